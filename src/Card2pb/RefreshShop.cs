/*
 * Maps five required integers to protocol buffer fields 1 to 5, so all five are written on each
 * serialization, zeros included. Instances appear as list elements in the two refresh response
 * messages, which write each one as a nested length-delimited record.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshShop")]
  public partial class RefreshShop : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// All five fields use plain varints: values from 0 to 127 take one byte, while a negative
      /// value such as -1 takes ten.
      /// </summary>
      private int _sell_price = default(int);
      private int _goodstype = default(int);
      private int _number = default(int);
      private int _isshop = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sell_price
      {
        get { return _sell_price; }
        set { _sell_price = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goodstype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodstype
      {
        get { return _goodstype; }
        set { _goodstype = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int number
      {
        get { return _number; }
        set { _number = value; }
      }

      /// <summary>
      /// isshop is typed int rather than bool, so values other than 0 and 1 pass through the
      /// serializer unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int isshop
      {
        get { return _isshop; }
        set { _isshop = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
