/*
 * Describes one card entry of 81 members, fields 1 to 81 with no gaps: 29 required ints written as
 * varints, 20 required floats written as fixed 4-byte values, and 32 optional strings. Every
 * required member is written on every serialize, even at 0, so a Card with every number 0 and
 * every string null still comes to 196 bytes. Strings are length-prefixed UTF-8 and left out when
 * null. From field 16 on, each key takes two bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Card")]
  public partial class Card : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at the type defaults, 0, 0f and null, which is what a member keeps
      /// when the bytes being read do not contain its field.
      /// </summary>
      private int _id = default(int);
      /// <summary>
      /// Each string member stays null until set; protobuf-net skips a null string entirely, so
      /// nothing on the wire tells a never-set name from one set back to null.
      /// </summary>
      private string _name = default(string);
      private int _sex = default(int);
      private int _grade = default(int);
      /// <summary>
      /// sex through upgrade_count, fields 3 to 10, are required ints with one-byte keys, so each
      /// costs two bytes at 0 and three for values from 128 to 16383.
      /// </summary>
      private int _vocation_id = default(int);
      private int _star_sign = default(int);
      private int _race = default(int);
      private int _element = default(int);
      private int _type = default(int);
      private int _upgrade_count = default(int);
      private string _stone_icon = default(string);
      private string _desc = default(string);
      private int _price = default(int);
      private string _model = default(string);
      private int _fieldofview = default(int);
      private string _image = default(string);
      private string _sound = default(string);
      private int _attack_type = default(int);
      private int _attack_object = default(int);
      /// <summary>
      /// FixedSize writes each float member as its 4 little-endian IEEE 754 bytes, so 1.5f is 00 00
      /// C0 3F and 0f is four zero bytes, never fewer.
      /// </summary>
      private float _hit_rate = default(float);
      private float _crit = default(float);
      private float _dodge = default(float);
      private float _crit_hurt = default(float);
      private float _block = default(float);
      private float _tough = default(float);
      private float _suck_level = default(float);
      private float _life_recover = default(float);
      private float _move_speed = default(float);
      private float _attack_speed = default(float);
      private float _attack_delay = default(float);
      private float _model_size = default(float);
      private float _attack_range = default(float);
      private float _radius = default(float);
      private float _defense_par1 = default(float);
      private float _defense_par2 = default(float);
      private int _skill_id_1 = default(int);
      private int _skill_id_2 = default(int);
      private int _skill_id_3 = default(int);
      private int _skill_id_4 = default(int);
      /// <summary>
      /// awaken_skill_id is a string, unlike the int members skill_id_1 to skill_id_4, so it is
      /// written length-prefixed and may be null.
      /// </summary>
      private string _awaken_skill_id = default(string);
      private float _view = default(float);
      private string _attack_fx = default(string);
      /// <summary>
      /// attacked_fx starts null like the other strings, but its declared default is the empty
      /// string; its property shows what that changes.
      /// </summary>
      private string _attacked_fx = default(string);
      private string _attacked_crit_fx = default(string);
      private string _attack_remote_fx = default(string);
      private int _ai_type = default(int);
      private string _ai_desc = default(string);
      private int _cloth_type_id = default(int);
      private int _scrap_num = default(int);
      private string _scrap_desc = default(string);
      /// <summary>
      /// batter_interval and batter_interval1 are kept as strings; this class does not parse
      /// anything inside them.
      /// </summary>
      private string _batter_interval = default(string);
      private string _batter_interval1 = default(string);
      private string _vocation_des = default(string);
      private float _spell_pen = default(float);
      private float _phy_pen = default(float);
      private string _death = default(string);
      private int _cost = default(int);
      private int _shock = default(int);
      private string _attack_mode = default(string);
      private int _ai_mode = default(int);
      private int _position = default(int);
      private float _action_time = default(float);
      private int _support_skill_id = default(int);
      private int _support_skill_id_2 = default(int);
      /// <summary>
      /// growth is a plain string, field 65; nothing in this class reads its content.
      /// </summary>
      private string _growth = default(string);
      private int _prefix = default(int);
      /// <summary>
      /// The suffixed strings, _en at fields 67 to 70, _tw at 71 to 74 and _th at 78 to 81, each
      /// stand alone; setting one leaves the unsuffixed member and the others unchanged.
      /// </summary>
      private string _name_en = default(string);
      private string _desc_en = default(string);
      private string _scrap_desc_en = default(string);
      private string _vocation_des_en = default(string);
      private string _name_tw = default(string);
      private string _desc_tw = default(string);
      private string _scrap_desc_tw = default(string);
      private string _vocation_des_tw = default(string);
      /// <summary>
      /// support_skill_id_3 is field 75, placed between the _tw and _th strings rather than next to
      /// support_skill_id and support_skill_id_2 at 63 and 64.
      /// </summary>
      private int _support_skill_id_3 = default(int);
      private string _character_voice = default(string);
      private int _character_effect = default(int);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      private string _scrap_desc_th = default(string);
      private string _vocation_des_th = default(string);
      /// <summary>
      /// Holds fields this class does not declare, created on demand, so they survive a read
      /// followed by a write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is field 1 with key byte 08; with id 42 the message starts 08 2A.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// A null name writes nothing; an empty name differs from the null default and is written as
      /// 12 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// Required ints such as sex are written even at 0, as key 18 and one zero byte; a negative
      /// value takes ten value bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return _grade; }
        set { _grade = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vocation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vocation_id
      {
        get { return _vocation_id; }
        set { _vocation_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_sign
      {
        get { return _star_sign; }
        set { _star_sign = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int race
      {
        get { return _race; }
        set { _race = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int element
      {
        get { return _element; }
        set { _element = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"upgrade_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int upgrade_count
      {
        get { return _upgrade_count; }
        set { _upgrade_count = value; }
      }

      /// <summary>
      /// stone_icon and desc, fields 11 and 12, are length-prefixed strings with keys 5A and 62.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stone_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string stone_icon
      {
        get { return _stone_icon; }
        set { _stone_icon = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      /// <summary>
      /// Values of 128 and above take more than one varint byte: price 1000 is written 68 E8 07.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price
      {
        get { return _price; }
        set { _price = value; }
      }

      /// <summary>
      /// model, field 14, uses key 72; a model string of 300 UTF-8 bytes needs a two-byte length,
      /// so it is written 72 AC 02 followed by the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string model
      {
        get { return _model; }
        set { _model = value; }
      }

      /// <summary>
      /// fieldofview, field 15, is the last member with a one-byte key, 78; from field 16 on, each
      /// key needs two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"fieldofview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fieldofview
      {
        get { return _fieldofview; }
        set { _fieldofview = value; }
      }

      /// <summary>
      /// image, field 16, is the first member with a two-byte key, 82 01, ahead of its length and
      /// UTF-8 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      /// <summary>
      /// sound, field 17, is written after key 8A 01 when not null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sound
      {
        get { return _sound; }
        set { _sound = value; }
      }

      /// <summary>
      /// attack_type, field 18, is written as 90 01 followed by its varint, so even 0 costs three
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_type
      {
        get { return _attack_type; }
        set { _attack_type = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"attack_object", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_object
      {
        get { return _attack_object; }
        set { _attack_object = value; }
      }

      /// <summary>
      /// hit_rate starts the run of sixteen required floats, fields 20 to 35, and its key is A5 01;
      /// each float costs six bytes, a two-byte key and four value bytes, even at 0f, so the run
      /// alone is 96 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"hit_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float hit_rate
      {
        get { return _hit_rate; }
        set { _hit_rate = value; }
      }

      /// <summary>
      /// Like hit_rate, crit is always written even at 0f, so a reader cannot tell a zero crit from
      /// one never set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit
      {
        get { return _crit; }
        set { _crit = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dodge
      {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_hurt
      {
        get { return _crit_hurt; }
        set { _crit_hurt = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float block
      {
        get { return _block; }
        set { _block = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float tough
      {
        get { return _tough; }
        set { _tough = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float suck_level
      {
        get { return _suck_level; }
        set { _suck_level = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_recover
      {
        get { return _life_recover; }
        set { _life_recover = value; }
      }

      /// <summary>
      /// The fixed encoding means a negative or NaN move_speed costs the same four value bytes as
      /// any other float.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float move_speed
      {
        get { return _move_speed; }
        set { _move_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_speed
      {
        get { return _attack_speed; }
        set { _attack_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_delay
      {
        get { return _attack_delay; }
        set { _attack_delay = value; }
      }

      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"model_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float model_size
      {
        get { return _model_size; }
        set { _model_size = value; }
      }

      [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_range
      {
        get { return _attack_range; }
        set { _attack_range = value; }
      }

      [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float radius
      {
        get { return _radius; }
        set { _radius = value; }
      }

      [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"defense_par1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_par1
      {
        get { return _defense_par1; }
        set { _defense_par1 = value; }
      }

      /// <summary>
      /// defense_par2, field 35, ends the float run; skill_id_1 to skill_id_4 after it return to
      /// varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"defense_par2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_par2
      {
        get { return _defense_par2; }
        set { _defense_par2 = value; }
      }

      /// <summary>
      /// skill_id_1 to skill_id_4, fields 36 to 39, are required varints; a skill id of 0 is still
      /// written, and on the wire it cannot be told from one never set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"skill_id_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id_1
      {
        get { return _skill_id_1; }
        set { _skill_id_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id_2
      {
        get { return _skill_id_2; }
        set { _skill_id_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id_3
      {
        get { return _skill_id_3; }
        set { _skill_id_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"skill_id_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id_4
      {
        get { return _skill_id_4; }
        set { _skill_id_4 = value; }
      }

      /// <summary>
      /// awaken_skill_id is length-prefixed with key C2 02, so a value of "12" costs five bytes:
      /// two for the key, one for the length, two for the characters.
      /// </summary>
      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"awaken_skill_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string awaken_skill_id
      {
        get { return _awaken_skill_id; }
        set { _awaken_skill_id = value; }
      }

      /// <summary>
      /// view is a float among the strings, field 41, written after key CD 02 as a fixed 4-byte
      /// value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float view
      {
        get { return _view; }
        set { _view = value; }
      }

      /// <summary>
      /// attack_fx, field 42, uses the null default, so unlike attacked_fx an empty attack_fx is
      /// written, as D2 02 00, and reads back empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"attack_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_fx
      {
        get { return _attack_fx; }
        set { _attack_fx = value; }
      }

      /// <summary>
      /// The empty-string default here, where every other string member uses null, changes what is
      /// written: protobuf-net skips a member equal to its default, so an empty attacked_fx is not
      /// written and reads back null, since the backing field starts null; a null one is not
      /// written either. Only a non-empty value survives a round trip as set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"attacked_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string attacked_fx
      {
        get { return _attacked_fx; }
        set { _attacked_fx = value; }
      }

      /// <summary>
      /// attacked_crit_fx and attack_remote_fx go back to the null default, so an empty string in
      /// either is written and reads back empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"attacked_crit_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attacked_crit_fx
      {
        get { return _attacked_crit_fx; }
        set { _attacked_crit_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"attack_remote_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_remote_fx
      {
        get { return _attack_remote_fx; }
        set { _attack_remote_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ai_type
      {
        get { return _ai_type; }
        set { _ai_type = value; }
      }

      [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ai_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string ai_desc
      {
        get { return _ai_desc; }
        set { _ai_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"cloth_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cloth_type_id
      {
        get { return _cloth_type_id; }
        set { _cloth_type_id = value; }
      }

      [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"scrap_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scrap_num
      {
        get { return _scrap_num; }
        set { _scrap_num = value; }
      }

      /// <summary>
      /// scrap_desc, field 50, has suffixed variants at fields 69, 73 and 80.
      /// </summary>
      [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"scrap_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc
      {
        get { return _scrap_desc; }
        set { _scrap_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"batter_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string batter_interval
      {
        get { return _batter_interval; }
        set { _batter_interval = value; }
      }

      [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"batter_interval1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string batter_interval1
      {
        get { return _batter_interval1; }
        set { _batter_interval1 = value; }
      }

      /// <summary>
      /// vocation_des, field 53, likewise has suffixed variants at fields 70, 74 and 81.
      /// </summary>
      [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"vocation_des", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string vocation_des
      {
        get { return _vocation_des; }
        set { _vocation_des = value; }
      }

      /// <summary>
      /// spell_pen and phy_pen, fields 54 and 55, are required floats outside the 20 to 35 run, so
      /// each still adds six bytes to every message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"spell_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float spell_pen
      {
        get { return _spell_pen; }
        set { _spell_pen = value; }
      }

      [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"phy_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float phy_pen
      {
        get { return _phy_pen; }
        set { _phy_pen = value; }
      }

      [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"death", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string death
      {
        get { return _death; }
        set { _death = value; }
      }

      /// <summary>
      /// cost and shock, fields 57 and 58, are required varints; cost uses key C8 03, and a value
      /// such as 20000 takes three value bytes after it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }

      [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"shock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shock
      {
        get { return _shock; }
        set { _shock = value; }
      }

      /// <summary>
      /// attack_mode, field 59, is a string, while ai_mode, field 60, is an int varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"attack_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_mode
      {
        get { return _attack_mode; }
        set { _attack_mode = value; }
      }

      [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"ai_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ai_mode
      {
        get { return _ai_mode; }
        set { _ai_mode = value; }
      }

      [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position
      {
        get { return _position; }
        set { _position = value; }
      }

      /// <summary>
      /// action_time, field 62, is the last required float, written as key F5 03 and four value
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float action_time
      {
        get { return _action_time; }
        set { _action_time = value; }
      }

      [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"support_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int support_skill_id
      {
        get { return _support_skill_id; }
        set { _support_skill_id = value; }
      }

      [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"support_skill_id_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int support_skill_id_2
      {
        get { return _support_skill_id_2; }
        set { _support_skill_id_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string growth
      {
        get { return _growth; }
        set { _growth = value; }
      }

      /// <summary>
      /// prefix, field 66, is the last required int before the run of _en and _tw strings at fields
      /// 67 to 74.
      /// </summary>
      [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"prefix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int prefix
      {
        get { return _prefix; }
        set { _prefix = value; }
      }

      /// <summary>
      /// The getter returns only its own field; an unset name_en stays null rather than taking
      /// name's value, and is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      /// <summary>
      /// desc has three suffixed copies, desc_en, desc_tw and desc_th at fields 68, 72 and 79, each
      /// set and written on its own.
      /// </summary>
      [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"scrap_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_en
      {
        get { return _scrap_desc_en; }
        set { _scrap_desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"vocation_des_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string vocation_des_en
      {
        get { return _vocation_des_en; }
        set { _vocation_des_en = value; }
      }

      [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"scrap_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_tw
      {
        get { return _scrap_desc_tw; }
        set { _scrap_desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"vocation_des_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string vocation_des_tw
      {
        get { return _vocation_des_tw; }
        set { _vocation_des_tw = value; }
      }

      /// <summary>
      /// support_skill_id_3, field 75, is required like support_skill_id and support_skill_id_2, so
      /// it is written even though it sits among optional strings.
      /// </summary>
      [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"support_skill_id_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int support_skill_id_3
      {
        get { return _support_skill_id_3; }
        set { _support_skill_id_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"character_voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string character_voice
      {
        get { return _character_voice; }
        set { _character_voice = value; }
      }

      /// <summary>
      /// character_effect, field 77, is the highest-numbered required member; fields 78 to 81 are
      /// all optional strings.
      /// </summary>
      [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"character_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int character_effect
      {
        get { return _character_effect; }
        set { _character_effect = value; }
      }

      /// <summary>
      /// name_th, field 78, is written after key F2 04 when not null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"scrap_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scrap_desc_th
      {
        get { return _scrap_desc_th; }
        set { _scrap_desc_th = value; }
      }

      /// <summary>
      /// vocation_des_th is field 81, the highest number; its key, 8A 05, still takes only two
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"vocation_des_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string vocation_des_th
      {
        get { return _vocation_des_th; }
        set { _vocation_des_th = value; }
      }
      /// <summary>
      /// Hands protobuf-net the extension object; when createIfMissing is true and none exists yet,
      /// one is made and stored in extensionObject, so unknown fields have somewhere to go.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
