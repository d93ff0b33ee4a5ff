/*
 * Carries a type, a 64-bit itemid and a number as three required varint fields of a protobuf-net
 * message; unknown fields go to extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaleItemRequest")]
  public partial class SaleItemRequest : global::ProtoBuf.IExtensible
    {

      private int _type = default(int);
      private long _itemid = default(long);
      private int _number = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long itemid
      {
        get { return _itemid; }
        set { _itemid = value; }
      }

      /// <summary>
      /// number is a plain int with no range check here, so zero or negative counts are sent as
      /// set; a value of -1 would cost ten bytes after its tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int number
      {
        get { return _number; }
        set { _number = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
