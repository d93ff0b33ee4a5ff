/*
 * Declares a protobuf-net message with two optional RandReward sub-messages at tags 1 and 2, each
 * left out of the output while null. Undeclared fields are kept in an extension object so they
 * survive a read and a write.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"updatePvpMatchResponse")]
  public partial class updatePvpMatchResponse : global::ProtoBuf.IExtensible
    {

      private Card2pb.RandReward _normalReward = null;
      private Card2pb.RandReward _chestReward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"normalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward normalReward
      {
        get { return _normalReward; }
        set { _normalReward = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chestReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward chestReward
      {
        get { return _chestReward; }
        set { _chestReward = value; }
      }
      /// <summary>
      /// Lets protobuf-net hold unknown fields in extensionObject, which is created on first need
      /// only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
