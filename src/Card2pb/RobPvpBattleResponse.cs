/*
 * Returns an addStarNum count and an optional nested RandReward as a protobuf-net message; unknown
 * fields go to extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobPvpBattleResponse")]
  public partial class RobPvpBattleResponse : global::ProtoBuf.IExtensible
    {

      private int _addStarNum = default(int);
      private Card2pb.RandReward _reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"addStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addStarNum
      {
        get { return _addStarNum; }
        set { _addStarNum = value; }
      }

      /// <summary>
      /// Written as a length-prefixed nested message only when not null; when the sender omits it,
      /// reward stays null after a read, so callers must check it before using it.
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
