/*
 * Describes one VipDrawIcon entry as three required ints, item_id, type and item_num, on fields
 * 1–3. All three are always written, so a fresh instance encodes to six bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipDrawIcon")]
  public partial class VipDrawIcon : global::ProtoBuf.IExtensible
    {

      private int _item_id = default(int);
      private int _type = default(int);
      private int _item_num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// No range check is made, so an item_num of 0 or a negative count is stored and sent as
      /// given. A negative count costs ten value bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_num
      {
        get { return _item_num; }
        set { _item_num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
