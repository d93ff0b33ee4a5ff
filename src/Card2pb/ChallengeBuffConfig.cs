/*
 * Stores one configuration row of five required integers and ten optional strings, including name
 * and detail pairs with _en, _tw and _th suffixes next to the unsuffixed pair. protobuf-net maps
 * each property to tags 1 to 15. The integers are written every time, and each string is written
 * only when it is not null, so an absent translation reads back as null rather than as an empty
 * string. The properties are plain accessors with no checks, and unknown tags are kept through
 * extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBuffConfig")]
  public partial class ChallengeBuffConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// Every string field in this class starts null, which is also its DefaultValue, so an unset
      /// string takes no bytes on the wire.
      /// </summary>
      private string _name = default(string);
      private string _detail = default(string);
      private int _type = default(int);
      private string _image = default(string);
      private string _model = default(string);
      private int _num = default(int);
      private int _rate = default(int);
      private int _status = default(int);
      private string _name_en = default(string);
      private string _detail_en = default(string);
      private string _name_tw = default(string);
      private string _detail_tw = default(string);
      private string _name_th = default(string);
      private string _detail_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// The wire key for this string is (2 &lt;&lt; 3) | 2 = 18, followed by the UTF-8 byte length
      /// and the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string detail
      {
        get { return _detail; }
        set { _detail = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string model
      {
        get { return _model; }
        set { _model = value; }
      }

      /// <summary>
      /// num, rate and status are required ints sent as varints; for example, 300 takes two bytes,
      /// 0xAC then 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rate
      {
        get { return _rate; }
        set { _rate = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      /// <summary>
      /// The localized copies at tags 10 to 15 follow the same optional rule as name and detail,
      /// and nothing here falls back to the unsuffixed text when one of them is null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"detail_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string detail_en
      {
        get { return _detail_en; }
        set { _detail_en = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"detail_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string detail_tw
      {
        get { return _detail_tw; }
        set { _detail_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"detail_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string detail_th
      {
        get { return _detail_th; }
        set { _detail_th = value; }
      }
      /// <summary>
      /// Delegates to protobuf-net's Extensible helper, which creates the unknown-field store only
      /// when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
