/*
 * Response pairing a repeated list of PlayerContainer records with a required bool status, for
 * protobuf-net. comeInfoBattleResponse uses the same record type in its player list.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"scorePvpGroupRankResponse")]
  public partial class scorePvpGroupRankResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Each PlayerContainer is a length-prefixed record under key 0x0A. Reading appends to this
      /// list in wire order.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PlayerContainer> _scorepvprankdata = new global::System.Collections.Generic.List<Card2pb.PlayerContainer>();
      private bool _status = default(bool);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"scorepvprankdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PlayerContainer> scorepvprankdata
      {
        get { return _scorepvprankdata; }
        set { _scorepvprankdata = value; }
      }

      /// <summary>
      /// The bool goes out as a varint 0 or 1 with key 0x10. Being required, it is written even
      /// when false, as 10 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
