/*
 * Pairs a user_id with an error code, both required 32-bit integers under tags 1 and 2, read and
 * written by protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeJobResult")]
  public partial class ChangeJobResult : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// A signed 32-bit varint that is written even when zero because the member is required.
      /// </summary>
      private int _user_id = default(int);
      private int _error = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
