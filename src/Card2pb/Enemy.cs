/*
 * Holds one record of 54 values, tags 1 to 54, as a protocol buffer message that protobuf-net maps
 * by tag number. The values are a mix of required ints written as varints, required
 * single-precision floats written as four fixed bytes, and optional strings written only when not
 * null. One float, magic_attack, is optional with a default of 0. Every property only gets or sets
 * its backing field, so the class does no validation or arithmetic between stats. Tags outside 1
 * to 54 met while reading are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enemy")]
  public partial class Enemy : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at its type's default: 0 for ints, 0f for floats and null for
      /// strings. A read overwrites only the fields whose tags appear in the input.
      /// </summary>
      private int _id = default(int);
      private string _name = default(string);
      private int _sex = default(int);
      private int _attack_type = default(int);
      private int _attack_object = default(int);
      private int _immunity_type = default(int);
      /// <summary>
      /// The float fields are single precision. A value such as 0.1 comes back as the nearest
      /// float, about 0.100000001, not the exact decimal.
      /// </summary>
      private float _attack = default(float);
      private float _defense = default(float);
      private float _magic_attack = default(float);
      private float _magic_defense = default(float);
      private float _life = default(float);
      private float _crit = default(float);
      private float _attack_grow = default(float);
      private float _defense_grow = default(float);
      private float _magic_attack_grow = default(float);
      private float _magic_defense_grow = default(float);
      private float _life_grow = default(float);
      private float _crit_grow = default(float);
      private float _dodge = default(float);
      private float _crit_hurt = default(float);
      private float _block = default(float);
      private float _tough = default(float);
      private float _move_speed = default(float);
      private float _attack_speed = default(float);
      private float _attack_delay = default(float);
      private float _attack_range = default(float);
      private float _view = default(float);
      private int _vocation_id = default(int);
      private int _race = default(int);
      private int _element_id = default(int);
      private int _is_boss = default(int);
      private string _sound = default(string);
      private string _model = default(string);
      private string _image = default(string);
      private string _attack_fx = default(string);
      private string _attacked_fx = default(string);
      private string _attack_remote_fx = default(string);
      /// <summary>
      /// ai_type and ai_mode are two separate required ints at tags 38 and 49. Neither is derived
      /// from the other.
      /// </summary>
      private int _ai_type = default(int);
      private string _batter_interval = default(string);
      private string _batter_interval1 = default(string);
      private string _death = default(string);
      private string _actionname = default(string);
      private int _is_shakescreen = default(int);
      private int _is_warning = default(int);
      private string _action_interval = default(string);
      private int _fieldofview = default(int);
      private float _radius = default(float);
      private string _attack_mode = default(string);
      private int _ai_mode = default(int);
      private int _position = default(int);
      private float _hit_rate = default(float);
      private string _name_en = default(string);
      private string _name_tw = default(string);
      private string _name_th = default(string);
      /// <summary>
      /// Stays null until a read finds a tag outside 1 to 54. The bytes of such fields are kept
      /// here and written again on the next serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is required and written as a varint. An id of 100 takes one data byte plus a one-byte
      /// key, while 20000 takes three data bytes because it exceeds 16383.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// name is optional. When it is null no tag 2 is written, and a reader that sees no tag 2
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
      /// sex through immunity_type are required ints, so each is written even at 0. For any value
      /// from 0 to 127 each costs two bytes, one for the key and one for the value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_type
      {
        get { return _attack_type; }
        set { _attack_type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attack_object", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_object
      {
        get { return _attack_object; }
        set { _attack_object = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"immunity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int immunity_type
      {
        get { return _immunity_type; }
        set { _immunity_type = value; }
      }

      /// <summary>
      /// Required FixedSize floats with a tag below 16 are always written as a one-byte key plus
      /// four data bytes. Even an attack of 0 therefore costs five bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack
      {
        get { return _attack; }
        set { _attack = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense
      {
        get { return _defense; }
        set { _defense = value; }
      }

      /// <summary>
      /// magic_attack is the only optional float here. Because its DefaultValue is 0, a value of 0
      /// is not written, and the reader then keeps 0 from the field initialiser. Sending 0 and
      /// sending nothing give the same result.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"magic_attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float magic_attack
      {
        get { return _magic_attack; }
        set { _magic_attack = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"magic_defense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_defense
      {
        get { return _magic_defense; }
        set { _magic_defense = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life
      {
        get { return _life; }
        set { _life = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit
      {
        get { return _crit; }
        set { _crit = value; }
      }

      /// <summary>
      /// The grow values at tags 13 to 18 are stored next to the base stats, but nothing in this
      /// class combines them with those stats.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"attack_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_grow
      {
        get { return _attack_grow; }
        set { _attack_grow = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"defense_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_grow
      {
        get { return _defense_grow; }
        set { _defense_grow = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"magic_attack_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_attack_grow
      {
        get { return _magic_attack_grow; }
        set { _magic_attack_grow = value; }
      }

      /// <summary>
      /// From tag 16 on, the key needs two bytes. The key is tag * 8 + wire type, and 16 * 8 + 5 =
      /// 133 is above the one-byte limit of 127. Each required float from here on costs six bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"magic_defense_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_defense_grow
      {
        get { return _magic_defense_grow; }
        set { _magic_defense_grow = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"life_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_grow
      {
        get { return _life_grow; }
        set { _life_grow = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"crit_grow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_grow
      {
        get { return _crit_grow; }
        set { _crit_grow = value; }
      }

      /// <summary>
      /// Together the 22 required floats take at least 124 bytes in every message. Eight of them
      /// have tags below 16 at five bytes each, and fourteen have two-byte keys at six bytes each.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dodge
      {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_hurt
      {
        get { return _crit_hurt; }
        set { _crit_hurt = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float block
      {
        get { return _block; }
        set { _block = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float tough
      {
        get { return _tough; }
        set { _tough = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float move_speed
      {
        get { return _move_speed; }
        set { _move_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_speed
      {
        get { return _attack_speed; }
        set { _attack_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_delay
      {
        get { return _attack_delay; }
        set { _attack_delay = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"attack_range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_range
      {
        get { return _attack_range; }
        set { _attack_range = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"view", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float view
      {
        get { return _view; }
        set { _view = value; }
      }

      /// <summary>
      /// vocation_id, race and element_id are plain ints. Nothing here checks that their values
      /// match records anywhere else.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"vocation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vocation_id
      {
        get { return _vocation_id; }
        set { _vocation_id = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int race
      {
        get { return _race; }
        set { _race = value; }
      }

      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"element_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int element_id
      {
        get { return _element_id; }
        set { _element_id = value; }
      }

      /// <summary>
      /// is_boss, like is_shakescreen and is_warning, is an int rather than a bool, so any value
      /// set is stored and returned unchanged. A value of 1 costs one data byte, but -1 costs ten
      /// because negative ints are sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_boss
      {
        get { return _is_boss; }
        set { _is_boss = value; }
      }

      /// <summary>
      /// The string members from sound to actionname are optional and are written as a length
      /// prefix followed by UTF-8 bytes. A 20-character ASCII value at tag 32 costs 2 key bytes (32
      /// * 8 + 2 = 258), 1 length byte and 20 data bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sound
      {
        get { return _sound; }
        set { _sound = value; }
      }

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string model
      {
        get { return _model; }
        set { _model = value; }
      }

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"attack_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_fx
      {
        get { return _attack_fx; }
        set { _attack_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"attacked_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attacked_fx
      {
        get { return _attacked_fx; }
        set { _attacked_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"attack_remote_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_remote_fx
      {
        get { return _attack_remote_fx; }
        set { _attack_remote_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ai_type
      {
        get { return _ai_type; }
        set { _ai_type = value; }
      }

      /// <summary>
      /// batter_interval and batter_interval1 are separate tags, 39 and 40, holding raw text.
      /// Whatever format the text follows is neither parsed nor checked in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"batter_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string batter_interval
      {
        get { return _batter_interval; }
        set { _batter_interval = value; }
      }

      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"batter_interval1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string batter_interval1
      {
        get { return _batter_interval1; }
        set { _batter_interval1 = value; }
      }

      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"death", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string death
      {
        get { return _death; }
        set { _death = value; }
      }

      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"actionname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string actionname
      {
        get { return _actionname; }
        set { _actionname = value; }
      }

      [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"is_shakescreen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_shakescreen
      {
        get { return _is_shakescreen; }
        set { _is_shakescreen = value; }
      }

      [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"is_warning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_warning
      {
        get { return _is_warning; }
        set { _is_warning = value; }
      }

      /// <summary>
      /// action_interval is optional text like the interval strings above, so a null value is
      /// simply left out of the message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"action_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string action_interval
      {
        get { return _action_interval; }
        set { _action_interval = value; }
      }

      /// <summary>
      /// fieldofview is an int varint at tag 46, while view at tag 27 is a float. The two are
      /// stored independently.
      /// </summary>
      [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"fieldofview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fieldofview
      {
        get { return _fieldofview; }
        set { _fieldofview = value; }
      }

      /// <summary>
      /// radius comes late in the tag order but is still a required FixedSize float, so it is
      /// written even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float radius
      {
        get { return _radius; }
        set { _radius = value; }
      }

      /// <summary>
      /// attack_mode is optional text, unlike ai_mode at tag 49, which is a required int.
      /// </summary>
      [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"attack_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attack_mode
      {
        get { return _attack_mode; }
        set { _attack_mode = value; }
      }

      [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"ai_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ai_mode
      {
        get { return _ai_mode; }
        set { _ai_mode = value; }
      }

      [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position
      {
        get { return _position; }
        set { _position = value; }
      }

      /// <summary>
      /// hit_rate is required and fixed-size. A value such as 0.95 is stored as the nearest float,
      /// not as a scaled integer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"hit_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float hit_rate
      {
        get { return _hit_rate; }
        set { _hit_rate = value; }
      }

      /// <summary>
      /// name_en, name_tw and name_th are independent optional tags. Setting one does not fill the
      /// others or name, and each one left null is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }
      /// <summary>
      /// Explicit interface member that protobuf-net calls to reach the unknown-field store. With
      /// createIfMissing true it allocates the store on first use; otherwise it may return null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
