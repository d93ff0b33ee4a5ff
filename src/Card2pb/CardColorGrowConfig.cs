/*
 * Describes one record for protobuf-net under tags 1 to 24: integer keys, an item id and count,
 * thirteen float increments, a level and four optional strings. The required members are written
 * even when they hold zero. A string left null stays off the wire and reads back as null, because
 * nothing else sets these fields. Floats use fixed four-byte encoding and integers use plain
 * varints. The accessors add no logic, so any checking of values is up to callers. Unrecognised
 * tags go into the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardColorGrowConfig")]
  public partial class CardColorGrowConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _card_id = default(int);
      private int _color = default(int);
      private int _item_id = default(int);
      private int _item_num = default(int);
      private int _site = default(int);
      /// <summary>
      /// Starts as null. With IsRequired false and a null DefaultValue, null is never serialized,
      /// but an empty string is not equal to that default and is still written.
      /// </summary>
      private string _desc = default(string);
      /// <summary>
      /// From here to life_recover_add, the floats are all FixedSize, so the thirteen of them
      /// always add a fixed amount of payload per record. A record with every value zero still
      /// carries them, because they are required.
      /// </summary>
      private float _attack_add = default(float);
      private float _defense_add = default(float);
      private float _magic_attack_add = default(float);
      private float _magic_defense_add = default(float);
      private float _life_add = default(float);
      private float _crit_add = default(float);
      private float _crit_hurt_add = default(float);
      private float _suck_level_add = default(float);
      private float _dodge_add = default(float);
      private float _block_add = default(float);
      private float _tough_add = default(float);
      private float _attack_speed_add = default(float);
      private float _life_recover_add = default(float);
      /// <summary>
      /// Declared after the floats and carried under tag 21, which keeps its number apart from the
      /// tags of the integer fields at the top.
      /// </summary>
      private int _level = default(int);
      private string _desc_en = default(string);
      private string _desc_tw = default(string);
      private string _desc_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// For a required TwosComplement integer, a value of 0 is written as a tag byte plus one zero
      /// byte and not left out. A negative value costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_num
      {
        get { return _item_num; }
        set { _item_num = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site
      {
        get { return _site; }
        set { _site = value; }
      }

      /// <summary>
      /// Optional with a null default, so a record can leave out the text entirely. A reader then
      /// gets null, not an empty string, and has to handle that.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      /// <summary>
      /// The field is declared first among the floats but sits under tag 8, after the text field.
      /// Tag numbers, not declaration order, decide which value goes where on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_add
      {
        get { return _attack_add; }
        set { _attack_add = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_add
      {
        get { return _defense_add; }
        set { _defense_add = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"magic_attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_attack_add
      {
        get { return _magic_attack_add; }
        set { _magic_attack_add = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"magic_defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_defense_add
      {
        get { return _magic_defense_add; }
        set { _magic_defense_add = value; }
      }

      /// <summary>
      /// life_add is tag 12 in this contract but tag 4 in CardAdvance. Values cannot be carried
      /// from one contract to the other by tag number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"life_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_add
      {
        get { return _life_add; }
        set { _life_add = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"crit_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_add
      {
        get { return _crit_add; }
        set { _crit_add = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"crit_hurt_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float crit_hurt_add
      {
        get { return _crit_hurt_add; }
        set { _crit_hurt_add = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"suck_level_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float suck_level_add
      {
        get { return _suck_level_add; }
        set { _suck_level_add = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"dodge_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float dodge_add
      {
        get { return _dodge_add; }
        set { _dodge_add = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"block_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float block_add
      {
        get { return _block_add; }
        set { _block_add = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"tough_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float tough_add
      {
        get { return _tough_add; }
        set { _tough_add = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"attack_speed_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_speed_add
      {
        get { return _attack_speed_add; }
        set { _attack_speed_add = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"life_recover_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_recover_add
      {
        get { return _life_recover_add; }
        set { _life_recover_add = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// The other strings follow the same rule as desc: each one is independent and optional, so
      /// any of the four may be null while the others are set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }
      /// <summary>
      /// protobuf-net uses this to hold and re-emit fields it cannot map. With createIfMissing
      /// false, the result is null when no such fields were read.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
