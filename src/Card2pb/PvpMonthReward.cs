/*
 * Protobuf-net message with two required ints, id and type, plus two optional strings, title and
 * desc. The ints are always written, while each string is sent only when it is not null. With both
 * strings null, the message is four bytes for the two zero ints.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpMonthReward")]
  public partial class PvpMonthReward : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Field 1, required. It is written as 0x08 followed by the varint of the value.
      /// </summary>
      private int _id = default(int);
      private int _type = default(int);
      /// <summary>
      /// Null by default. A non-null string is written as UTF-8 bytes with a varint length prefix
      /// under field 3.
      /// </summary>
      private string _title = default(string);
      private string _desc = default(string);
      private global::ProtoBuf.IExtension extensionObject;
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }

      /// <summary>
      /// Same handling as title but under tag 4. A null desc simply leaves field 4 off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }
      /// <summary>
      /// Extension storage for unrecognized fields, created only when requested.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
