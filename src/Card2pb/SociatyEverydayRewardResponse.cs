/*
 * Defines a protobuf-net reply made of a required flag and an optional nested RandReward.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyEverydayRewardResponse")]
  public partial class SociatyEverydayRewardResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      private Card2pb.RandReward _reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because status is required, it is written even when false, as key byte 0x08 followed by
      /// 0x00, so every encoded reply is at least two bytes long.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      /// <summary>
      /// When reward is null, nothing is written for tag 2, and a reader then leaves the property
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
