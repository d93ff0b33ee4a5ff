/*
 * Carries a repeated list of RefreshShop entries and two required integers as protocol buffer
 * fields 1 to 3. Fields 1 and 2 have the same layout as in RefreshResponse. It differs only in
 * field 3, which here is an int rather than a bool.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshShopResponse")]
  public partial class RefreshShopResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Initialized to an empty list so callers can add entries without a null check; an empty
      /// list writes no field 1 records at all.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.RefreshShop> _refreshShop = new global::System.Collections.Generic.List<Card2pb.RefreshShop>();
      private int _refreshTime = default(int);
      private int _shopfreshtime = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"refreshShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RefreshShop> refreshShop
      {
        get { return _refreshShop; }
        set { _refreshShop = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refreshTime
      {
        get { return _refreshTime; }
        set { _refreshTime = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shopfreshtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopfreshtime
      {
        get { return _shopfreshtime; }
        set { _shopfreshtime = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
