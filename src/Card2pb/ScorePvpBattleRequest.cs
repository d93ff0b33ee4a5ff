/*
 * Carries a 64-bit enemyid, an area, a battle_type and a victory value as four required varint
 * fields of a protobuf-net message, with unknown wire fields kept in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScorePvpBattleRequest")]
  public partial class ScorePvpBattleRequest : global::ProtoBuf.IExtensible
    {

      private long _enemyid = default(long);
      private int _area = default(int);
      private int _battle_type = default(int);
      private int _victory = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// enemyid is long, while RobPvpBattleRequest.player_id is int; the varint form is the same
      /// for both, so an id of 5000000000, which needs 33 bits, takes five bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enemyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemyid
      {
        get { return _enemyid; }
        set { _enemyid = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battle_type
      {
        get { return _battle_type; }
        set { _battle_type = value; }
      }

      /// <summary>
      /// victory is required, so a value of 0 is still written, as tag 0x20 followed by a zero
      /// byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int victory
      {
        get { return _victory; }
        set { _victory = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
