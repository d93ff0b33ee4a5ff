/*
 * Carries a story_id and a count as required ints, so both reach the wire even when 0; unknown
 * tags are held in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryCleanRequest")]
  public partial class StoryCleanRequest : global::ProtoBuf.IExtensible
    {

      private int _story_id = default(int);
      private int _count = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int story_id
      {
        get { return _story_id; }
        set { _story_id = value; }
      }

      /// <summary>
      /// count has no bounds here, so zero or negative values pass through unchanged, and a
      /// negative one costs ten varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
