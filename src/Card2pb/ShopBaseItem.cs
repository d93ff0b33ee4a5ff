/*
 * Maps a protobuf-net message of twenty-two fields onto plain properties: id, is_shop, thirteen
 * integers from physical_atk to attack_speed, an optional special_key string, a float
 * special_value, four more special_ integers and remain_count. Every field except special_key is
 * required, so it is written even when it is zero. Integers use varint encoding and the float uses
 * the fixed four-byte form. Unrecognised tags are kept through GetExtensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopBaseItem")]
  public partial class ShopBaseItem : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// Kept as an int, not a bool, so values other than 0 and 1 pass through the wire unchanged.
      /// ShopData has a similar isshop field that is optional.
      /// </summary>
      private int _is_shop = default(int);
      private int _physical_atk = default(int);
      private int _physical_def = default(int);
      private int _magic_atk = default(int);
      private int _magic_def = default(int);
      private int _life = default(int);
      private int _crit = default(int);
      private int _dodge = default(int);
      private int _crit_hurt = default(int);
      private int _block = default(int);
      private int _tough = default(int);
      private int _life_recover = default(int);
      private int _suck_level = default(int);
      private int _attack_speed = default(int);
      /// <summary>
      /// The only string field and the only optional one. When it is null it is left out, and a
      /// reader gets null back, not an empty string.
      /// </summary>
      private string _special_key = default(string);
      /// <summary>
      /// Required, so it is sent even when special_key is null; nothing in this class links the
      /// two.
      /// </summary>
      private float _special_value = default(float);
      private int _special_race = default(int);
      private int _special_cid = default(int);
      private int _special_sid = default(int);
      private int _special_slv = default(int);
      /// <summary>
      /// Required like the others, so a count of zero is sent explicitly. Nothing here stops it
      /// from going negative.
      /// </summary>
      private int _remain_count = default(int);
      /// <summary>
      /// Holder for unknown-tag data, created only when needed. In this class it is reached only
      /// through the explicit interface method at the end.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_shop
      {
        get { return _is_shop; }
        set { _is_shop = value; }
      }

      /// <summary>
      /// TwosComplement here means a plain varint: 300 encodes as the two bytes 0xAC 0x02, while -1
      /// takes ten bytes because the int is sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"physical_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int physical_atk
      {
        get { return _physical_atk; }
        set { _physical_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"physical_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int physical_def
      {
        get { return _physical_def; }
        set { _physical_def = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magic_atk
      {
        get { return _magic_atk; }
        set { _magic_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magic_def
      {
        get { return _magic_def; }
        set { _magic_def = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int life
      {
        get { return _life; }
        set { _life = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit
      {
        get { return _crit; }
        set { _crit = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dodge
      {
        get { return _dodge; }
        set { _dodge = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crit_hurt
      {
        get { return _crit_hurt; }
        set { _crit_hurt = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int block
      {
        get { return _block; }
        set { _block = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"tough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tough
      {
        get { return _tough; }
        set { _tough = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"life_recover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int life_recover
      {
        get { return _life_recover; }
        set { _life_recover = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"suck_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int suck_level
      {
        get { return _suck_level; }
        set { _suck_level = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_speed
      {
        get { return _attack_speed; }
        set { _attack_speed = value; }
      }

      /// <summary>
      /// A field key is its tag shifted left by three plus the wire type. From tag 16 on, the key
      /// needs two bytes; for example, tag 18 with varint type gives 18×8 = 144, which is above
      /// 127.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"special_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string special_key
      {
        get { return _special_key; }
        set { _special_key = value; }
      }

      /// <summary>
      /// FixedSize for a float is the 32-bit wire form: four little-endian IEEE 754 bytes whatever
      /// the value. With the two-byte key (17×8+5 = 141), this field always costs six bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"special_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float special_value
      {
        get { return _special_value; }
        set { _special_value = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"special_race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int special_race
      {
        get { return _special_race; }
        set { _special_race = value; }
      }

      /// <summary>
      /// The four special_ integers are required and are written even when special_key is null. A
      /// reader cannot use their zero values to tell that no special entry was sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int special_cid
      {
        get { return _special_cid; }
        set { _special_cid = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int special_sid
      {
        get { return _special_sid; }
        set { _special_sid = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int special_slv
      {
        get { return _special_slv; }
        set { _special_slv = value; }
      }

      /// <summary>
      /// Highest declared tag. A sender using a larger tag number has that value kept in the
      /// extension object, not in a property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remain_count
      {
        get { return _remain_count; }
        set { _remain_count = value; }
      }
      /// <summary>
      /// protobuf-net asks for this object with createIfMissing true when it meets an unknown tag
      /// while reading, and with false when writing. In the false case a null field stays null, so
      /// messages without unknown tags never allocate one.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
