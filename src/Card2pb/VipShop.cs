/*
 * Carries one VIP shop entry as a protobuf-net message. The ProtoBuf serializer reads and writes
 * its ten tagged fields through the public properties, and each property only reads or replaces
 * its private backing field. The six integer fields are marked required, so they are written even
 * when zero. The four strings are optional and are left out while null. Unknown fields found while
 * reading are kept in the extension object, so a read followed by a write does not drop them.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipShop")]
  public partial class VipShop : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The backing fields start at the type defaults, so a new instance serializes id, level,
      /// reward_id, limit_times, original_price and price as 0 and leaves out every string.
      /// </summary>
      private int _id = default(int);
      private string _name = default(string);
      private int _level = default(int);
      private string _icon = default(string);
      private string _tip_desc = default(string);
      private string _desc = default(string);
      private int _reward_id = default(int);
      private int _limit_times = default(int);
      private int _original_price = default(int);
      private int _price = default(int);
      /// <summary>
      /// Holds fields whose numbers this contract does not declare. It stays null until
      /// GetExtensionObject creates it on demand.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The number given to ProtoMember is the wire tag, so it must not change while peers use it.
      /// TwosComplement writes a plain varint: 300 takes two bytes, while any negative value takes
      /// ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tip_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string tip_desc
      {
        get { return _tip_desc; }
        set { _tip_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int limit_times
      {
        get { return _limit_times; }
        set { _limit_times = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int original_price
      {
        get { return _original_price; }
        set { _original_price = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int price
      {
        get { return _price; }
        set { _price = value; }
      }
      /// <summary>
      /// Lets the serializer fetch the extension store kept in extensionObject, creating it lazily
      /// when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
