/*
 * Holds three required integers plus an optional nested RandReward message, each mapped to a
 * protobuf tag by protobuf-net attributes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBossResponse")]
  public partial class ChallengeBossResponse : global::ProtoBuf.IExtensible
    {

      private int _error = default(int);
      /// <summary>
      /// Starts null. With DefaultValue(null) and IsRequired false, a null reward is left out of
      /// the output, and a message with no tag 2 leaves it null, so readers must check for null
      /// before use.
      /// </summary>
      private Card2pb.RandReward _reward = null;
      private int _damage = default(int);
      private int _rank = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      /// <summary>
      /// Required like error and rank, so a zero damage is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage
      {
        get { return _damage; }
        set { _damage = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
