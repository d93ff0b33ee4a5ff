/*
 * A three-field protobuf-net message. The int properties at tags 1 and 2 are required and always
 * written, even when zero. The string at tag 3 is optional and omitted when null. Tags no property
 * claims are kept in extensionObject through the explicit GetExtensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryFog")]
  public partial class StoryFog : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _story_id = default(int);
      private string _unlock_mark = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int story_id
      {
        get { return _story_id; }
        set { _story_id = value; }
      }

      /// <summary>
      /// After reading a message that lacks tag 3, unlock_mark stays null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string unlock_mark
      {
        get { return _unlock_mark; }
        set { _unlock_mark = value; }
      }
      /// <summary>
      /// Returns the shared extensionObject, creating it only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
