/*
 * Holds one Vip record: thirty required int members and one optional string name, numbered 1 to
 * 31. Each is a private backing field behind a get/set property that checks nothing. protobuf-net
 * matches members by field number, so the numbers in the attributes fix the wire layout, while the
 * property names and Name texts do not. Required members are always written, zeros included, and
 * name is written only when it is not null. Unknown fields read from the wire are kept in the
 * extension object and written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vip")]
  public partial class Vip : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at 0 or null. With nothing assigned, the thirty required ints
      /// still encode to 76 bytes. Fields 1, 2 and 4–15 each take a one-byte tag plus 0x00 (14 × 2
      /// = 28), and fields 16–31 each take a two-byte tag plus 0x00 (16 × 3 = 48).
      /// </summary>
      private int _id = default(int);
      /// <summary>
      /// id on field 1 and vip on field 2 are separate members. Nothing here ties one to the other
      /// or checks either for duplicates.
      /// </summary>
      private int _vip = default(int);
      /// <summary>
      /// The only string member. It is optional, so a null name adds no bytes, and it reads back as
      /// null when field 3 is absent.
      /// </summary>
      private string _name = default(string);
      private int _recharge = default(int);
      private int _clean_ticket = default(int);
      private int _clean_allow = default(int);
      private int _clean_ten = default(int);
      private int _buy_action_point = default(int);
      private int _buy_skill_point = default(int);
      private int _exchange_gold = default(int);
      /// <summary>
      /// reset_elite_story on field 11 and reset_elite_story1 on field 29 are distinct members,
      /// each with its own number. A value set on one never shows up in the other.
      /// </summary>
      private int _reset_elite_story = default(int);
      private int _buy_pm_match = default(int);
      private int _buy_tt_match = default(int);
      private int _refresh_shop = default(int);
      private int _max_skill_point = default(int);
      private int _refresh_chall_match = default(int);
      private int _reward_chall_match = default(int);
      private int _daily_reward_id = default(int);
      private int _star_fortune = default(int);
      private int _auto_battle = default(int);
      private int _retroactive = default(int);
      private int _equip_strengthen_once = default(int);
      private int _devil_attack_added = default(int);
      private int _gold_rush_times = default(int);
      private int _challenge_times = default(int);
      private int _reset_diff_story = default(int);
      private int _reset_bootyrelic = default(int);
      private int _line_num = default(int);
      private int _reset_elite_story1 = default(int);
      private int _balloon = default(int);
      private int _boss_dream_num = default(int);
      /// <summary>
      /// Stays null until an unknown field is read or the store is requested with createIfMissing
      /// true. It is not one of the numbered members.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Changing this or any other field number breaks reading of bytes written with the old
      /// number. A new member needs a number not yet used here, such as 32.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }

      /// <summary>
      /// DefaultValue(null) matches the backing field's start value, so protobuf-net treats a null
      /// name as absent and skips it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// Varint encoded, so recharge 1000 is written as tag 0x20 followed by 0xE8 0x07. Any
      /// negative value takes ten value bytes, because TwosComplement applies no zigzag step.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recharge
      {
        get { return _recharge; }
        set { _recharge = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"clean_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int clean_ticket
      {
        get { return _clean_ticket; }
        set { _clean_ticket = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"clean_allow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int clean_allow
      {
        get { return _clean_allow; }
        set { _clean_allow = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"clean_ten", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int clean_ten
      {
        get { return _clean_ten; }
        set { _clean_ten = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"buy_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buy_action_point
      {
        get { return _buy_action_point; }
        set { _buy_action_point = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"buy_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buy_skill_point
      {
        get { return _buy_skill_point; }
        set { _buy_skill_point = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"exchange_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exchange_gold
      {
        get { return _exchange_gold; }
        set { _exchange_gold = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reset_elite_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reset_elite_story
      {
        get { return _reset_elite_story; }
        set { _reset_elite_story = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"buy_pm_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buy_pm_match
      {
        get { return _buy_pm_match; }
        set { _buy_pm_match = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"buy_tt_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buy_tt_match
      {
        get { return _buy_tt_match; }
        set { _buy_tt_match = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"refresh_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refresh_shop
      {
        get { return _refresh_shop; }
        set { _refresh_shop = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"max_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_skill_point
      {
        get { return _max_skill_point; }
        set { _max_skill_point = value; }
      }

      /// <summary>
      /// This is the first member past field 15, so its tag costs two bytes: (16 &lt;&lt; 3) | 0 =
      /// 128 no longer fits in one varint byte, and refresh_chall_match 3 encodes as 0x80 0x01
      /// 0x03.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"refresh_chall_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refresh_chall_match
      {
        get { return _refresh_chall_match; }
        set { _refresh_chall_match = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"reward_chall_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_chall_match
      {
        get { return _reward_chall_match; }
        set { _reward_chall_match = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"daily_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int daily_reward_id
      {
        get { return _daily_reward_id; }
        set { _daily_reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"star_fortune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_fortune
      {
        get { return _star_fortune; }
        set { _star_fortune = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"auto_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int auto_battle
      {
        get { return _auto_battle; }
        set { _auto_battle = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"retroactive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int retroactive
      {
        get { return _retroactive; }
        set { _retroactive = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"equip_strengthen_once", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_strengthen_once
      {
        get { return _equip_strengthen_once; }
        set { _equip_strengthen_once = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"devil_attack_added", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int devil_attack_added
      {
        get { return _devil_attack_added; }
        set { _devil_attack_added = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"gold_rush_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold_rush_times
      {
        get { return _gold_rush_times; }
        set { _gold_rush_times = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"challenge_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int challenge_times
      {
        get { return _challenge_times; }
        set { _challenge_times = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"reset_diff_story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reset_diff_story
      {
        get { return _reset_diff_story; }
        set { _reset_diff_story = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"reset_bootyrelic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reset_bootyrelic
      {
        get { return _reset_bootyrelic; }
        set { _reset_bootyrelic = value; }
      }

      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"line_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int line_num
      {
        get { return _line_num; }
        set { _line_num = value; }
      }

      /// <summary>
      /// Field 29 encodes its tag as (29 &lt;&lt; 3) | 0 = 232, which is 0xE8 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"reset_elite_story1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reset_elite_story1
      {
        get { return _reset_elite_story1; }
        set { _reset_elite_story1 = value; }
      }

      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"balloon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int balloon
      {
        get { return _balloon; }
        set { _balloon = value; }
      }

      /// <summary>
      /// Field 31 is the last one. Its tag is (31 &lt;&lt; 3) | 0 = 248, encoded as 0xF8 0x01, so
      /// boss_dream_num 0 still costs three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"boss_dream_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int boss_dream_num
      {
        get { return _boss_dream_num; }
        set { _boss_dream_num = value; }
      }
      /// <summary>
      /// Creates the unknown-field store only when asked with createIfMissing true. Otherwise it
      /// returns whatever extensionObject holds, which is null if no unknown field has been read.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
