/*
 * Describes one story chapter as a protobuf message. It holds an id, a name and desc with _en, _tw
 * and _th variants, a challenge_time value, three star thresholds each paired with a reward, week,
 * startdate and duration values, and type, sort and locklevel ints. protobuf-net maps every public
 * property to its tag, and the accessors only copy values in and out of the backing fields. All
 * int members are required and are written even when zero, while string members are written only
 * when not null. Unknown tags read from the wire are kept in the extension object and written back
 * out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryChapter")]
  public partial class StoryChapter : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _desc = default(string);
      private int _challenge_time = default(int);
      /// <summary>
      /// The three starnum/star_reward pairs are interleaved on tags 5 to 10, with starnum1 on 5,
      /// star_reward_1 on 6 and so on; nothing here links a pair or requires the thresholds to
      /// rise.
      /// </summary>
      private int _starnum1 = default(int);
      private int _star_reward_1 = default(int);
      private int _starnum2 = default(int);
      private int _star_reward_2 = default(int);
      private int _starnum3 = default(int);
      private int _star_reward_3 = default(int);
      private string _image = default(string);
      /// <summary>
      /// week and startdate are kept as unparsed strings, while duration is a separate int; this
      /// class does no date arithmetic, so how they combine is decided by whoever reads them.
      /// </summary>
      private string _week = default(string);
      private string _startdate = default(string);
      private int _duration = default(int);
      private int _battle_type = default(int);
      private int _type = default(int);
      /// <summary>
      /// sort and locklevel are only carried here; this class never uses them to order or gate
      /// anything.
      /// </summary>
      private int _sort = default(int);
      private int _locklevel = default(int);
      private string _name_en = default(string);
      private string _desc_en = default(string);
      private string _name_tw = default(string);
      private string _desc_tw = default(string);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      /// <summary>
      /// Keeps wire tags that have no property here, so a chapter read from newer data can be
      /// written back without losing them; it stays null until first requested with
      /// createIfMissing.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag 1 uses a plain varint: id 7 is written as 0x08 0x07, and a negative id takes ten
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      /// <summary>
      /// Required ints have no DefaultValue attribute, so zero is still written: challenge_time = 0
      /// becomes key 0x20 and then 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int challenge_time
      {
        get { return _challenge_time; }
        set { _challenge_time = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"starnum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starnum1
      {
        get { return _starnum1; }
        set { _starnum1 = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star_reward_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_reward_1
      {
        get { return _star_reward_1; }
        set { _star_reward_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"starnum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starnum2
      {
        get { return _starnum2; }
        set { _starnum2 = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"star_reward_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_reward_2
      {
        get { return _star_reward_2; }
        set { _star_reward_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"starnum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starnum3
      {
        get { return _starnum3; }
        set { _starnum3 = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"star_reward_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_reward_3
      {
        get { return _star_reward_3; }
        set { _star_reward_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string week
      {
        get { return _week; }
        set { _week = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"startdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string startdate
      {
        get { return _startdate; }
        set { _startdate = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int duration
      {
        get { return _duration; }
        set { _duration = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battle_type
      {
        get { return _battle_type; }
        set { _battle_type = value; }
      }

      /// <summary>
      /// type sits on tag 16, where the key needs two bytes: 16 shifted left 3 with wire type 0 is
      /// 128, encoded as 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sort
      {
        get { return _sort; }
        set { _sort = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"locklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int locklevel
      {
        get { return _locklevel; }
        set { _locklevel = value; }
      }

      /// <summary>
      /// Optional text: a null value is omitted, and a chapter read without tag 19 keeps name_en
      /// null, so callers should not assume every language variant is present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }
      /// <summary>
      /// Hands protobuf-net the unknown-field store through Extensible.GetExtensionObject, which
      /// creates it in extensionObject only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
