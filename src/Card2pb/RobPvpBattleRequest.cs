/*
 * Sends a victory value and a player_id as two required varint fields of a protobuf-net message,
 * keeping unknown fields in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobPvpBattleRequest")]
  public partial class RobPvpBattleRequest : global::ProtoBuf.IExtensible
    {

      private int _victory = default(int);
      private int _player_id = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// victory is a plain int with no range check, so any value that is set is sent, including
      /// negatives, and a negative value takes ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int victory
      {
        get { return _victory; }
        set { _victory = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
