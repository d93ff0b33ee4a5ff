/*
 * Protobuf-net message with two required values: a long player_id as field 1 and an int score as
 * field 2. Both are always written, so the smallest encoding is four bytes (0x08 0x00 0x10 0x00).
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpMatch")]
  public partial class PvpMatch : global::ProtoBuf.IExtensible
    {

      private long _player_id = default(long);
      private int _score = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long player_id
      {
        get { return _player_id; }
        set { _player_id = value; }
      }

      /// <summary>
      /// A score of 300 encodes as key 0x10 followed by 0xAC 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }
      /// <summary>
      /// Unknown fields are kept in lazily created extension storage.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
