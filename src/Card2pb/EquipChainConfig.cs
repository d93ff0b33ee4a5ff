/*
 * Carries four required int members, tags 1 to 4, which protobuf-net writes as plain varints. Tags
 * it does not recognise are parked in the extension object so they survive re-encoding.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipChainConfig")]
  public partial class EquipChainConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _user_level = default(int);
      private int _type = default(int);
      private int _integer = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired makes the serializer write this field even when it holds 0, so every encoded
      /// message carries all four tags. A negative value such as -1 still costs ten bytes, because
      /// TwosComplement is not zigzag encoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_level
      {
        get { return _user_level; }
        set { _user_level = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"integer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int integer
      {
        get { return _integer; }
        set { _integer = value; }
      }
      /// <summary>
      /// Builds the extension store lazily, only on a call with createIfMissing true, and otherwise
      /// returns the existing one, possibly null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
