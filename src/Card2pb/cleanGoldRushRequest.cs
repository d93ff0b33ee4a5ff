/*
 * Request message with one required integer, reward, at tag 1. reward is a plain int here, not a
 * RandReward message, and it is always written, taking one byte for values 0 to 127.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"cleanGoldRushRequest")]
  public partial class cleanGoldRushRequest : global::ProtoBuf.IExtensible
    {

      private int _reward = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward
      {
        get { return _reward; }
        set { _reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
