/*
 * Wraps a repeated list of ChangeSociatyJob entries at tag 1, and each item is written as its own
 * length-delimited sub-message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeJobRequest")]
  public partial class ChangeJobRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts as an empty list, so the getter is non-null on a new object; protobuf-net appends
      /// items it reads to this list, and an empty list writes nothing.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.ChangeSociatyJob> _change_job = new global::System.Collections.Generic.List<Card2pb.ChangeSociatyJob>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"change_job", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.ChangeSociatyJob> change_job
      {
        get { return _change_job; }
        set { _change_job = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
