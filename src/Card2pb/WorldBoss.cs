/*
 * Holds one world boss record as a protobuf-net message with fifteen tagged fields. Ten of them
 * are required integers, always written as varints. The other five are optional strings, left out
 * while null. Serialization goes through the public properties, which only read or replace their
 * backing fields, so nothing is checked or derived here. The four content fields have the same
 * shape and differ only in tag: 3 for content, and 13, 14 and 15 for the suffixed variants.
 * Unknown tags are captured in the extension object and written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBoss")]
  public partial class WorldBoss : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Because the defaults are 0 and null, a new instance serializes all ten integers as 0 and
      /// drops every string.
      /// </summary>
      private int _id = default(int);
      private int _season = default(int);
      private string _content = default(string);
      private int _story_id = default(int);
      private int _level = default(int);
      private int _first_knife_reward = default(int);
      private int _mvp_reward = default(int);
      private int _sun_reward = default(int);
      private int _kill_reward = default(int);
      private int _delay_time = default(int);
      private int _appear_rand = default(int);
      private string _cutscenes = default(string);
      private string _content_en = default(string);
      private string _content_tw = default(string);
      private string _content_th = default(string);
      /// <summary>
      /// Null until the serializer, or a call to GetExtensionObject with createIfMissing true,
      /// creates it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Required fields are written even at 0, so a reader cannot tell an unset season from an
      /// explicit 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int season
      {
        get { return _season; }
        set { _season = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content
      {
        get { return _content; }
        set { _content = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int story_id
      {
        get { return _story_id; }
        set { _story_id = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// The reward fields here are plain integers, unlike the RandReward messages carried in the
      /// battle responses. They are written as varints like the other required integers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"first_knife_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int first_knife_reward
      {
        get { return _first_knife_reward; }
        set { _first_knife_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mvp_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mvp_reward
      {
        get { return _mvp_reward; }
        set { _mvp_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sun_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sun_reward
      {
        get { return _sun_reward; }
        set { _sun_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"kill_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int kill_reward
      {
        get { return _kill_reward; }
        set { _kill_reward = value; }
      }

      /// <summary>
      /// No unit or range is enforced. Any int, including a negative one, round-trips unchanged,
      /// though a negative value takes ten bytes as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"delay_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int delay_time
      {
        get { return _delay_time; }
        set { _delay_time = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"appear_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int appear_rand
      {
        get { return _appear_rand; }
        set { _appear_rand = value; }
      }

      /// <summary>
      /// Optional strings are written as UTF-8 with a length prefix, and are skipped entirely when
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cutscenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string cutscenes
      {
        get { return _cutscenes; }
        set { _cutscenes = value; }
      }

      /// <summary>
      /// Tags 13 to 15 follow cutscenes at 12, so any new field must use a tag not yet taken in
      /// this message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_en
      {
        get { return _content_en; }
        set { _content_en = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_tw
      {
        get { return _content_tw; }
        set { _content_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_th
      {
        get { return _content_th; }
        set { _content_th = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
