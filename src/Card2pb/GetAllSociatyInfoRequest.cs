/*
 * Holds a single required int on tag 1 as a protobuf-net request message, with an extension store
 * for unknown fields.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSociatyInfoRequest")]
  public partial class GetAllSociatyInfoRequest : global::ProtoBuf.IExtensible
    {

      private int _page = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because the field is required, a page of 0 is still written explicitly. A negative page is
      /// sent as a ten-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int page
      {
        get { return _page; }
        set { _page = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
