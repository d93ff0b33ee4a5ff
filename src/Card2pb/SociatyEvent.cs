/*
 * Wraps one optional string under tag 1 as a protobuf-net message. A null text writes no bytes at
 * all, so an empty message decodes back to text being null. Tags this class does not declare are
 * held by the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyEvent")]
  public partial class SociatyEvent : global::ProtoBuf.IExtensible
    {

      private string _text = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string text
      {
        get { return _text; }
        set { _text = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
