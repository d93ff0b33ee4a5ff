/*
 * Pairs an id with a 64-bit player_id in a protobuf-net message of two required varint fields; any
 * extra fields on the wire go to extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardWorldBoss")]
  public partial class RewardWorldBoss : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private long _player_id = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// player_id is long here but int in RobPvpBattleRequest; both use the same varint wire form,
      /// so the only difference is the range each side can hold.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
