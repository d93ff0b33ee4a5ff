/*
 * Holds a protobuf-net message. add_score and status are required, so they are written on every
 * serialization even when zero. The two RandReward members are optional and appear on the wire
 * only when not null. Tags this class does not declare are kept through GetExtensionObject, so
 * decoding and re-encoding an instance does not lose them.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScorePvpBattleResponse")]
  public partial class ScorePvpBattleResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// TwosComplement is a plain varint: values 0 to 127 take one byte after the key, while a
      /// negative value is sign-extended to 64 bits and takes ten.
      /// </summary>
      private int _add_score = default(int);
      private int _status = default(int);
      /// <summary>
      /// Null until it is set or read; if tag 3 is absent it stays null, so callers need a null
      /// check.
      /// </summary>
      private Card2pb.RandReward _reward = null;
      /// <summary>
      /// Kept apart from reward at tag 3; either one, both or neither may be present.
      /// </summary>
      private Card2pb.RandReward _winning_streak_reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_score
      {
        get { return _add_score; }
        set { _add_score = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winning_streak_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward winning_streak_reward
      {
        get { return _winning_streak_reward; }
        set { _winning_streak_reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
