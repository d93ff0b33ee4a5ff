/*
 * Carries three required integers (id, hp, ep) under tags 1, 2 and 3; each is written on every
 * serialization, so a zero hp is sent explicitly instead of being dropped.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCard")]
  public partial class ChallengeCard : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _hp = default(int);
      private int _ep = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp
      {
        get { return _hp; }
        set { _hp = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ep
      {
        get { return _ep; }
        set { _ep = value; }
      }
      /// <summary>
      /// Holds unknown tags read from the wire so that they are written back when the object is
      /// serialized again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
