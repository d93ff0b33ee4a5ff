/*
 * Protobuf-net message with three required fields: a victory flag (field 1), a long player_id
 * (field 2) and an int area (field 3). All three are always written, so even an all-default
 * request encodes to six bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpRequest")]
  public partial class PvpRequest : global::ProtoBuf.IExtensible
    {

      private bool _victory = default(bool);
      private long _player_id = default(long);
      private int _area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// A bool encodes as varint 0 or 1. true gives 0x08 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool victory
      {
        get { return _victory; }
        set { _victory = value; }
      }

      /// <summary>
      /// A long varint, where a negative id would take ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }

      /// <summary>
      /// Required int at tag 3, key byte 0x18.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      /// <summary>
      /// Lazily created storage for any fields outside tags 1 to 3.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
