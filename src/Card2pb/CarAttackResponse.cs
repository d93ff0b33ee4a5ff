/*
 * Describes a result of five members: two optional nested messages, score_reward as field 1 and
 * player_car as field 5, around three required ints, status, attack and score. The ints are
 * written on every serialize, even at 0; a nested message is written only when not null, as a key,
 * a length and its own bytes, and a null one reads back null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CarAttackResponse")]
  public partial class CarAttackResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// With both nested members null the response is 6 bytes, 10 00 18 00 20 00.
      /// </summary>
      private Card2pb.RandReward _score_reward = null;
      private int _status = default(int);
      private int _attack = default(int);
      private int _score = default(int);
      /// <summary>
      /// Key byte 2A marks field 5 as length-prefixed; the nested message's bytes follow its
      /// length.
      /// </summary>
      private Card2pb.GetSociatyMineInfoResponse _player_car = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward score_reward
      {
        get { return _score_reward; }
        set { _score_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack
      {
        get { return _attack; }
        set { _attack = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_car", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.GetSociatyMineInfoResponse player_car
      {
        get { return _player_car; }
        set { _player_car = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
