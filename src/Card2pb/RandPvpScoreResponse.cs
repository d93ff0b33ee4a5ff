/*
 * Protobuf-net message describing one opponent record. It holds a long id, optional name, head and
 * area_name strings, required ints level, fight_point, dan and area, a repeated CardBaseInfo list,
 * and a required status flag at tag 10. The required numbers and the flag are always written. The
 * strings are skipped while null, and the card list contributes nothing when empty.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandPvpScoreResponse")]
  public partial class RandPvpScoreResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Field 1, a long varint written even when 0.
      /// </summary>
      private long _id = default(long);
      /// <summary>
      /// All three optional strings start null and are written only once assigned.
      /// </summary>
      private string _name = default(string);
      private string _head = default(string);
      private int _level = default(int);
      /// <summary>
      /// Required int at tag 5, sent as a varint with no scaling.
      /// </summary>
      private int _fight_point = default(int);
      /// <summary>
      /// Carried as a plain required int. Its meaning is not interpreted here.
      /// </summary>
      private int _dan = default(int);
      private int _area = default(int);
      /// <summary>
      /// Optional string at tag 8, independent of the numeric area at tag 7. Neither is derived
      /// from the other in this class.
      /// </summary>
      private string _area_name = default(string);
      /// <summary>
      /// Created empty, unlike userCard in PvpFightRecordContainer, which is a single optional
      /// CardBaseInfo. Here each field-9 entry is appended as its own card.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.CardBaseInfo> _userCard = new global::System.Collections.Generic.List<Card2pb.CardBaseInfo>();
      private bool _status = default(bool);
      private global::ProtoBuf.IExtension extensionObject;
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

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dan
      {
        get { return _dan; }
        set { _dan = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string area_name
      {
        get { return _area_name; }
        set { _area_name = value; }
      }

      /// <summary>
      /// Unpacked repeated message field, key 0x4A ((9 &lt;&lt; 3) | 2) before each card.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name=@"userCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.CardBaseInfo> userCard
      {
        get { return _userCard; }
        set { _userCard = value; }
      }

      /// <summary>
      /// The last tag, placed after the list. A false status is still written as 0x50 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }
      /// <summary>
      /// Lazily created storage that preserves unknown fields on round trip.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
