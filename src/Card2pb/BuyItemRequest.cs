/*
 * Carries two required ints, item_id as field 1 and num as field 2, both written on every
 * serialize even at 0. item_id 7 with num 2 becomes 08 07 10 02; leaving both at 0 still writes 08
 * 00 10 00.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItemRequest")]
  public partial class BuyItemRequest : global::ProtoBuf.IExtensible
    {

      private int _item_id = default(int);
      private int _num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
