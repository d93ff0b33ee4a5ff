/*
 * Request with required is_vs_user, enemy_id, is_win and time values plus a repeated list of
 * ChallengeCard records under player, serialized by protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"newBattleRequest")]
  public partial class newBattleRequest : global::ProtoBuf.IExtensible
    {

      private int _is_vs_user = default(int);
      /// <summary>
      /// enemy_id is a long encoded as a 64-bit varint, so ids beyond the int range fit. A negative
      /// value still takes ten bytes.
      /// </summary>
      private long _enemy_id = default(long);
      private int _is_win = default(int);
      private int _time = default(int);
      private global::System.Collections.Generic.List<Card2pb.ChallengeCard> _player = new global::System.Collections.Generic.List<Card2pb.ChallengeCard>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_vs_user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_vs_user
      {
        get { return _is_vs_user; }
        set { _is_vs_user = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemy_id
      {
        get { return _enemy_id; }
        set { _enemy_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_win
      {
        get { return _is_win; }
        set { _is_win = value; }
      }

      /// <summary>
      /// time is a required int written exactly as given, zero included. The contract states no
      /// unit or range for it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      /// <summary>
      /// player starts empty, and each ChallengeCard is written as its own length-prefixed record
      /// under key 0x2A. comeInfoBattleResponse carries the same record type in its userCards list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.ChallengeCard> player
      {
        get { return _player; }
        set { _player = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
