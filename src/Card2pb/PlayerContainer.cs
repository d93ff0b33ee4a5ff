/*
 * Describes one player with identity, display, ranking, battle and area values plus a list of
 * CardBaseInfo entries, as a protobuf-net message that PeakArenaRankResponse carries in a list.
 * All eighteen members are plain field-backed properties. Eleven numeric ones are required and
 * always written, six strings are optional and skipped when null, and the card list is repeated.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerContainer")]
  public partial class PlayerContainer : global::ProtoBuf.IExtensible
    {

      private long _id = default(long);
      private string _name = default(string);
      private string _head = default(string);
      private int _level = default(int);
      private int _fight_point = default(int);
      private int _rank = default(int);
      private global::System.Collections.Generic.List<Card2pb.CardBaseInfo> _userCard = new global::System.Collections.Generic.List<Card2pb.CardBaseInfo>();
      private string _session = default(string);
      private int _is_battle = default(int);
      private int _area = default(int);
      private string _area_name = default(string);
      private int _pvp_dan = default(int);
      private int _score = default(int);
      private int _vip = default(int);
      private string _sociaty_name = default(string);
      private string _head_url = default(string);
      private int _dan_status = default(int);
      private int _spirit_type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is a 64-bit long, unlike the int ids in the other messages, and is written as a varint
      /// of up to ten bytes. For example, 4294967296 (2^32) takes five bytes after the key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_point
      {
        get { return _fight_point; }
        set { _fight_point = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      /// <summary>
      /// Each CardBaseInfo is written as a separate length-delimited entry under field 7. The list
      /// starts empty so a new player sends no cards and read cards are added in stream order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, Name=@"userCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.CardBaseInfo> userCard
      {
        get { return _userCard; }
        set { _userCard = value; }
      }

      /// <summary>
      /// session, like the other optional strings here, defaults to null and is left out of the
      /// output when null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string session
      {
        get { return _session; }
        set { _session = value; }
      }

      /// <summary>
      /// is_battle is an int rather than a bool, so any integer round-trips; nothing here limits it
      /// to 0 and 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"is_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_battle
      {
        get { return _is_battle; }
        set { _is_battle = value; }
      }

      /// <summary>
      /// area is required and always sent, while area_name is optional, so a reader may get a
      /// numeric area with a null name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string area_name
      {
        get { return _area_name; }
        set { _area_name = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"pvp_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pvp_dan
      {
        get { return _pvp_dan; }
        set { _pvp_dan = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sociaty_name
      {
        get { return _sociaty_name; }
        set { _sociaty_name = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"head_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string head_url
      {
        get { return _head_url; }
        set { _head_url = value; }
      }

      /// <summary>
      /// dan_status and spirit_type are required, so they are written as zero when unset rather
      /// than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"dan_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dan_status
      {
        get { return _dan_status; }
        set { _dan_status = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"spirit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int spirit_type
      {
        get { return _spirit_type; }
        set { _spirit_type = value; }
      }
      /// <summary>
      /// Unknown fields read for this player are kept in extensionObject, created only when
      /// createIfMissing is true, and are emitted again on serialization.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
