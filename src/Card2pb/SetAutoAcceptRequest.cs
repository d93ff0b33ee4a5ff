/*
 * Carries a protobuf-net request with two required integers, each always written as a varint. A
 * receiver therefore sees an explicit zero rather than a missing field.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetAutoAcceptRequest")]
  public partial class SetAutoAcceptRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// A plain int, not a bool. Nothing here limits its values, so any int reaches the wire
      /// unchanged.
      /// </summary>
      private int _auto_accept = default(int);
      private int _accept_level = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"auto_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int auto_accept
      {
        get { return _auto_accept; }
        set { _auto_accept = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int accept_level
      {
        get { return _accept_level; }
        set { _accept_level = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
