/*
 * Carries a protobuf-net message with five required integers (id, itemid, expendtype,
 * expendnumber, type) and two optional ones (lock, isshop). Required fields are written even when
 * zero. The optional ones carry DefaultValue(0), so protobuf-net skips them when they equal 0, and
 * a reader that finds them missing leaves them at 0.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopData")]
  public partial class ShopData : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _itemid = default(int);
      private int _expendtype = default(int);
      private int _expendnumber = default(int);
      private int _type = default(int);
      private int _lock = default(int);
      private int _isshop = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemid
      {
        get { return _itemid; }
        set { _itemid = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expendtype
      {
        get { return _expendtype; }
        set { _expendtype = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"expendnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expendnumber
      {
        get { return _expendnumber; }
        set { _expendnumber = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int @lock
      {
        get { return _lock; }
        set { _lock = value; }
      }

      /// <summary>
      /// Because 0 equals the declared default, setting isshop to 0 sends nothing. A reader that
      /// finds no tag 7 keeps the field at 0, so 0 and absent look the same. ShopBaseItem's
      /// is_shop, by contrast, is required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int isshop
      {
        get { return _isshop; }
        set { _isshop = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
