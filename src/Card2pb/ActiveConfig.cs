/*
 * Describes a three-member message for protobuf-net: id, active and reward_id take field numbers 1
 * to 3 and are all required, so each serialize writes all three even when they are 0. With every
 * member at 0 the message is 6 bytes, 08 00 10 00 18 00, a one-byte key and a one-byte varint
 * each.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveConfig")]
  public partial class ActiveConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _active = default(int);
      private int _reward_id = default(int);
      /// <summary>
      /// Fields the class does not declare are kept here on read and written back out on serialize.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int active
      {
        get { return _active; }
        set { _active = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
