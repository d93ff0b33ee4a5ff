/*
 * Defines PvpScore as a protobuf-net contract: seventeen numbered members, each a property over a
 * private field, plus an extension slot for unknown fields. The ProtoMember numbers and formats
 * match the field numbers and wire types in the PvpScore Read and Write overloads of
 * Card2Serializer_2. Changing one side without the other would send values into the wrong members.
 * Required ints are always serialized, while optional strings default to null and are omitted when
 * null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpScore")]
  public partial class PvpScore : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at the value its DefaultValue attribute names, so a fresh
      /// PvpScore has all strings null and writes only its nine ints.
      /// </summary>
      private int _id = default(int);
      private string _icon = default(string);
      private string _desc = default(string);
      private int _level = default(int);
      private int _score = default(int);
      private int _add_value = default(int);
      private int _add_skill = default(int);
      private int _double_promotion = default(int);
      private int _promotion = default(int);
      private int _maintain = default(int);
      private int _demote = default(int);
      private string _desc_en = default(string);
      private string _add_value_en = default(string);
      private string _desc_tw = default(string);
      private string _add_value_tw = default(string);
      private string _desc_th = default(string);
      private string _add_value_th = default(string);
      /// <summary>
      /// Holds unknown-field data gathered while reading; it stays null until GetExtensionObject is
      /// asked to create it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired makes the int always serialized, even when 0; TwosComplement selects a plain
      /// varint rather than the zigzag form, so negative values take ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional string: with a default of null, an unset icon is left off the wire and reads back
      /// as null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// score and the other required ints in fields 5 to 11 follow the same always-written varint
      /// rule as id.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_value
      {
        get { return _add_value; }
        set { _add_value = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"add_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_skill
      {
        get { return _add_skill; }
        set { _add_skill = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"double_promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int double_promotion
      {
        get { return _double_promotion; }
        set { _double_promotion = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int promotion
      {
        get { return _promotion; }
        set { _promotion = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"maintain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maintain
      {
        get { return _maintain; }
        set { _maintain = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"demote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int demote
      {
        get { return _demote; }
        set { _demote = value; }
      }

      /// <summary>
      /// Strings resume at field 12 after the ints; fields 16 and 17 need two-byte tags on the
      /// wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"add_value_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string add_value_en
      {
        get { return _add_value_en; }
        set { _add_value_en = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"add_value_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string add_value_tw
      {
        get { return _add_value_tw; }
        set { _add_value_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"add_value_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string add_value_th
      {
        get { return _add_value_th; }
        set { _add_value_th = value; }
      }
      /// <summary>
      /// Explicit IExtensible implementation through which protobuf-net reaches the extension
      /// store; with createIfMissing true it allocates the store on first use, and with false it
      /// can return null when nothing has been stored.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
