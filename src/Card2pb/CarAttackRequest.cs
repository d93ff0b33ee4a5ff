/*
 * Carries three required ints, player, type and player_area, as fields 1 to 3, all written on
 * every serialize even at 0. An all-zero request is 6 bytes, 08 00 10 00 18 00, and each negative
 * member adds nine bytes, since its varint grows from one byte to ten.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CarAttackRequest")]
  public partial class CarAttackRequest : global::ProtoBuf.IExtensible
    {

      private int _player = default(int);
      private int _type = default(int);
      private int _player_area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int player
      {
        get { return _player; }
        set { _player = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int player_area
      {
        get { return _player_area; }
        set { _player_area = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
