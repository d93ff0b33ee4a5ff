/*
 * Describes one entry as eight members: a required int id, optional strings name and title,
 * required ints type and cost, and optional strings title_en, title_tw and title_th as fields 6 to
 * 8. The three required ints are written on every serialize, even at 0, so the smallest message is
 * 6 bytes, 08 00 20 00 28 00; each string is written only when not null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Brow")]
  public partial class Brow : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// An empty name or title is not the null default and is written as a key plus a zero length;
      /// only null is left out, and it reads back null.
      /// </summary>
      private string _name = default(string);
      private string _title = default(string);
      private int _type = default(int);
      /// <summary>
      /// A negative cost is written in ten value bytes, since the int is sign-extended to 64 bits
      /// before varint encoding.
      /// </summary>
      private int _cost = default(int);
      /// <summary>
      /// title_en, title_tw and title_th are members separate from title; setting one does not fill
      /// the others.
      /// </summary>
      private string _title_en = default(string);
      private string _title_tw = default(string);
      private string _title_th = default(string);
      /// <summary>
      /// Keeps fields this class does not declare, so they survive a read and a write back.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_en
      {
        get { return _title_en; }
        set { _title_en = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_tw
      {
        get { return _title_tw; }
        set { _title_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"title_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title_th
      {
        get { return _title_th; }
        set { _title_th = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
