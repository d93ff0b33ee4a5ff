/*
 * Holds one StoryStarup record as a protobuf-net message: id, type, add_value1 and add_value2 are
 * required ints, and desc, add_value3, desc_en, desc_tw and desc_th are optional strings. The
 * serializer matches properties by their ProtoMember numbers 1 to 9, not by their names. Those
 * numbers are the wire contract, so changing one breaks data exchanged with any peer that uses the
 * old number. Fields it does not recognise are kept in the extension object and written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryStarup")]
  public partial class StoryStarup : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _desc = default(string);
      private int _type = default(int);
      private int _add_value1 = default(int);
      private int _add_value2 = default(int);
      private string _add_value3 = default(string);
      private string _desc_en = default(string);
      private string _desc_tw = default(string);
      private string _desc_th = default(string);
      /// <summary>
      /// Stays null until protobuf-net needs it. While reading, it collects wire fields whose
      /// numbers this class does not declare. On the next write those fields go out again, so
      /// unknown data survives a read-then-write round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required with TwosComplement, so the value is always written, even 0, as a plain varint.
      /// 300 takes two bytes. Any negative number, such as -1, takes ten bytes because it is
      /// sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional string with a null default, so a null value is not written. An absent field reads
      /// back as null, not as an empty string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"add_value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_value1
      {
        get { return _add_value1; }
        set { _add_value1 = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"add_value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_value2
      {
        get { return _add_value2; }
        set { _add_value2 = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"add_value3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string add_value3
      {
        get { return _add_value3; }
        set { _add_value3 = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_th
      {
        get { return _desc_th; }
        set { _desc_th = value; }
      }
      /// <summary>
      /// Explicit IExtensible member that protobuf-net calls. With createIfMissing true it creates
      /// the store in extensionObject on first use; with false it returns whatever is there, which
      /// may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
