/*
 * Response combining a required int status, an optional RandReward, six required ints, an optional
 * nested getData and a repeated list of getLineup entries. The nested messages and list elements
 * are length-prefixed records inside this one, so reading the outer message fills the whole tree
 * in one pass. killNum, serialKillNum, is_win and is_serial_win appear here as single ints, while
 * getData carries killNum and serialKillNum as lists. Nothing in this class keeps the two forms in
 * step.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getSociatyBattleRewardResponse")]
  public partial class getSociatyBattleRewardResponse : global::ProtoBuf.IExtensible
    {

      private int _status = default(int);
      /// <summary>
      /// reward and data start null and, being optional, are left off the wire while null. Callers
      /// must check for null before reading members of either.
      /// </summary>
      private Card2pb.RandReward _reward = null;
      private int _killNum = default(int);
      private int _serialKillNum = default(int);
      private int _is_win = default(int);
      private int _is_serial_win = default(int);
      private int _win_time = default(int);
      private int _user_rank = default(int);
      private Card2pb.getData _data = null;
      private global::System.Collections.Generic.List<Card2pb.getLineup> _lineup = new global::System.Collections.Generic.List<Card2pb.getLineup>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      /// <summary>
      /// The six ints under tags 3 through 8 are required. Each is written even when zero, so each
      /// costs at least two bytes, a key byte and a value byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int killNum
      {
        get { return _killNum; }
        set { _killNum = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"serialKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int serialKillNum
      {
        get { return _serialKillNum; }
        set { _serialKillNum = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_win
      {
        get { return _is_win; }
        set { _is_win = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_serial_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_serial_win
      {
        get { return _is_serial_win; }
        set { _is_serial_win = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"win_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_time
      {
        get { return _win_time; }
        set { _win_time = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"user_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_rank
      {
        get { return _user_rank; }
        set { _user_rank = value; }
      }

      /// <summary>
      /// The nested getData is written as one length-prefixed record under key 0x4A. Its own lists
      /// and required ints are encoded inside that record.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.getData data
      {
        get { return _data; }
        set { _data = value; }
      }

      /// <summary>
      /// Tag 10 still fits a one-byte key: (10 &lt;&lt; 3) | 2 gives 82, or 0x52. Each lineup
      /// element is written as 52, a length, then the getLineup bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.getLineup> lineup
      {
        get { return _lineup; }
        set { _lineup = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
