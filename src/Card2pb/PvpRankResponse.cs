/*
 * Protobuf-net message wrapping a repeated list of PlayerContainer under field 1. An empty list
 * produces an empty message.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRankResponse")]
  public partial class PvpRankResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Created empty, and deserialized entries are appended in wire order.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PlayerContainer> _player = new global::System.Collections.Generic.List<Card2pb.PlayerContainer>();
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unpacked, so each PlayerContainer is a separate length-delimited field-1 entry.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PlayerContainer> player
      {
        get { return _player; }
        set { _player = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
