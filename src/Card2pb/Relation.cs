/*
 * Maps seven required integers and nine optional strings to protocol buffer fields 1 to 16. The
 * integers (id, type, bonus, the four condition values and color) are always written, and the
 * strings only when not null. Required and optional tags are interleaved, with name and desc at 3
 * and 4 between the required type and bonus, so tag order does not follow requiredness. Unknown
 * tags read from larger data are kept through the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Relation")]
  public partial class Relation : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at 0 or null, matching the DefaultValue of each optional property, so
      /// skipped values read back unchanged.
      /// </summary>
      private int _id = default(int);
      private int _type = default(int);
      private string _name = default(string);
      private string _desc = default(string);
      private int _bonus = default(int);
      /// <summary>
      /// condition1 to condition4 are four separate required fields at tags 6 to 9, not a repeated
      /// field; each costs at least two bytes on the wire, even when 0.
      /// </summary>
      private int _condition1 = default(int);
      private int _condition2 = default(int);
      private int _condition3 = default(int);
      private int _condition4 = default(int);
      /// <summary>
      /// color is carried as a plain integer with varint encoding; 300, for example, is written as
      /// the tag byte plus two value bytes.
      /// </summary>
      private int _color = default(int);
      /// <summary>
      /// The _en, _tw and _th pairs at tags 11 to 16 are each optional and independent, so any
      /// subset may be present; a missing one stays null.
      /// </summary>
      private string _name_en = default(string);
      private string _desc_en = default(string);
      private string _name_tw = default(string);
      private string _desc_tw = default(string);
      private string _name_th = default(string);
      private string _desc_th = default(string);
      /// <summary>
      /// Collects fields whose tags this class does not know, so data written by a peer with more
      /// fields is not lost when this instance is written again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required here means protobuf-net always writes the field; the property itself accepts any
      /// int and performs no range check.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bonus
      {
        get { return _bonus; }
        set { _bonus = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int condition1
      {
        get { return _condition1; }
        set { _condition1 = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int condition2
      {
        get { return _condition2; }
        set { _condition2 = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"condition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int condition3
      {
        get { return _condition3; }
        set { _condition3 = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"condition4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int condition4
      {
        get { return _condition4; }
        set { _condition4 = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }
      /// <summary>
      /// Lets protobuf-net fetch or lazily create the extension store; callers outside the library
      /// reach it only through the IExtensible interface.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
