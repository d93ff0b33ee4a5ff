/*
 * Response to a world boss battle, made of two required integers, status and add_score, and five
 * optional RandReward sub-messages: reward, sun_reward, first_knife_reward, kill_reward and
 * mvp_reward. Each reward starts null and is written only when assigned. A client therefore reads
 * a missing reward back as null and must check before using it. Tag 1 is the optional reward while
 * status is at tag 2, and protobuf-net writes the fields in tag order. Unknown tags go to the
 * extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBattleResponse")]
  public partial class WorldBossBattleResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// With DefaultValue(null), protobuf-net skips each of these members entirely until a
      /// RandReward instance is assigned.
      /// </summary>
      private Card2pb.RandReward _reward = null;
      private int _status = default(int);
      private int _add_score = default(int);
      private Card2pb.RandReward _sun_reward = null;
      private Card2pb.RandReward _first_knife_reward = null;
      private Card2pb.RandReward _kill_reward = null;
      private Card2pb.RandReward _mvp_reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      /// <summary>
      /// Required, so a battle that adds nothing still sends add_score as 0, in a single byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_score
      {
        get { return _add_score; }
        set { _add_score = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sun_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward sun_reward
      {
        get { return _sun_reward; }
        set { _sun_reward = value; }
      }

      /// <summary>
      /// These four reward members share names with the integer reward fields of WorldBoss, but
      /// they hold full RandReward messages instead of numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"first_knife_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward first_knife_reward
      {
        get { return _first_knife_reward; }
        set { _first_knife_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kill_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward kill_reward
      {
        get { return _kill_reward; }
        set { _kill_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mvp_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward mvp_reward
      {
        get { return _mvp_reward; }
        set { _mvp_reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
