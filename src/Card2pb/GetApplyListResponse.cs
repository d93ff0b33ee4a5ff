/*
 * Carries a repeated list of ApplySociatyUserInfo messages on tag 1 in a protobuf-net message,
 * with an extension store for unknown fields.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetApplyListResponse")]
  public partial class GetApplyListResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The list starts empty, so a response with no entries writes nothing for tag 1. Assigning
      /// through the setter replaces the list reference without copying it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.ApplySociatyUserInfo> _apply = new global::System.Collections.Generic.List<Card2pb.ApplySociatyUserInfo>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"apply", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.ApplySociatyUserInfo> apply
      {
        get { return _apply; }
        set { _apply = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
