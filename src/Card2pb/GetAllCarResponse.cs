/*
 * Groups a list of nested GetSociatyMineInfoResponse messages, an optional RandReward, two
 * required ints and a list of SociatyEvent messages into one protobuf-net message on tags 1 to 5.
 * Both lists start empty and the reward starts null. Nested messages are encoded length-delimited
 * inside this one. Unrecognized tags go to extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllCarResponse")]
  public partial class GetAllCarResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Each element is written as its own length-delimited tag-1 entry. Decoding into a reused
      /// instance appends to the existing list rather than replacing it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.GetSociatyMineInfoResponse> _allCar = new global::System.Collections.Generic.List<Card2pb.GetSociatyMineInfoResponse>();
      /// <summary>
      /// A null reward is skipped on serialization, and it stays null after decoding a message with
      /// no tag 2. Callers must check for null before reading it.
      /// </summary>
      private Card2pb.RandReward _reward = null;
      private int _status = default(int);
      /// <summary>
      /// is_start is an int rather than a bool, so values other than 0 and 1 are carried through
      /// unchanged.
      /// </summary>
      private int _is_start = default(int);
      private global::System.Collections.Generic.List<Card2pb.SociatyEvent> _event = new global::System.Collections.Generic.List<Card2pb.SociatyEvent>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"allCar", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.GetSociatyMineInfoResponse> allCar
      {
        get { return _allCar; }
        set { _allCar = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.RandReward reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_start
      {
        get { return _is_start; }
        set { _is_start = value; }
      }

      [global::ProtoBuf.ProtoMember(5, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SociatyEvent> @event
      {
        get { return _event; }
        set { _event = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
