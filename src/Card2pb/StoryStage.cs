/*
 * Holds one StoryStage record as a protobuf-net message of forty-seven tagged properties:
 * twenty-seven required ints and twenty optional strings. The properties store and return their
 * backing fields without checks, and the serializer reads and writes through them. Because every
 * int is required, even an instance with all ints at 0 and all strings null serializes to 70
 * bytes. Tags 1 to 9, 14 and 15 cost a one-byte key plus a zero byte, which is 22 bytes. The
 * sixteen ints at tags 16 to 30 and 47 each cost a two-byte key plus a zero byte, which is 48
 * bytes. Unclaimed tags are kept in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryStage")]
  public partial class StoryStage : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at 0 or null. After a read, a string stays null for any tag the input
      /// lacks.
      /// </summary>
      private int _id = default(int);
      private int _chapter_id = default(int);
      private int _stage_id = default(int);
      private int _difficulty = default(int);
      private int _locklevel = default(int);
      private int _lockstars = default(int);
      private int _lock_storyid = default(int);
      private int _challenge_time = default(int);
      private int _recomlevel = default(int);
      /// <summary>
      /// The strings at tags 10 to 13 sit between blocks of ints, so tag order is not grouped by
      /// type. Any added member needs a tag not used by the forty-seven already here.
      /// </summary>
      private string _name = default(string);
      private string _prefix_name = default(string);
      private string _icon = default(string);
      private string _desc = default(string);
      private int _global_reward_id = default(int);
      private int _first_reward_id = default(int);
      private int _boss_reward_id = default(int);
      private int _chest_reward_id = default(int);
      private int _win_spec = default(int);
      private int _win_spec_value = default(int);
      private int _is_challenge = default(int);
      private int _battle_type = default(int);
      private int _mine_id = default(int);
      /// <summary>
      /// These are three separate ints, not an array, on tags 23, 24 and 25. No code ties them
      /// together, so each is set and written on its own.
      /// </summary>
      private int _diff_grow_star_1 = default(int);
      private int _diff_grow_star_2 = default(int);
      private int _diff_grow_star_3 = default(int);
      /// <summary>
      /// score_time_spec_3 comes before score_time_spec_2, at tags 26 and 27. The tag decides where
      /// each value goes on the wire; the numeric suffix does not.
      /// </summary>
      private int _score_time_spec_3 = default(int);
      private int _score_time_spec_2 = default(int);
      private int _cost = default(int);
      private int _randtreasure = default(int);
      private int _storytime = default(int);
      private string _event_id = default(string);
      private string _fight_fail = default(string);
      private string _point = default(string);
      private string _openshow = default(string);
      /// <summary>
      /// The localized strings come in groups of four, ordered name, desc, fight_fail, prefix_name:
      /// tags 35 to 38 for _en, 39 to 42 for _tw and 43 to 46 for _th. Nothing links them to the
      /// base strings at tags 10, 13, 32 and 11, so any one may be null while another is set.
      /// </summary>
      private string _name_en = default(string);
      private string _desc_en = default(string);
      private string _fight_fail_en = default(string);
      private string _prefix_name_en = default(string);
      private string _name_tw = default(string);
      private string _desc_tw = default(string);
      private string _fight_fail_tw = default(string);
      private string _prefix_name_tw = default(string);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      private string _fight_fail_th = default(string);
      private string _prefix_name_th = default(string);
      /// <summary>
      /// enemyscore is the only int after the string block. At tag 47 its key is two bytes.
      /// </summary>
      private int _enemyscore = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required, so id is written even at 0: key 0x08 and value 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chapter_id
      {
        get { return _chapter_id; }
        set { _chapter_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int stage_id
      {
        get { return _stage_id; }
        set { _stage_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int difficulty
      {
        get { return _difficulty; }
        set { _difficulty = value; }
      }

      /// <summary>
      /// locklevel, lockstars and lock_storyid are independent required ints. The setter does not
      /// check any relation between them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"locklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int locklevel
      {
        get { return _locklevel; }
        set { _locklevel = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"lockstars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lockstars
      {
        get { return _lockstars; }
        set { _lockstars = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lock_storyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int lock_storyid
      {
        get { return _lock_storyid; }
        set { _lock_storyid = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int challenge_time
      {
        get { return _challenge_time; }
        set { _challenge_time = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"recomlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recomlevel
      {
        get { return _recomlevel; }
        set { _recomlevel = value; }
      }

      /// <summary>
      /// Optional string, written only when not null. An empty string is still written because the
      /// declared default is null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"prefix_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string prefix_name
      {
        get { return _prefix_name; }
        set { _prefix_name = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      /// <summary>
      /// Tags 14 and 15 are the last int tags with a one-byte key; from boss_reward_id at tag 16
      /// onward, each key takes two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"global_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int global_reward_id
      {
        get { return _global_reward_id; }
        set { _global_reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"first_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int first_reward_id
      {
        get { return _first_reward_id; }
        set { _first_reward_id = value; }
      }

      /// <summary>
      /// The first two-byte key: (16 &lt;&lt; 3) | 0 = 128, which is encoded as 0x80 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"boss_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int boss_reward_id
      {
        get { return _boss_reward_id; }
        set { _boss_reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"chest_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chest_reward_id
      {
        get { return _chest_reward_id; }
        set { _chest_reward_id = value; }
      }

      /// <summary>
      /// win_spec and win_spec_value are separate properties. No code here checks one against the
      /// other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"win_spec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_spec
      {
        get { return _win_spec; }
        set { _win_spec = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"win_spec_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_spec_value
      {
        get { return _win_spec_value; }
        set { _win_spec_value = value; }
      }

      /// <summary>
      /// is_challenge is an int rather than a bool, so any value, including values above 1 or below
      /// 0, is kept and written as is.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"is_challenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_challenge
      {
        get { return _is_challenge; }
        set { _is_challenge = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battle_type
      {
        get { return _battle_type; }
        set { _battle_type = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mine_id
      {
        get { return _mine_id; }
        set { _mine_id = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"diff_grow_star_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int diff_grow_star_1
      {
        get { return _diff_grow_star_1; }
        set { _diff_grow_star_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"diff_grow_star_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int diff_grow_star_2
      {
        get { return _diff_grow_star_2; }
        set { _diff_grow_star_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"diff_grow_star_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int diff_grow_star_3
      {
        get { return _diff_grow_star_3; }
        set { _diff_grow_star_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"score_time_spec_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score_time_spec_3
      {
        get { return _score_time_spec_3; }
        set { _score_time_spec_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"score_time_spec_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score_time_spec_2
      {
        get { return _score_time_spec_2; }
        set { _score_time_spec_2 = value; }
      }

      /// <summary>
      /// A negative cost would be written as a ten-byte sign-extended varint, because
      /// TwosComplement does not use zigzag encoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"randtreasure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int randtreasure
      {
        get { return _randtreasure; }
        set { _randtreasure = value; }
      }

      /// <summary>
      /// storytime at tag 30 ends the run of required ints that started at tag 14. The string block
      /// follows at tags 31 to 46.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"storytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int storytime
      {
        get { return _storytime; }
        set { _storytime = value; }
      }

      /// <summary>
      /// event_id is a string, not an int, so its text is stored and written exactly as it was set,
      /// without parsing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string event_id
      {
        get { return _event_id; }
        set { _event_id = value; }
      }

      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"fight_fail", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fight_fail
      {
        get { return _fight_fail; }
        set { _fight_fail = value; }
      }

      /// <summary>
      /// point is an optional string here, while StoryScene.point is a required int.
      /// </summary>
      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string point
      {
        get { return _point; }
        set { _point = value; }
      }

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"openshow", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string openshow
      {
        get { return _openshow; }
        set { _openshow = value; }
      }

      /// <summary>
      /// name_en is read and written independently of name at tag 10. Reading a message that has
      /// only tag 10 leaves name_en null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"fight_fail_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fight_fail_en
      {
        get { return _fight_fail_en; }
        set { _fight_fail_en = value; }
      }

      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"prefix_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string prefix_name_en
      {
        get { return _prefix_name_en; }
        set { _prefix_name_en = value; }
      }

      /// <summary>
      /// The _tw group repeats the _en layout four tags later, so name_tw at 39 corresponds to
      /// name_en at 35.
      /// </summary>
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"fight_fail_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fight_fail_tw
      {
        get { return _fight_fail_tw; }
        set { _fight_fail_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"prefix_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string prefix_name_tw
      {
        get { return _prefix_name_tw; }
        set { _prefix_name_tw = value; }
      }

      /// <summary>
      /// The _th group repeats the layout again: name_th at 43, then desc_th, fight_fail_th and
      /// prefix_name_th at 44 to 46.
      /// </summary>
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"fight_fail_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fight_fail_th
      {
        get { return _fight_fail_th; }
        set { _fight_fail_th = value; }
      }

      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"prefix_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string prefix_name_th
      {
        get { return _prefix_name_th; }
        set { _prefix_name_th = value; }
      }

      /// <summary>
      /// Required like the other ints, so even a 0 is written. The key (47 &lt;&lt; 3) | 0 = 376 is
      /// encoded as two bytes, 0xF8 0x02, followed by the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"enemyscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int enemyscore
      {
        get { return _enemyscore; }
        set { _enemyscore = value; }
      }
      /// <summary>
      /// The explicit IExtensible accessor hands protobuf-net the extensionObject that holds
      /// unclaimed tags, creating it only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
