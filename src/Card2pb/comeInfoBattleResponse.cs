/*
 * Defines a protobuf-net message with an int status, a repeated list of PlayerContainer records,
 * an int refresh and a repeated list of ChallengeCard records. The serializer maps each property
 * to its numbered field tag. Both ints are required, so they are written even when zero. Each list
 * element is written as its own record under the list's tag. Fields the contract does not know are
 * kept in the extension object when read.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"comeInfoBattleResponse")]
  public partial class comeInfoBattleResponse : global::ProtoBuf.IExtensible
    {

      private int _status = default(int);
      /// <summary>
      /// Starts as an empty list so a new instance can be filled with Add. When a message is read,
      /// each player record on the wire appends one element in wire order.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PlayerContainer> _player = new global::System.Collections.Generic.List<Card2pb.PlayerContainer>();
      private int _refresh = default(int);
      private global::System.Collections.Generic.List<Card2pb.ChallengeCard> _userCards = new global::System.Collections.Generic.List<Card2pb.ChallengeCard>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PlayerContainer> player
      {
        get { return _player; }
        set { _player = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refresh
      {
        get { return _refresh; }
        set { _refresh = value; }
      }

      [global::ProtoBuf.ProtoMember(4, Name=@"userCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.ChallengeCard> userCards
      {
        get { return _userCards; }
        set { _userCards = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
