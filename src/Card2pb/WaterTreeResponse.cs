/*
 * Response message that pairs two required integers, status and water_type, with up to four
 * optional RandReward sub-messages. The reward properties start null, and protobuf-net leaves a
 * null reward off the wire, so a reader sees only the rewards the sender set. status and
 * water_type are always written. Unknown tags are kept in the extension store so they are written
 * back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaterTreeResponse")]
  public partial class WaterTreeResponse : global::ProtoBuf.IExtensible
    {

      private int _status = default(int);
      /// <summary>
      /// Each RandReward is serialized as a length-prefixed nested message. Assigning any instance,
      /// even an empty one, makes the field appear on the wire, while null leaves it out.
      /// </summary>
      private Card2pb.RandReward _normal_reward = null;
      private Card2pb.RandReward _levelup_reward = null;
      private Card2pb.RandReward _surprise_reward = null;
      private Card2pb.RandReward _super_reward = null;
      private int _water_type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      /// <summary>
      /// protobuf-net compares against DefaultValue(null) to decide whether to skip the field, so
      /// only a non-null reward is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"normal_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward normal_reward
      {
        get { return _normal_reward; }
        set { _normal_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelup_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward levelup_reward
      {
        get { return _levelup_reward; }
        set { _levelup_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"surprise_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward surprise_reward
      {
        get { return _surprise_reward; }
        set { _surprise_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"super_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward super_reward
      {
        get { return _super_reward; }
        set { _super_reward = value; }
      }

      /// <summary>
      /// water_type sits at tag 6, after the rewards. Tags need not follow the order of
      /// declaration, but each must stay unique within the message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"water_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int water_type
      {
        get { return _water_type; }
        set { _water_type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
