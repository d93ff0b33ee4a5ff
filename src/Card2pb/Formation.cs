/*
 * Encodes one record of 22 fields as a protobuf-net message: an id, a level, nine numbered sites
 * each made of a type string and an int value, then gold and user_level. The tags follow
 * declaration order, so site n uses tag 2n+1 for its type and 2n+2 for its value. For example,
 * site 1 uses tags 3 and 4, and site 9 uses tags 19 and 20. Every int is required and always
 * written, while each type string is optional and dropped when null. The properties store values
 * unchanged, and unknown tags are kept in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Formation")]
  public partial class Formation : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All backing fields start at 0 or null. A fresh instance therefore reports nine sites with
      /// null types and zero values.
      /// </summary>
      private int _id = default(int);
      private int _level = default(int);
      /// <summary>
      /// The nine sites are separate fields rather than a repeated list. Code that walks them by
      /// index has to name each property, and adding a tenth site would need new tags.
      /// </summary>
      private string _site_1_type = default(string);
      private int _site_1_value = default(int);
      private string _site_2_type = default(string);
      private int _site_2_value = default(int);
      private string _site_3_type = default(string);
      private int _site_3_value = default(int);
      private string _site_4_type = default(string);
      private int _site_4_value = default(int);
      private string _site_5_type = default(string);
      private int _site_5_value = default(int);
      private string _site_6_type = default(string);
      private int _site_6_value = default(int);
      private string _site_7_type = default(string);
      private int _site_7_value = default(int);
      private string _site_8_type = default(string);
      private int _site_8_value = default(int);
      private string _site_9_type = default(string);
      private int _site_9_value = default(int);
      private int _gold = default(int);
      private int _user_level = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// The type string is optional, but its paired value below is required. A site with a null
      /// type still writes its value at tag 4, as 0 if unset.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"site_1_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_1_type
      {
        get { return _site_1_type; }
        set { _site_1_type = value; }
      }

      /// <summary>
      /// Required and varint-encoded, so a negative value costs ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"site_1_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_1_value
      {
        get { return _site_1_value; }
        set { _site_1_value = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"site_2_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_2_type
      {
        get { return _site_2_type; }
        set { _site_2_type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"site_2_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_2_value
      {
        get { return _site_2_value; }
        set { _site_2_value = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"site_3_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_3_type
      {
        get { return _site_3_type; }
        set { _site_3_type = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"site_3_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_3_value
      {
        get { return _site_3_value; }
        set { _site_3_value = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"site_4_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_4_type
      {
        get { return _site_4_type; }
        set { _site_4_type = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"site_4_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_4_value
      {
        get { return _site_4_value; }
        set { _site_4_value = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"site_5_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_5_type
      {
        get { return _site_5_type; }
        set { _site_5_type = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"site_5_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_5_value
      {
        get { return _site_5_value; }
        set { _site_5_value = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"site_6_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_6_type
      {
        get { return _site_6_type; }
        set { _site_6_type = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"site_6_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_6_value
      {
        get { return _site_6_value; }
        set { _site_6_value = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"site_7_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_7_type
      {
        get { return _site_7_type; }
        set { _site_7_type = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"site_7_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_7_value
      {
        get { return _site_7_value; }
        set { _site_7_value = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"site_8_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_8_type
      {
        get { return _site_8_type; }
        set { _site_8_type = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"site_8_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_8_value
      {
        get { return _site_8_value; }
        set { _site_8_value = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"site_9_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string site_9_type
      {
        get { return _site_9_type; }
        set { _site_9_type = value; }
      }

      /// <summary>
      /// Site 9 takes the last pair of site tags, 19 and 20. gold and user_level follow at 21 and
      /// 22.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"site_9_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site_9_value
      {
        get { return _site_9_value; }
        set { _site_9_value = value; }
      }

      /// <summary>
      /// gold is a required int with no range check here, so a negative amount is stored and sent
      /// as given.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold; }
        set { _gold = value; }
      }

      /// <summary>
      /// user_level closes the message at tag 22. Any new field would need tag 23 or above so that
      /// earlier data still decodes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_level
      {
        get { return _user_level; }
        set { _user_level = value; }
      }
      /// <summary>
      /// Hands protobuf-net the extensionObject field by reference, creating the store only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
