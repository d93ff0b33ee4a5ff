/*
 * Carries the result of a clean request: a required status, a list of RandReward messages, one
 * optional extra RandReward and two int lists. protobuf-net fills the lists as repeated tags
 * arrive, while otherReward stays null unless its tag is present. Unknown tags are kept in the
 * extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryCleanResponse")]
  public partial class StoryCleanResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      /// <summary>
      /// The lists are created up front, so reading can append to them and callers can iterate
      /// without a null check.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.RandReward> _reward = new global::System.Collections.Generic.List<Card2pb.RandReward>();
      /// <summary>
      /// Null means there is no extra reward; because of DefaultValue(null), a null value is left
      /// off the wire.
      /// </summary>
      private Card2pb.RandReward _otherReward = null;
      private global::System.Collections.Generic.List<int> _double_reward = new global::System.Collections.Generic.List<int>();
      private global::System.Collections.Generic.List<int> _act = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.RandReward> reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"otherReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward otherReward
      {
        get { return _otherReward; }
        set { _otherReward = value; }
      }

      /// <summary>
      /// The list is repeated without packing, so each element carries its own key: double_reward
      /// {1, 2} is written as 0x20 0x01 0x20 0x02, and the elements keep their order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"double_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> double_reward
      {
        get { return _double_reward; }
        set { _double_reward = value; }
      }

      [global::ProtoBuf.ProtoMember(5, Name=@"act", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> act
      {
        get { return _act; }
        set { _act = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
