/*
 * Wraps a repeated list of Presentation entries under field 1 as the whole protobuf-net response.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PresentationResponse")]
  public partial class PresentationResponse : global::ProtoBuf.IExtensible
    {

      private global::System.Collections.Generic.List<Card2pb.Presentation> _arr = new global::System.Collections.Generic.List<Card2pb.Presentation>();
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The list starts empty, so an instance with no entries serializes to no bytes apart from
      /// any kept extension data. Entries read from the stream are added in order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"arr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.Presentation> arr
      {
        get { return _arr; }
        set { _arr = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
