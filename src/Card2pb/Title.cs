/*
 * Holds one Title record for protobuf-net. It has twenty numbered members, and each is a private
 * backing field behind a get/set property that checks nothing. The serializer reads and writes
 * these members by field number (1–20), not by property name. The eight int and long members are
 * required, so they are written even when zero. The twelve string members are optional and are
 * left out while null. Unknown fields read from the wire are kept in the extension object, so they
 * survive a read-then-write round trip.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
  public partial class Title : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts at 0. Because id is required, a new Title that is never assigned still writes field
      /// 1 as the two bytes 0x08 0x00.
      /// </summary>
      private int _id = default(int);
      private string _title = default(string);
      private string _content = default(string);
      private int _type = default(int);
      private int _condition_type = default(int);
      /// <summary>
      /// This is long rather than int, so a value above int.MaxValue, such as 3,000,000,000,
      /// round-trips here but would not fit the int members.
      /// </summary>
      private long _condition_value_1 = default(long);
      private long _condition_value_2 = default(long);
      private string _img = default(string);
      /// <summary>
      /// The three attribute pairs use interleaved field numbers 9/10, 11/12 and 13/14. The string
      /// halves are optional but the long halves are required, so a pair with a null string still
      /// writes its 0 value.
      /// </summary>
      private string _attr_1 = default(string);
      private long _attr_value_1 = default(long);
      private string _attr_2 = default(string);
      private long _attr_value_2 = default(long);
      private string _attr_3 = default(string);
      private long _attr_value_3 = default(long);
      /// <summary>
      /// title_tw through content_en sit on fields 15–20. All are optional strings that start null
      /// and stay off the wire until assigned.
      /// </summary>
      private string _title_tw = default(string);
      private string _content_tw = default(string);
      private string _title_th = default(string);
      private string _content_th = default(string);
      private string _title_en = default(string);
      private string _content_en = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Field numbers decide the wire layout, not the Name text. Changing the 1 here breaks
      /// reading of bytes written before, while renaming the property does not. TwosComplement
      /// means a plain varint, so id 300 is written as 0x08 0xAC 0x02, and any negative id takes
      /// ten value bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional with a null default, so a null title writes nothing, and a missing field 2 leaves
      /// the property null after reading. Strings are written as length-prefixed UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content
      {
        get { return _content; }
        set { _content = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int condition_type
      {
        get { return _condition_type; }
        set { _condition_type = value; }
      }

      /// <summary>
      /// Read back as long. A negative value such as -1 costs ten value bytes, because
      /// TwosComplement applies no zigzag step.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"condition_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long condition_value_1
      {
        get { return _condition_value_1; }
        set { _condition_value_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"condition_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long condition_value_2
      {
        get { return _condition_value_2; }
        set { _condition_value_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string img
      {
        get { return _img; }
        set { _img = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attr_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attr_1
      {
        get { return _attr_1; }
        set { _attr_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"attr_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long attr_value_1
      {
        get { return _attr_value_1; }
        set { _attr_value_1 = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attr_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attr_2
      {
        get { return _attr_2; }
        set { _attr_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"attr_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long attr_value_2
      {
        get { return _attr_value_2; }
        set { _attr_value_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attr_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attr_3
      {
        get { return _attr_3; }
        set { _attr_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"attr_value_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long attr_value_3
      {
        get { return _attr_value_3; }
        set { _attr_value_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_tw
      {
        get { return _title_tw; }
        set { _title_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_tw
      {
        get { return _content_tw; }
        set { _content_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_th
      {
        get { return _title_th; }
        set { _title_th = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_th
      {
        get { return _content_th; }
        set { _content_th = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_en
      {
        get { return _title_en; }
        set { _title_en = value; }
      }

      /// <summary>
      /// The tag for field 20 is (20 &lt;&lt; 3) | 2 = 162, a two-byte varint 0xA2 0x01, so
      /// content_en = "ab" takes 2 + 1 + 2 = 5 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content_en
      {
        get { return _content_en; }
        set { _content_en = value; }
      }
      /// <summary>
      /// protobuf-net calls this to reach the store of unknown fields. With createIfMissing false
      /// it returns whatever extensionObject holds, which is null until an unknown field has been
      /// read. With true it creates a store and keeps it in extensionObject.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
