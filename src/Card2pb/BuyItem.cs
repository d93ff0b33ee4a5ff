/*
 * Describes one entry as five required ints, fields 1 to 5, all written on every serialize even at
 * 0. An all-zero entry is 10 bytes, 08 00 10 00 18 00 20 00 28 00, one key byte and one value byte
 * per member.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItem")]
  public partial class BuyItem : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _item_id = default(int);
      /// <summary>
      /// Values from 128 to 16383 take two varint bytes, so num 200 is written 18 C8 01.
      /// </summary>
      private int _num = default(int);
      private int _cost_type = default(int);
      /// <summary>
      /// cost_num, field 5, is written last, after cost_type, because protobuf-net writes members
      /// in field-number order.
      /// </summary>
      private int _cost_num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost_type
      {
        get { return _cost_type; }
        set { _cost_type = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"cost_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost_num
      {
        get { return _cost_num; }
        set { _cost_num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
