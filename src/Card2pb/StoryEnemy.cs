/*
 * Describes one enemy entry in a story as a protobuf message. It holds its own id and a story_id,
 * scene, point and group ints, the enemy id and level, count, delay and wave ints, skill, dialog
 * and tip strings, and localized name and tip variants. Every int member is required and written
 * even when zero; strings are optional and omitted when null. The properties pass values straight
 * through to their backing fields, and unknown tags are kept in the extension object for round
 * trips.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryEnemy")]
  public partial class StoryEnemy : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// story_id links this row to a story only by number; nothing here checks that the story
      /// exists.
      /// </summary>
      private int _story_id = default(int);
      /// <summary>
      /// scene, point and group sit on tags 3 to 5 and, like all the ints, are written even when 0:
      /// scene = 0 gives 0x18 0x00.
      /// </summary>
      private int _scene = default(int);
      private int _point = default(int);
      private int _group = default(int);
      private string _name = default(string);
      private int _enemy_id = default(int);
      private int _enemy_level = default(int);
      private int _count = default(int);
      /// <summary>
      /// delay and wave are plain ints with no unit or range checked here; a negative value passes
      /// through and is encoded in ten bytes.
      /// </summary>
      private int _delay = default(int);
      private int _wave = default(int);
      /// <summary>
      /// enemy_skills and dialog_id are strings held as received; this class does not parse any
      /// list or id syntax inside them.
      /// </summary>
      private string _enemy_skills = default(string);
      private string _dialog_id = default(string);
      private string _enemy_tips = default(string);
      /// <summary>
      /// The _en, _tw and _th pairs localize name and enemy_tips; each may be null independently of
      /// the default text.
      /// </summary>
      private string _name_en = default(string);
      private string _enemy_tips_en = default(string);
      private string _name_tw = default(string);
      private string _enemy_tips_tw = default(string);
      private string _name_th = default(string);
      private string _enemy_tips_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag 1 uses a plain varint: id 150 is written as 0x08 0x96 0x01.
      /// </summary>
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scene
      {
        get { return _scene; }
        set { _scene = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int point
      {
        get { return _point; }
        set { _point = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int group
      {
        get { return _group; }
        set { _group = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int enemy_id
      {
        get { return _enemy_id; }
        set { _enemy_id = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"enemy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int enemy_level
      {
        get { return _enemy_level; }
        set { _enemy_level = value; }
      }

      /// <summary>
      /// count is carried as given, and zero is still written, as 0x48 0x00 for tag 9.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int delay
      {
        get { return _delay; }
        set { _delay = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int wave
      {
        get { return _wave; }
        set { _wave = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enemy_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_skills
      {
        get { return _enemy_skills; }
        set { _enemy_skills = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dialog_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string dialog_id
      {
        get { return _dialog_id; }
        set { _dialog_id = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"enemy_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_tips
      {
        get { return _enemy_tips; }
        set { _enemy_tips = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      /// <summary>
      /// At tag 16 the key outgrows one byte: 16 shifted left 3 plus wire type 2 is 130, written as
      /// 0x82 0x01, whereas name_en on tag 15 still uses the single key byte 0x7A.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"enemy_tips_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_tips_en
      {
        get { return _enemy_tips_en; }
        set { _enemy_tips_en = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"enemy_tips_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_tips_tw
      {
        get { return _enemy_tips_tw; }
        set { _enemy_tips_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"enemy_tips_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_tips_th
      {
        get { return _enemy_tips_th; }
        set { _enemy_tips_th = value; }
      }
      /// <summary>
      /// Lets protobuf-net store or fetch unknown fields through Extensible.GetExtensionObject,
      /// which creates the store in extensionObject only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
