/*
 * Holds the protobuf message GetFriendWorldBossResponse, with a repeated WorldBossInfo under tag 1
 * and a repeated RewardWorldBoss under tag 2. protobuf-net writes each list element as its own
 * length-prefixed submessage, in list order. Both lists are created empty with the object, so a
 * message with no entries gives empty lists rather than null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetFriendWorldBossResponse")]
  public partial class GetFriendWorldBossResponse : global::ProtoBuf.IExtensible
    {

      private global::System.Collections.Generic.List<Card2pb.WorldBossInfo> _friendworldboss = new global::System.Collections.Generic.List<Card2pb.WorldBossInfo>();
      private global::System.Collections.Generic.List<Card2pb.RewardWorldBoss> _rewardworldboss = new global::System.Collections.Generic.List<Card2pb.RewardWorldBoss>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"friendworldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.WorldBossInfo> friendworldboss
      {
        get { return _friendworldboss; }
        set { _friendworldboss = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"rewardworldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RewardWorldBoss> rewardworldboss
      {
        get { return _rewardworldboss; }
        set { _rewardworldboss = value; }
      }
      /// <summary>
      /// Gives protobuf-net a lazily created holder for fields whose tags this class does not
      /// declare, so those fields are kept and written back out.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
