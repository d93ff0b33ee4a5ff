/*
 * Holds the protobuf message GetWorldBossRequest, whose only field is the required long playerid
 * under tag 1.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldBossRequest")]
  public partial class GetWorldBossRequest : global::ProtoBuf.IExtensible
    {

      private long _playerid = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Sent as a plain varint: values up to 127 take one byte, values up to 16383 take two and
      /// any negative id takes ten. Because it is required, 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerid
      {
        get { return _playerid; }
        set { _playerid = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
