/*
 * Holds the protobuf message LuckyWheelRankReward: an optional string desc under tag 1 and an
 * optional RandReward submessage under tag 2.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckyWheelRankReward")]
  public partial class LuckyWheelRankReward : global::ProtoBuf.IExtensible
    {

      private string _desc = default(string);
      private Card2pb.RandReward _reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      /// <summary>
      /// Starts null and is written only when set, as a length-prefixed submessage. A message
      /// without tag 2 leaves it null, just as a missing tag 1 leaves desc null.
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
