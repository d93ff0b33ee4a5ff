/*
 * Protobuf-net message for one ranking row. It holds a long user_id, required ints score, rank,
 * level, f_point, vic_time and vip, optional name and head strings, and a repeated list of
 * CardBaseInfo under field 8. PvpAsyncRankResponse carries a list of these rows. Every int and the
 * long are always written, while the strings are omitted while null and an empty card list adds
 * nothing.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRankData")]
  public partial class PvpRankData : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Field 1 as a long varint, written even when 0.
      /// </summary>
      private long _user_id = default(long);
      private int _score = default(int);
      /// <summary>
      /// Plain required int. Nothing in this class checks that rank values are unique or ordered;
      /// they are carried exactly as set.
      /// </summary>
      private int _rank = default(int);
      private int _level = default(int);
      /// <summary>
      /// Null by default, and a null name is skipped on write.
      /// </summary>
      private string _name = default(string);
      private int _f_point = default(int);
      private int _vic_time = default(int);
      /// <summary>
      /// Created empty so cards can be added directly. On read, each field-8 entry is appended as
      /// one CardBaseInfo.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.CardBaseInfo> _cards = new global::System.Collections.Generic.List<Card2pb.CardBaseInfo>();
      private string _head = default(string);
      private int _vip = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"f_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int f_point
      {
        get { return _f_point; }
        set { _f_point = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vic_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vic_time
      {
        get { return _vic_time; }
        set { _vic_time = value; }
      }

      /// <summary>
      /// Unpacked repeated message field. Two cards produce two length-delimited field-8 entries,
      /// each with key 0x42 ((8 &lt;&lt; 3) | 2).
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.CardBaseInfo> cards
      {
        get { return _cards; }
        set { _cards = value; }
      }

      /// <summary>
      /// Optional string at tag 9, skipped while null, like name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }

      /// <summary>
      /// Tag 10 still fits a one-byte key ((10 &lt;&lt; 3) = 80), so a zero vip costs two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }
      /// <summary>
      /// Keeps unknown fields so they round-trip through this row.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
