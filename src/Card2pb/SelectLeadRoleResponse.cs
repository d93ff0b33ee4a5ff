/*
 * Carries a two-field protobuf-net response, a bool status and an int error_code. Both are
 * required, so each is written on every serialization, even at false or zero.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectLeadRoleResponse")]
  public partial class SelectLeadRoleResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      /// <summary>
      /// Set separately from status. This class does not tie the two together, so callers decide
      /// which one to read.
      /// </summary>
      private int _error_code = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error_code
      {
        get { return _error_code; }
        set { _error_code = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
