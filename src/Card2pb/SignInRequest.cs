/*
 * Carries a protobuf-net request of two required integers, type and num, under tags 1 and 2. Both
 * are written as varints, even when zero.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignInRequest")]
  public partial class SignInRequest : global::ProtoBuf.IExtensible
    {

      private int _type = default(int);
      /// <summary>
      /// No range check here. Any int, including a negative one, is serialized as given, and a
      /// negative value costs ten bytes after the key.
      /// </summary>
      private int _num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
