/*
 * Holds one building entry: a required id and level on tags 1 and 4, plus a name and description
 * in a base form and in _en, _tw and _th variants, which makes eight optional strings. The ints
 * are always serialized, while each string is written only when non-null, so an unset variant
 * costs no bytes. The properties only store and return values, and this class does not choose a
 * variant by language.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBuilding")]
  public partial class SociatyBuilding : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// String fields start null, matching the DefaultValue(default(string)) on their properties,
      /// so a fresh instance writes only id and level.
      /// </summary>
      private string _building_name = default(string);
      private string _building_description = default(string);
      /// <summary>
      /// level is declared among the string fields but keeps tag 4, between building_description
      /// (3) and building_name_en (5). Reordering the declarations changes nothing on the wire.
      /// </summary>
      private int _level = default(int);
      private string _building_name_en = default(string);
      private string _building_name_tw = default(string);
      private string _building_name_th = default(string);
      private string _building_description_en = default(string);
      private string _building_description_tw = default(string);
      private string _building_description_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Strings use wire type 2, with UTF-8 bytes after a length prefix. A building_name of "Hall"
      /// would serialize as key 0x12, then length 0x04, then four bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_name
      {
        get { return _building_name; }
        set { _building_name = value; }
      }

      /// <summary>
      /// With a default of null, an empty string is not the default value, so it is written as a
      /// zero-length field, whereas a null is skipped entirely.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"building_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_description
      {
        get { return _building_description; }
        set { _building_description = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// The _en, _tw and _th names and descriptions are independent tags 5 to 10. Setting one of
      /// them neither falls back to nor copies into the base fields.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"building_name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_name_en
      {
        get { return _building_name_en; }
        set { _building_name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_name_tw
      {
        get { return _building_name_tw; }
        set { _building_name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"building_name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_name_th
      {
        get { return _building_name_th; }
        set { _building_name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"building_description_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_description_en
      {
        get { return _building_description_en; }
        set { _building_description_en = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"building_description_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_description_tw
      {
        get { return _building_description_tw; }
        set { _building_description_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"building_description_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string building_description_th
      {
        get { return _building_description_th; }
        set { _building_description_th = value; }
      }
      /// <summary>
      /// Reachable only through an IExtensible reference; it keeps any tags that this class does
      /// not declare, so they are preserved through a round trip.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
