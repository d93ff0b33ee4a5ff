/*
 * Response message with a required integer, add_score, at tag 1, written even when 0, and an
 * optional RandReward, victory_reward, at tag 2, written only when non-null. Unknown tags are kept
 * in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"chestNumResponse")]
  public partial class chestNumResponse : global::ProtoBuf.IExtensible
    {

      private int _add_score = default(int);
      private Card2pb.RandReward _victory_reward = null;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_score
      {
        get { return _add_score; }
        set { _add_score = value; }
      }

      /// <summary>
      /// Readers receive null when the sender left victory_reward unset, so code must test it
      /// before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"victory_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward victory_reward
      {
        get { return _victory_reward; }
        set { _victory_reward = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
