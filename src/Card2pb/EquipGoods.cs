/*
 * Describes one item as a protobuf-net message of 28 members: 14 required ints and 14 optional
 * strings. The strings include name, fetters_name and goods_content, each with _en, _tw and _th
 * variants. Every property passes straight through to its backing field, so there is no
 * validation, range check or cross-field rule, and readers get exactly what was decoded. Required
 * ints are written even at 0, while null strings are omitted and stay null after decoding.
 * Unrecognised tags land in the extension object, so a decode and re-encode keeps them.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGoods")]
  public partial class EquipGoods : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at 0 or null. An instance built in code and never assigned still
      /// serializes all fourteen int tags as zeros and writes no strings.
      /// </summary>
      private int _id = default(int);
      private string _name = default(string);
      private int _color = default(int);
      private int _physical_atk = default(int);
      private int _physical_def = default(int);
      private int _magic_atk = default(int);
      private int _magic_def = default(int);
      private int _life = default(int);
      private int _add_exp = default(int);
      private int _fetters_hero = default(int);
      private string _fetters_name = default(string);
      private string _fetters_attr = default(string);
      private int _attr_value = default(int);
      private int _exp = default(int);
      private int _is_culture = default(int);
      private string _goods_content = default(string);
      private int _skill_id = default(int);
      private int _max_level = default(int);
      private string _icon = default(string);
      private string _name_en = default(string);
      private string _fetters_name_en = default(string);
      private string _goods_content_en = default(string);
      private string _name_tw = default(string);
      private string _fetters_name_tw = default(string);
      private string _goods_content_tw = default(string);
      private string _name_th = default(string);
      private string _fetters_name_th = default(string);
      private string _goods_content_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tags identify members on the wire, not property names or declaration order. Renumbering
      /// any ProtoMember here breaks reading data already encoded with these numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional string: a null name is skipped when writing, and an absent tag 2 leaves it null
      /// after reading, so readers must allow for null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// TwosComplement uses the standard varint. For example, color = 3 is written as key 0x18
      /// (tag 3 shifted left by 3, wire type 0) followed by the single byte 3. Any negative value
      /// takes ten bytes instead.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int physical_atk
      {
        get { return _physical_atk; }
        set { _physical_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int physical_def
      {
        get { return _physical_def; }
        set { _physical_def = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magic_atk
      {
        get { return _magic_atk; }
        set { _magic_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magic_def
      {
        get { return _magic_def; }
        set { _magic_def = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int life
      {
        get { return _life; }
        set { _life = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_exp
      {
        get { return _add_exp; }
        set { _add_exp = value; }
      }

      /// <summary>
      /// Held as a bare int. This class stores no reference to another object, and it does not
      /// check the value against anything.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fetters_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fetters_hero
      {
        get { return _fetters_hero; }
        set { _fetters_hero = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fetters_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fetters_name
      {
        get { return _fetters_name; }
        set { _fetters_name = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fetters_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fetters_attr
      {
        get { return _fetters_attr; }
        set { _fetters_attr = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attr_value
      {
        get { return _attr_value; }
        set { _attr_value = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp
      {
        get { return _exp; }
        set { _exp = value; }
      }

      /// <summary>
      /// Held as an int rather than a bool, so whatever integer the data carries is kept as is.
      /// Nothing here restricts it to 0 or 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"is_culture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_culture
      {
        get { return _is_culture; }
        set { _is_culture = value; }
      }

      /// <summary>
      /// Strings go out as length-prefixed UTF-8 under wire type 2. Tag 16 gives the key (16
      /// &lt;&lt; 3) | 2 = 130. That no longer fits in seven bits, so it is written as two bytes,
      /// 0x82 0x01, and the same extra byte applies to every tag from 16 up.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"goods_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string goods_content
      {
        get { return _goods_content; }
        set { _goods_content = value; }
      }

      /// <summary>
      /// Required like the other ints, so a value of 0 is still emitted. This class gives 0 no
      /// special treatment.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      /// <summary>
      /// Stored alone with no tie to any level value in this message. Nothing here checks it for
      /// sign or size.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_level
      {
        get { return _max_level; }
        set { _max_level = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      /// <summary>
      /// Tags 20 to 28 repeat name, fetters_name and goods_content in three variant sets. Each
      /// member is independent, and nothing here falls back to the base string when a variant is
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fetters_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fetters_name_en
      {
        get { return _fetters_name_en; }
        set { _fetters_name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"goods_content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string goods_content_en
      {
        get { return _goods_content_en; }
        set { _goods_content_en = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fetters_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fetters_name_tw
      {
        get { return _fetters_name_tw; }
        set { _fetters_name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"goods_content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string goods_content_tw
      {
        get { return _goods_content_tw; }
        set { _goods_content_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"fetters_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string fetters_name_th
      {
        get { return _fetters_name_th; }
        set { _fetters_name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"goods_content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string goods_content_th
      {
        get { return _goods_content_th; }
        set { _goods_content_th = value; }
      }
      /// <summary>
      /// Explicit interface implementation, so it is reachable only through an IExtensible
      /// reference. It creates the extension store on the first call with createIfMissing true and
      /// otherwise returns the existing store, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
