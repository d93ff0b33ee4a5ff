/*
 * Carries one optional string, uselist, on field 1. Nothing here parses or checks its content.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseItemRequest")]
  public partial class UseItemRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Null by default. A null uselist is not written, so such a request encodes to zero bytes.
      /// </summary>
      private string _uselist = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uselist", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string uselist
      {
        get { return _uselist; }
        set { _uselist = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
