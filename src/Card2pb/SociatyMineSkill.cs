/*
 * Maps one record onto twenty-two protobuf-net fields. Ten required ints are always written as
 * varints, and twelve optional strings are skipped when null. The ints are car_id, six term_
 * values, and the pair skill_type and skill_value. The strings are name, desc and condition_desc,
 * each with _en, _tw and _th variants. The _th strings take the last tags, 20 to 22, after the
 * condition texts, so tag order does not follow the grouping of the fields. Properties forward to
 * fields with no checks, and any tag outside 1 to 22 goes to the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyMineSkill")]
  public partial class SociatyMineSkill : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _name_en = default(string);
      private string _name_tw = default(string);
      private string _desc = default(string);
      private string _desc_en = default(string);
      private string _desc_tw = default(string);
      /// <summary>
      /// car_id holds only a number, and nothing in this class resolves it to another message.
      /// </summary>
      private int _car_id = default(int);
      private int _term_num = default(int);
      private int _term_star = default(int);
      /// <summary>
      /// The Name string in the attribute is separate from the property name, so renaming
      /// term_quliaty in C# leaves tag 11 and its Name unchanged.
      /// </summary>
      private int _term_quliaty = default(int);
      private int _term_race = default(int);
      private int _term_vocation = default(int);
      private int _term_card = default(int);
      private int _skill_type = default(int);
      private int _skill_value = default(int);
      private string _condition_desc = default(string);
      private string _condition_desc_tw = default(string);
      private string _condition_desc_en = default(string);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      private string _condition_desc_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is required, so it is written even when 0. If a reader finds no tag 1, the property
      /// stays 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// A null name or desc is left out entirely, but an empty string is written as a key plus a
      /// zero length byte, so null and empty come back as different values after a round trip.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"car_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_id
      {
        get { return _car_id; }
        set { _car_id = value; }
      }

      /// <summary>
      /// The six term_ ints on tags 9 to 14 are all required, so all six are written even when 0,
      /// which costs twelve bytes in that case.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"term_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_num
      {
        get { return _term_num; }
        set { _term_num = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"term_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_star
      {
        get { return _term_star; }
        set { _term_star = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"term_quliaty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_quliaty
      {
        get { return _term_quliaty; }
        set { _term_quliaty = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"term_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_race
      {
        get { return _term_race; }
        set { _term_race = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"term_vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_vocation
      {
        get { return _term_vocation; }
        set { _term_vocation = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"term_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int term_card
      {
        get { return _term_card; }
        set { _term_card = value; }
      }

      /// <summary>
      /// skill_type and skill_value are independent ints here, and this class does not enforce any
      /// dependency between their values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_type
      {
        get { return _skill_type; }
        set { _skill_type = value; }
      }

      /// <summary>
      /// Tag 16 is the first tag in this message that needs a two-byte key, because (16 &lt;&lt; 3)
      /// | 0 = 128 is over 127. A skill_value of 0 therefore takes three bytes, not two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skill_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_value
      {
        get { return _skill_value; }
        set { _skill_value = value; }
      }

      /// <summary>
      /// Every field from tag 17 onward is an optional string with a two-byte key. For example, a
      /// condition_desc of "ab" encodes as key (17 &lt;&lt; 3) | 2 = 138, then length 2, then the
      /// two data bytes: five bytes in all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"condition_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string condition_desc
      {
        get { return _condition_desc; }
        set { _condition_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"condition_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string condition_desc_tw
      {
        get { return _condition_desc_tw; }
        set { _condition_desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"condition_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string condition_desc_en
      {
        get { return _condition_desc_en; }
        set { _condition_desc_en = value; }
      }

      /// <summary>
      /// name_th belongs by name with name, name_en and name_tw on tags 2 to 4, yet it takes tag
      /// 20. Match the fields by property, not by which tags sit next to each other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"condition_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string condition_desc_th
      {
        get { return _condition_desc_th; }
        set { _condition_desc_th = value; }
      }
      /// <summary>
      /// Holds fields whose tags this class does not declare, so a writer's extra tags are not lost
      /// when this object is serialized again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
