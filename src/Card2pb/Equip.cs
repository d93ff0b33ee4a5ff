/*
 * Holds one record of 44 values, tags 1 to 44, as a protocol buffer message that protobuf-net
 * reads and writes by tag number. Required ints are written as varints and required floats as four
 * fixed bytes, both even when 0. The many text members are optional and are written only when not
 * null. Each property only gets or sets its backing field, so no value is checked or converted
 * here. Tags outside 1 to 44 met while reading are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equip")]
  public partial class Equip : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at 0, 0f or null. After a read, any member whose tag was absent keeps
      /// that starting value.
      /// </summary>
      private int _id = default(int);
      private string _name = default(string);
      private string _icon = default(string);
      /// <summary>
      /// type through strengthen, tags 4 to 12, are required varint ints, so each costs at least
      /// two bytes even at 0. A value of 300 would need a two-byte value.
      /// </summary>
      private int _type = default(int);
      private int _attack_type = default(int);
      private int _quality = default(int);
      private int _color = default(int);
      private int _grade = default(int);
      private int _site = default(int);
      private int _cost = default(int);
      /// <summary>
      /// bind and strengthen are ints, not bools. Whatever value is set, including one above 1,
      /// survives a write and read unchanged.
      /// </summary>
      private int _bind = default(int);
      private int _strengthen = default(int);
      /// <summary>
      /// desc is optional text at tag 13. A null value is skipped, and an empty one is written as a
      /// zero-length field.
      /// </summary>
      private string _desc = default(string);
      /// <summary>
      /// physical_atk through life are strings here, unlike the float stats of Enemy. A value such
      /// as 12 round-trips as text, and nothing in this class checks that it parses as a number.
      /// </summary>
      private string _physical_atk = default(string);
      private string _physical_def = default(string);
      private string _magic_atk = default(string);
      private string _magic_def = default(string);
      private string _life = default(string);
      /// <summary>
      /// crit through attack_speed are required FixedSize floats at tags 19 to 26. All have
      /// two-byte keys, so together the eight add exactly 48 bytes to every message.
      /// </summary>
      private float _crit = default(float);
      private float _dodge = default(float);
      private float _crit_hurt = default(float);
      private float _block = default(float);
      private float _tough = default(float);
      private float _life_recover = default(float);
      private float _suck_level = default(float);
      private float _attack_speed = default(float);
      /// <summary>
      /// special_pro, sell_price and suit are required ints. A negative sell_price is accepted and
      /// written as ten data bytes.
      /// </summary>
      private int _special_pro = default(int);
      private int _sell_price = default(int);
      private int _suit = default(int);
      /// <summary>
      /// The localized text comes in pairs by tag: en at 30 and 31, tw at 32 and 33, and th apart
      /// at 41 and 42. Each is read and written on its own, with no fallback to name or desc.
      /// </summary>
      private string _name_en = default(string);
      private string _desc_en = default(string);
      private string _name_tw = default(string);
      private string _desc_tw = default(string);
      /// <summary>
      /// scrap_num is the only required member among the scrap values. The scrap text at tags 35 to
      /// 40 and 43 to 44 is optional.
      /// </summary>
      private int _scrap_num = default(int);
      private string _scrap_name = default(string);
      private string _scrap_desc = default(string);
      private string _scrap_name_en = default(string);
      private string _scrap_desc_en = default(string);
      private string _scrap_name_tw = default(string);
      private string _scrap_desc_tw = default(string);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      /// <summary>
      /// scrap_name_th and scrap_desc_th take tags 43 and 44, after the th name and description.
      /// They do not sit next to the other scrap text at 35 to 40.
      /// </summary>
      private string _scrap_name_th = default(string);
      private string _scrap_desc_th = default(string);
      /// <summary>
      /// Stays null until a read meets a tag this class does not declare. Its bytes are kept so
      /// they can be written out again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is required and written as a varint, so an id of 5000 takes two data bytes plus a
      /// one-byte key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// name is optional. When it is null tag 2 is not written, and a reader that sees no tag 2
      /// leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// icon is optional text like name. An unset icon adds nothing to the message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_type
      {
        get { return _attack_type; }
        set { _attack_type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quality
      {
        get { return _quality; }
        set { _quality = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site
      {
        get { return _site; }
        set { _site = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bind
      {
        get { return _bind; }
        set { _bind = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"strengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int strengthen
      {
        get { return _strengthen; }
        set { _strengthen = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string physical_atk
      {
        get { return _physical_atk; }
        set { _physical_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string physical_def
      {
        get { return _physical_def; }
        set { _physical_def = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string magic_atk
      {
        get { return _magic_atk; }
        set { _magic_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string magic_def
      {
        get { return _magic_def; }
        set { _magic_def = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string life
      {
        get { return _life; }
        set { _life = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit
      {
        get { return _crit; }
        set { _crit = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dodge
      {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_hurt
      {
        get { return _crit_hurt; }
        set { _crit_hurt = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float block
      {
        get { return _block; }
        set { _block = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float tough
      {
        get { return _tough; }
        set { _tough = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_recover
      {
        get { return _life_recover; }
        set { _life_recover = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float suck_level
      {
        get { return _suck_level; }
        set { _suck_level = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_speed
      {
        get { return _attack_speed; }
        set { _attack_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"special_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int special_pro
      {
        get { return _special_pro; }
        set { _special_pro = value; }
      }

      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sell_price
      {
        get { return _sell_price; }
        set { _sell_price = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int suit
      {
        get { return _suit; }
        set { _suit = value; }
      }

      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      /// <summary>
      /// scrap_num is required, so it is written even at 0 and costs three bytes: a two-byte key
      /// for tag 34 and one data byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"scrap_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scrap_num
      {
        get { return _scrap_num; }
        set { _scrap_num = value; }
      }

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"scrap_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_name
      {
        get { return _scrap_name; }
        set { _scrap_name = value; }
      }

      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"scrap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc
      {
        get { return _scrap_desc; }
        set { _scrap_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"scrap_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_name_en
      {
        get { return _scrap_name_en; }
        set { _scrap_name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"scrap_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_en
      {
        get { return _scrap_desc_en; }
        set { _scrap_desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"scrap_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_name_tw
      {
        get { return _scrap_name_tw; }
        set { _scrap_name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"scrap_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_tw
      {
        get { return _scrap_desc_tw; }
        set { _scrap_desc_tw = value; }
      }

      /// <summary>
      /// name_th and desc_th are independent of the en and tw pairs. Setting them changes only tags
      /// 41 and 42.
      /// </summary>
      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"scrap_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_name_th
      {
        get { return _scrap_name_th; }
        set { _scrap_name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"scrap_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_th
      {
        get { return _scrap_desc_th; }
        set { _scrap_desc_th = value; }
      }
      /// <summary>
      /// Explicit interface member that protobuf-net uses to reach the unknown-field store. It
      /// creates the store on first use only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
