/*
 * Request message with a 64-bit player_id and two 32-bit integers, type and attack. All three are
 * required and are always written as varints under tags 1 to 3. Unknown tags are kept in the
 * extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossBattleRequest")]
  public partial class WorldBossBattleRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// player_id is a long and keeps its full 64-bit value on the wire. As a varint, an id of
      /// 2^40 needs 41 bits and so takes six bytes.
      /// </summary>
      private long _player_id = default(long);
      private int _type = default(int);
      private int _attack = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack
      {
        get { return _attack; }
        set { _attack = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
