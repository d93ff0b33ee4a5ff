/*
 * Carries a single required integer error code as a protobuf-net message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PublicErrorCodeResponse")]
  public partial class PublicErrorCodeResponse : global::ProtoBuf.IExtensible
    {

      private int _error = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because error is required it is written even when 0, so the smallest message is the two
      /// bytes 0x08 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
