/*
 * Protobuf-net message describing one entry of a fight list. It holds a long user_id, optional
 * name and head strings, required int level, rank_change, time and area, a required status flag,
 * and an optional nested CardBaseInfo. Instances travel inside PvpFightRecordResponse.info.
 * Required members are always written, while the two strings and userCard are omitted while null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpFightRecordContainer")]
  public partial class PvpFightRecordContainer : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Field 1, a long varint. An id of 0 is still sent because the field is required.
      /// </summary>
      private long _user_id = default(long);
      /// <summary>
      /// Null unless assigned. Both optional strings add nothing to the wire while null.
      /// </summary>
      private string _name = default(string);
      private string _head = default(string);
      private int _level = default(int);
      private bool _status = default(bool);
      /// <summary>
      /// A negative rank_change is legal for an int, but under TwosComplement it costs ten bytes
      /// (for example -3), against one byte for +3.
      /// </summary>
      private int _rank_change = default(int);
      /// <summary>
      /// Plain int field 7 with no unit conversion here. Whatever the sender stores is passed
      /// through unchanged.
      /// </summary>
      private int _time = default(int);
      /// <summary>
      /// A single nested message, not a list. When null, field 8 is absent, and a reader leaves it
      /// null.
      /// </summary>
      private Card2pb.CardBaseInfo _userCard = null;
      private int _area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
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

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rank_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_change
      {
        get { return _rank_change; }
        set { _rank_change = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      /// <summary>
      /// Written as a length-delimited sub-message whose length prefix is computed by protobuf-net
      /// before the CardBaseInfo bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"userCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.CardBaseInfo userCard
      {
        get { return _userCard; }
        set { _userCard = value; }
      }

      /// <summary>
      /// Tag 9 comes after the optional userCard. Tag numbers, not property order, identify each
      /// value on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      /// <summary>
      /// Keeps fields with tags other than 1 to 9 so they can be written back out unchanged.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
