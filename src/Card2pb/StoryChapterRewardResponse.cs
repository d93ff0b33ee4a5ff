/*
 * Carries a single required status flag in reply to a chapter reward request, and keeps any
 * unknown tags in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryChapterRewardResponse")]
  public partial class StoryChapterRewardResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The bool is required, so false is still written, as key 0x08 then 0x00, while true becomes
      /// 0x08 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
