/*
 * Response carrying up to three optional RandReward sub-messages (sun_reward, first_knife_reward
 * and mvp_reward), each written only when non-null, and a required bool, status. Unknown tags are
 * held in the extension object, so writing the message again keeps them.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRewardResponse")]
  public partial class WorldBossRewardResponse : global::ProtoBuf.IExtensible
    {

      private Card2pb.RandReward _sun_reward = null;
      private Card2pb.RandReward _first_knife_reward = null;
      private Card2pb.RandReward _mvp_reward = null;
      /// <summary>
      /// status is a bool here, unlike the integer status in the battle and water responses. It is
      /// encoded as a one-byte varint holding 0 or 1.
      /// </summary>
      private bool _status = default(bool);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sun_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward sun_reward
      {
        get { return _sun_reward; }
        set { _sun_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first_knife_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward first_knife_reward
      {
        get { return _first_knife_reward; }
        set { _first_knife_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mvp_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward mvp_reward
      {
        get { return _mvp_reward; }
        set { _mvp_reward = value; }
      }

      /// <summary>
      /// Required, so false is still written instead of being left for the reader to infer from its
      /// absence.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
