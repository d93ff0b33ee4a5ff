/*
 * Describes one rune as a protobuf-net message with four required varints (id, type, color and
 * sell_price) and ten optional strings: name and describe in a base form plus en, tw and th
 * variants, along with model and image. Each string is left off the wire when null and stays null
 * after a read that lacks it, so any caller must allow for null in each. Field numbers run from 1
 * to 14, so every tag fits in one byte, and unknown fields are kept in extensionObject for
 * re-writing.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rune")]
  public partial class Rune : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _describe = default(string);
      private int _type = default(int);
      private string _model = default(string);
      private string _image = default(string);
      private int _color = default(int);
      private int _sell_price = default(int);
      private string _name_en = default(string);
      private string _describe_en = default(string);
      private string _name_tw = default(string);
      private string _describe_tw = default(string);
      private string _name_th = default(string);
      private string _describe_th = default(string);
      /// <summary>
      /// Created on demand by protobuf-net through GetExtensionObject; with createIfMissing false,
      /// the call returns whatever is stored, which is null if no unknown field was read.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// name is optional; a message that carries only the required fields decodes with name,
      /// describe, model and image all null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe
      {
        get { return _describe; }
        set { _describe = value; }
      }

      /// <summary>
      /// type is required and is written even at 0, so a rune message always carries fields 1, 4, 7
      /// and 8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string model
      {
        get { return _model; }
        set { _model = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      /// <summary>
      /// sell_price is a signed int with no check; a negative price is sent as a ten-byte varint,
      /// because TwosComplement sign-extends it to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sell_price
      {
        get { return _sell_price; }
        set { _sell_price = value; }
      }

      /// <summary>
      /// The localised pairs are name_en/describe_en at 9 and 10, name_tw/describe_tw at 11 and 12,
      /// and name_th/describe_th at 13 and 14; each is optional and independent of the base name at
      /// 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_en
      {
        get { return _describe_en; }
        set { _describe_en = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_tw
      {
        get { return _describe_tw; }
        set { _describe_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      /// <summary>
      /// Field 14 as a string has tag (14 &lt;&lt; 3) | 2 = 114, which is below 128 and so one
      /// byte; a field numbered 16 would need a two-byte tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"describe_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string describe_th
      {
        get { return _describe_th; }
        set { _describe_th = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
