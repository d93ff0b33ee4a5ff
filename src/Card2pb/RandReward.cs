/*
 * Reward bundle that PublicRewardResponse and PvpResponse embed as a sub-message. It holds
 * eighteen required int counters, one optional RandRewardObject named skin, and eleven repeated
 * RandRewardObject lists, numbered as fields 1 to 30. Required ints are always written, so an
 * empty reward (all counters 0, every list empty, skin null) still serializes to 46 bytes: eight
 * counters with tags below 16 at two bytes each, and ten counters at tags 16 and up at three bytes
 * each.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandReward")]
  public partial class RandReward : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts at 0. Field 1 is required, so a zero money is still sent as 0x08 0x00.
      /// </summary>
      private int _money = default(int);
      private int _yb = default(int);
      /// <summary>
      /// Tag 3 is written exactly as set. No other counter in this class is derived from it.
      /// </summary>
      private int _fPoint = default(int);
      private int _exp = default(int);
      /// <summary>
      /// Each list field is created empty at construction, so callers can Add directly and
      /// deserialized entries append in wire order.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _sceneItem = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _item = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _card = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _clothPart = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _enemy = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _cardScrap = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      /// <summary>
      /// Separate from exp at tag 4. The two are independent counters here, and neither is computed
      /// from the other.
      /// </summary>
      private int _userExp = default(int);
      private int _action_point = default(int);
      private int _stardust = default(int);
      private int _challenge_coin = default(int);
      /// <summary>
      /// The only single RandRewardObject here. While null, field 15 is not written, and a reader
      /// leaves it null.
      /// </summary>
      private Card2pb.RandRewardObject _skin = null;
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _rune = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _equip = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private int _magic_stone = default(int);
      private int _medal = default(int);
      private int _construct = default(int);
      private int _sociaty_construct = default(int);
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _equipJewel = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private int _dragon_coin = default(int);
      private int _scorepvp_score = default(int);
      private int _crystal = default(int);
      private int _capacity = default(int);
      private int _worldboss_score = default(int);
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _equipScrap = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      private int _mine_score = default(int);
      private global::System.Collections.Generic.List<Card2pb.RandRewardObject> _equipGoods = new global::System.Collections.Generic.List<Card2pb.RandRewardObject>();
      /// <summary>
      /// Backing storage for fields whose tags this class does not declare, filled by protobuf-net
      /// on read.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money
      {
        get { return _money; }
        set { _money = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"yb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int yb
      {
        get { return _yb; }
        set { _yb = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fPoint
      {
        get { return _fPoint; }
        set { _fPoint = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp
      {
        get { return _exp; }
        set { _exp = value; }
      }

      /// <summary>
      /// Unpacked repeated field: three objects produce three separate field-5 entries, read back
      /// in the same order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"sceneItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> sceneItem
      {
        get { return _sceneItem; }
        set { _sceneItem = value; }
      }

      [global::ProtoBuf.ProtoMember(6, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> item
      {
        get { return _item; }
        set { _item = value; }
      }

      [global::ProtoBuf.ProtoMember(7, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> card
      {
        get { return _card; }
        set { _card = value; }
      }

      [global::ProtoBuf.ProtoMember(8, Name=@"clothPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> clothPart
      {
        get { return _clothPart; }
        set { _clothPart = value; }
      }

      /// <summary>
      /// Like every list here, an empty enemy list adds no bytes, and a reader cannot tell it from
      /// one that was never sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> enemy
      {
        get { return _enemy; }
        set { _enemy = value; }
      }

      [global::ProtoBuf.ProtoMember(10, Name=@"cardScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> cardScrap
      {
        get { return _cardScrap; }
        set { _cardScrap = value; }
      }

      /// <summary>
      /// Tags 11 to 15 still use one-byte keys (up to 15 &lt;&lt; 3 = 120), so each of these zero
      /// counters costs two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"userExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int userExp
      {
        get { return _userExp; }
        set { _userExp = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int action_point
      {
        get { return _action_point; }
        set { _action_point = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"stardust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int stardust
      {
        get { return _stardust; }
        set { _stardust = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"challenge_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int challenge_coin
      {
        get { return _challenge_coin; }
        set { _challenge_coin = value; }
      }

      /// <summary>
      /// Length-delimited sub-message under key 0x7A ((15 &lt;&lt; 3) | 2), emitted only when skin
      /// is not null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandRewardObject skin
      {
        get { return _skin; }
        set { _skin = value; }
      }

      /// <summary>
      /// From tag 16 on, each key needs two varint bytes (16 &lt;&lt; 3 = 128 = 0x80 0x01), so
      /// every rune entry costs one byte more than entries at tags 1 to 15.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> rune
      {
        get { return _rune; }
        set { _rune = value; }
      }

      [global::ProtoBuf.ProtoMember(17, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> equip
      {
        get { return _equip; }
        set { _equip = value; }
      }

      /// <summary>
      /// Required ints at tags 16 and up cost three bytes even at 0: two key bytes plus 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"magic_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int magic_stone
      {
        get { return _magic_stone; }
        set { _magic_stone = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int medal
      {
        get { return _medal; }
        set { _medal = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int construct
      {
        get { return _construct; }
        set { _construct = value; }
      }

      /// <summary>
      /// A negative value here, as in any TwosComplement int of this class, expands to a ten-byte
      /// varint plus its two key bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"sociaty_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociaty_construct
      {
        get { return _sociaty_construct; }
        set { _sociaty_construct = value; }
      }

      /// <summary>
      /// Repeated field at tag 22, placed between required counters. Tag numbers, not property
      /// names or order, identify fields on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22, Name=@"equipJewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> equipJewel
      {
        get { return _equipJewel; }
        set { _equipJewel = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"dragon_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dragon_coin
      {
        get { return _dragon_coin; }
        set { _dragon_coin = value; }
      }

      /// <summary>
      /// Required int at tag 24, key bytes 0xC0 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"scorepvp_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scorepvp_score
      {
        get { return _scorepvp_score; }
        set { _scorepvp_score = value; }
      }

      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int crystal
      {
        get { return _crystal; }
        set { _crystal = value; }
      }

      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int capacity
      {
        get { return _capacity; }
        set { _capacity = value; }
      }

      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"worldboss_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int worldboss_score
      {
        get { return _worldboss_score; }
        set { _worldboss_score = value; }
      }

      /// <summary>
      /// Repeated field at tag 28. Each equipScrap entry is its own length-delimited sub-message
      /// with a two-byte key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, Name=@"equipScrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> equipScrap
      {
        get { return _equipScrap; }
        set { _equipScrap = value; }
      }

      [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"mine_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mine_score
      {
        get { return _mine_score; }
        set { _mine_score = value; }
      }

      /// <summary>
      /// The highest tag here is 30. Any added field must take a number not already in use, or
      /// older readers will misread it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, Name=@"equipGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandRewardObject> equipGoods
      {
        get { return _equipGoods; }
        set { _equipGoods = value; }
      }
      /// <summary>
      /// Lets protobuf-net store and later re-emit fields with tags outside 1 to 30; the storage is
      /// created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
