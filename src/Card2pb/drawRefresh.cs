/*
 * Carries a required int price plus optional time and day strings as a protobuf-net message.
 * Unknown fields read in are kept in the extension object and written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"drawRefresh")]
  public partial class drawRefresh : global::ProtoBuf.IExtensible
    {

      private int _price = default(int);
      private string _time = default(string);
      private string _day = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// price is sent as a plain signed varint, so values from 0 to 127 fit in one byte while any
      /// negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price
      {
        get { return _price; }
        set { _price = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string time
      {
        get { return _time; }
        set { _time = value; }
      }

      /// <summary>
      /// time and day are plain strings. Nothing here checks their format, so any text round-trips
      /// unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string day
      {
        get { return _day; }
        set { _day = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
