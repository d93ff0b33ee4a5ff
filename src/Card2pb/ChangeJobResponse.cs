/*
 * Returns a repeated list of ChangeJobResult items at tag 1, with one sub-message per element.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeJobResponse")]
  public partial class ChangeJobResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts empty, so a response read from a message with no tag 1 entries still holds a
      /// non-null, empty list.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.ChangeJobResult> _result = new global::System.Collections.Generic.List<Card2pb.ChangeJobResult>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.ChangeJobResult> result
      {
        get { return _result; }
        set { _result = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
