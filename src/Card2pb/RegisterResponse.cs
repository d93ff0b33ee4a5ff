/*
 * Returns a required boolean, an optional string and a required integer as protocol buffer fields
 * 1 to 3. status and uid are always written, so a uid of 0 is still sent.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegisterResponse")]
  public partial class RegisterResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      /// <summary>
      /// session is null by default and skipped while null, so a reader must handle a null session
      /// whatever status says.
      /// </summary>
      private string _session = default(string);
      private int _uid = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string session
      {
        get { return _session; }
        set { _session = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
