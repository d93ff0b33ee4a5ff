/*
 * Describes one record as a protobuf-net message of twelve tagged values. Eight are required
 * numbers that are always written, and four are optional strings that are skipped when null.
 * chairman, fight_point and construct are 64-bit and the others are 32-bit, all encoded as
 * varints. Every property passes straight through to its field with no checks, and tags that are
 * not recognised on read are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyInfo")]
  public partial class SociatyInfo : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _icon = default(string);
      private int _level = default(int);
      /// <summary>
      /// Held as a long, so values above int.MaxValue (2147483647) fit. On the wire a value such as
      /// 3000000000 takes five varint bytes, and any negative value takes ten.
      /// </summary>
      private long _chairman = default(long);
      private string _chairman_name = default(string);
      private string _declaration = default(string);
      private int _depot = default(int);
      private int _current_count = default(int);
      private long _fight_point = default(long);
      private int _today_construct = default(int);
      private long _construct = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Fields are identified on the wire by tag number, not by property name. Renaming a property
      /// changes nothing in the encoding, but changing a tag number breaks decoding of data written
      /// with the old one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"chairman", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long chairman
      {
        get { return _chairman; }
        set { _chairman = value; }
      }

      /// <summary>
      /// A null value is omitted, but an empty string is still written as key 50 ((6 &lt;&lt; 3) |
      /// 2) followed by length 0, so a reader can tell null and empty apart.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chairman_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string chairman_name
      {
        get { return _chairman_name; }
        set { _chairman_name = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string declaration
      {
        get { return _declaration; }
        set { _declaration = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"depot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int depot
      {
        get { return _depot; }
        set { _depot = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"current_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int current_count
      {
        get { return _current_count; }
        set { _current_count = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long fight_point
      {
        get { return _fight_point; }
        set { _fight_point = value; }
      }

      /// <summary>
      /// today_construct is an int while construct is a long, so the two hold different ranges, and
      /// nothing in this class links one to the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"today_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int today_construct
      {
        get { return _today_construct; }
        set { _today_construct = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long construct
      {
        get { return _construct; }
        set { _construct = value; }
      }
      /// <summary>
      /// protobuf-net calls this during reads and writes. With createIfMissing false it returns
      /// null if no unknown field has been stored; with true it creates the store and keeps it in
      /// extensionObject.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
