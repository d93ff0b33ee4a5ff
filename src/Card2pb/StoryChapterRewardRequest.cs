/*
 * Carries a request that names a chapter by chapter_id and gives a reward int; both are required,
 * so each is written even when 0, and unknown tags are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryChapterRewardRequest")]
  public partial class StoryChapterRewardRequest : global::ProtoBuf.IExtensible
    {

      private int _chapter_id = default(int);
      private int _reward = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chapter_id
      {
        get { return _chapter_id; }
        set { _chapter_id = value; }
      }

      /// <summary>
      /// reward is a plain int on tag 2 with no range set in this class, so the receiver decides
      /// which values are valid.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
