/*
 * Holds one entry that pairs an equip_goods_id with a level and its attribute figures. It is a
 * protobuf-net message of twelve members: ten required ints and two optional strings, attr and
 * add_attr. Properties pass values straight to their fields with no checks, so nothing here
 * compares level with max_level or resolves equip_goods_id. Tags the decoder does not recognise
 * are kept in the extension object and written back on re-encoding.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGoodsConfig")]
  public partial class EquipGoodsConfig : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All fields start at 0 or null. Decoding overwrites only those whose tags are present, and
      /// required ints are written on every encode.
      /// </summary>
      private int _id = default(int);
      private int _equip_goods_id = default(int);
      private int _level = default(int);
      private string _attr = default(string);
      private int _attr_type = default(int);
      private int _attr_value = default(int);
      private string _add_attr = default(string);
      private int _add_attr_type = default(int);
      private int _add_attr_value = default(int);
      private int _max_level = default(int);
      private int _goods_num = default(int);
      private int _gold = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Only an int key is stored, with no reference to an EquipGoods object, so any lookup by
      /// this id happens outside this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_goods_id
      {
        get { return _equip_goods_id; }
        set { _equip_goods_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// attr and add_attr are the only optional members, and a null one is omitted from the
      /// output. Their paired _type and _value ints are always written, so a message can carry
      /// attr_type and attr_value with no attr string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string attr
      {
        get { return _attr; }
        set { _attr = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attr_type
      {
        get { return _attr_type; }
        set { _attr_type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attr_value
      {
        get { return _attr_value; }
        set { _attr_value = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"add_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string add_attr
      {
        get { return _add_attr; }
        set { _add_attr = value; }
      }

      /// <summary>
      /// Same layout as the attr group, under tags 7 to 9. A decoded add_attr_type of 0 may be an
      /// explicit zero, since required ints are always written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"add_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_attr_type
      {
        get { return _add_attr_type; }
        set { _add_attr_type = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"add_attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_attr_value
      {
        get { return _add_attr_value; }
        set { _add_attr_value = value; }
      }

      /// <summary>
      /// A required int on every config message, so each entry repeats it. No code here compares it
      /// with level or rejects a level above it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_level
      {
        get { return _max_level; }
        set { _max_level = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"goods_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goods_num
      {
        get { return _goods_num; }
        set { _goods_num = value; }
      }

      /// <summary>
      /// Varint-encoded like the other ints. A value up to 127 takes one byte after the key, while
      /// a negative value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold; }
        set { _gold = value; }
      }
      /// <summary>
      /// Explicit IExtensible member. It creates the extension store only when asked with
      /// createIfMissing true and otherwise returns the current one, possibly null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
