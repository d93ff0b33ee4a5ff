/*
 * Holds the protobuf message GoldRush: five required ints, id, wave, money, item_id and item_num,
 * under tags 1 to 5.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldRush")]
  public partial class GoldRush : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _wave = default(int);
      private int _money = default(int);
      private int _item_id = default(int);
      private int _item_num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Every field here is required, so protobuf-net writes all five on each serialization. Even
      /// a default instance costs ten bytes: one key byte and one zero byte per field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int wave
      {
        get { return _wave; }
        set { _wave = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money
      {
        get { return _money; }
        set { _money = value; }
      }

      /// <summary>
      /// item_id and item_num are independent ints. Nothing in this class ties one to the other or
      /// checks that item_num is non-negative.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_num
      {
        get { return _item_num; }
        set { _item_num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
