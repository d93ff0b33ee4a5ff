/*
 * Maps a protobuf-net message of fifty-eight fields, tags 1 to 58 with no gaps, onto properties:
 * eight int fields, four optional strings and forty-six float fields. Only fx, text_fx, name and
 * icon are optional, and they are left out when null. Every numeric field is required and written
 * on each serialization, so the encoded size does not shrink for zero values. Ints travel as
 * varints and floats as fixed four-byte values. Unknown tags read from the wire are kept through
 * GetExtensionObject and written back when the object is re-encoded.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillEffect")]
  public partial class SkillEffect : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Tag 1 with varint encoding, so the key is a single byte (1×8+0 = 8), and an id below 128
      /// adds one more byte.
      /// </summary>
      private int _id = default(int);
      /// <summary>
      /// The strings at tags 2 to 5 are the only optional members. A null one is not written, while
      /// an empty string still costs two bytes: the key plus a zero length.
      /// </summary>
      private string _fx = default(string);
      private string _text_fx = default(string);
      /// <summary>
      /// protobuf encodes a string as UTF-8 with a length prefix, so a three-character ASCII name
      /// costs five bytes under tag 4: key 34, length 3, then three bytes.
      /// </summary>
      private string _name = default(string);
      private string _icon = default(string);
      /// <summary>
      /// Int code with no validation in this class. protobuf-net writes whatever value is set, and
      /// a negative one costs ten bytes after the key.
      /// </summary>
      private int _end_conditions = default(int);
      private int _buff_target = default(int);
      private float _effect_type = default(float);
      private float _shield_life = default(float);
      /// <summary>
      /// An int among float fields. Its wire type is varint (0), while its neighbours use fixed
      /// 32-bit (5). Changing the C# type here would change the wire format and break readers of
      /// existing data.
      /// </summary>
      private int _bear_time = default(int);
      private float _harm = default(float);
      private float _str = default(float);
      private float _int = default(float);
      private float _agl = default(float);
      /// <summary>
      /// Tag 15 is the last tag whose key fits in one byte. From attack_spell at tag 16 on, each
      /// float costs six bytes instead of five, since 16×8+5 = 133 needs a two-byte varint.
      /// </summary>
      private float _attack_phy = default(float);
      private float _attack_spell = default(float);
      private float _defense_phy = default(float);
      private float _defense_spell = default(float);
      /// <summary>
      /// A float here, unlike the int life in ShopBaseItem. An explicit cast from float to int
      /// truncates toward zero, so 99.9f becomes 99.
      /// </summary>
      private float _life = default(float);
      private float _hit_level = default(float);
      private float _crit_phy = default(float);
      private float _crit_spell = default(float);
      private float _dodge = default(float);
      private float _crit_hurt = default(float);
      private float _block = default(float);
      private float _tough = default(float);
      private float _attack_speed = default(float);
      private float _attack_delay = default(float);
      private float _move_speed = default(float);
      private float _suck_level = default(float);
      private float _life_recover = default(float);
      private float _spell_pen = default(float);
      private float _phy_pen = default(float);
      private float _cure = default(float);
      private float _value1 = default(float);
      private float _value2 = default(float);
      private float _shu_duration = default(float);
      private float _taunt = default(float);
      /// <summary>
      /// protobuf-net matches this member by tag 39, not by name. Renaming the property does not
      /// change the wire data, but the Name string appears in any .proto schema protobuf-net builds
      /// from this type.
      /// </summary>
      private float _slience = default(float);
      private float _charm = default(float);
      private float _repel = default(float);
      private float _push = default(float);
      private float _pull = default(float);
      /// <summary>
      /// An int among float neighbours such as repel and push. Because it is varint-encoded, a 0
      /// costs one value byte instead of the four a float takes.
      /// </summary>
      private int _face_repel = default(int);
      private float _dizzy = default(float);
      private float _fear = default(float);
      private float _fly = default(float);
      private float _clear = default(float);
      /// <summary>
      /// As a 32-bit float it keeps about seven significant digits. A value set to 0.1f is stored
      /// as 0.100000001490116, so an exact == against a double literal fails.
      /// </summary>
      private float _debuff_rate = default(float);
      private float _buff_duration = default(float);
      private float _scopehurt = default(float);
      /// <summary>
      /// An int, while the values that follow at tags 53 to 55 (dot, dot_duration, dotup_value) are
      /// floats.
      /// </summary>
      private int _dot_type = default(int);
      private float _dot = default(float);
      private float _dot_duration = default(float);
      private float _dotup_value = default(float);
      /// <summary>
      /// An int, not a bool, so any value passes through; nothing here limits it to 0 or 1.
      /// </summary>
      private int _no_debuff = default(int);
      private float _energy = default(float);
      /// <summary>
      /// Highest tag in the class. Values a sender puts under tags above 58 are kept in the
      /// extension object, not lost.
      /// </summary>
      private int _buff_num_max = default(int);
      /// <summary>
      /// Remains null until protobuf-net meets an unknown tag while reading. In this class it is
      /// accessed only through GetExtensionObject at the end.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// All 54 numeric fields are required. An instance with every string null and every number
      /// zero still encodes to 289 bytes: 7 floats at tags below 16 × 5, plus 39 floats × 6, plus 4
      /// ints × 2, plus 4 ints × 3.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        // Accessors are plain field reads and writes with no checks. protobuf-net goes through
        // these properties while reading, so whatever arrives on the wire is stored as is.
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fx
      {
        get { return _fx; }
        set { _fx = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"text_fx", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string text_fx
      {
        get { return _text_fx; }
        set { _text_fx = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"end_conditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int end_conditions
      {
        get { return _end_conditions; }
        set { _end_conditions = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"buff_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buff_target
      {
        get { return _buff_target; }
        set { _buff_target = value; }
      }

      /// <summary>
      /// Declared as float, though dot_type is an int. Whole numbers up to 16,777,216 (2^24)
      /// survive as floats exactly; larger ones may be rounded.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float effect_type
      {
        get { return _effect_type; }
        set { _effect_type = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"shield_life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float shield_life
      {
        get { return _shield_life; }
        set { _shield_life = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"bear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bear_time
      {
        get { return _bear_time; }
        set { _bear_time = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"harm", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float harm
      {
        get { return _harm; }
        set { _harm = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float str
      {
        get { return _str; }
        set { _str = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float @int
      {
        get { return _int; }
        set { _int = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"agl", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float agl
      {
        get { return _agl; }
        set { _agl = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"attack_phy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_phy
      {
        get { return _attack_phy; }
        set { _attack_phy = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"attack_spell", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_spell
      {
        get { return _attack_spell; }
        set { _attack_spell = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"defense_phy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_phy
      {
        get { return _defense_phy; }
        set { _defense_phy = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"defense_spell", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_spell
      {
        get { return _defense_spell; }
        set { _defense_spell = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life
      {
        get { return _life; }
        set { _life = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"hit_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float hit_level
      {
        get { return _hit_level; }
        set { _hit_level = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"crit_phy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_phy
      {
        get { return _crit_phy; }
        set { _crit_phy = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"crit_spell", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_spell
      {
        get { return _crit_spell; }
        set { _crit_spell = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dodge
      {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_hurt
      {
        get { return _crit_hurt; }
        set { _crit_hurt = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float block
      {
        get { return _block; }
        set { _block = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float tough
      {
        get { return _tough; }
        set { _tough = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_speed
      {
        get { return _attack_speed; }
        set { _attack_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"attack_delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_delay
      {
        get { return _attack_delay; }
        set { _attack_delay = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float move_speed
      {
        get { return _move_speed; }
        set { _move_speed = value; }
      }

      [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float suck_level
      {
        get { return _suck_level; }
        set { _suck_level = value; }
      }

      [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_recover
      {
        get { return _life_recover; }
        set { _life_recover = value; }
      }

      [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"spell_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float spell_pen
      {
        get { return _spell_pen; }
        set { _spell_pen = value; }
      }

      [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"phy_pen", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float phy_pen
      {
        get { return _phy_pen; }
        set { _phy_pen = value; }
      }

      [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"cure", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float cure
      {
        get { return _cure; }
        set { _cure = value; }
      }

      [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float value1
      {
        get { return _value1; }
        set { _value1 = value; }
      }

      [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float value2
      {
        get { return _value2; }
        set { _value2 = value; }
      }

      [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"shu_duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float shu_duration
      {
        get { return _shu_duration; }
        set { _shu_duration = value; }
      }

      [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"taunt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float taunt
      {
        get { return _taunt; }
        set { _taunt = value; }
      }

      [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"slience", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float slience
      {
        get { return _slience; }
        set { _slience = value; }
      }

      [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float charm
      {
        get { return _charm; }
        set { _charm = value; }
      }

      [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"repel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float repel
      {
        get { return _repel; }
        set { _repel = value; }
      }

      [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"push", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float push
      {
        get { return _push; }
        set { _push = value; }
      }

      [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"pull", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pull
      {
        get { return _pull; }
        set { _pull = value; }
      }

      [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"face_repel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int face_repel
      {
        get { return _face_repel; }
        set { _face_repel = value; }
      }

      [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"dizzy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dizzy
      {
        get { return _dizzy; }
        set { _dizzy = value; }
      }

      [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"fear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float fear
      {
        get { return _fear; }
        set { _fear = value; }
      }

      [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"fly", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float fly
      {
        get { return _fly; }
        set { _fly = value; }
      }

      [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"clear", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float clear
      {
        get { return _clear; }
        set { _clear = value; }
      }

      [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"debuff_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float debuff_rate
      {
        get { return _debuff_rate; }
        set { _debuff_rate = value; }
      }

      [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"buff_duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float buff_duration
      {
        get { return _buff_duration; }
        set { _buff_duration = value; }
      }

      [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"scopehurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float scopehurt
      {
        get { return _scopehurt; }
        set { _scopehurt = value; }
      }

      [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"dot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dot_type
      {
        get { return _dot_type; }
        set { _dot_type = value; }
      }

      [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"dot", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dot
      {
        get { return _dot; }
        set { _dot = value; }
      }

      [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"dot_duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dot_duration
      {
        get { return _dot_duration; }
        set { _dot_duration = value; }
      }

      [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"dotup_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dotup_value
      {
        get { return _dotup_value; }
        set { _dotup_value = value; }
      }

      [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"no_debuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int no_debuff
      {
        get { return _no_debuff; }
        set { _no_debuff = value; }
      }

      /// <summary>
      /// Required float. NaN or infinity set here is written as is in the four bytes and read back
      /// unchanged, since nothing in this class checks for them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float energy
      {
        get { return _energy; }
        set { _energy = value; }
      }

      [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"buff_num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buff_num_max
      {
        get { return _buff_num_max; }
        set { _buff_num_max = value; }
      }
      /// <summary>
      /// An explicit interface implementation, so it can be called only through an IExtensible
      /// reference. The Extensible helper stores any buffer it creates back through the ref
      /// argument, so later calls reuse the same buffer.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
