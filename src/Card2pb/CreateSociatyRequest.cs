/*
 * Carries three optional strings (name, icon, declaration) at tags 1 to 3, read and written by
 * protobuf-net with no length or content checks.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateSociatyRequest")]
  public partial class CreateSociatyRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All three start null, and a null value is left out of the message; a reader that receives
      /// no such tag keeps null, so callers must handle null rather than assume an empty string.
      /// </summary>
      private string _name = default(string);
      private string _icon = default(string);
      private string _declaration = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string declaration
      {
        get { return _declaration; }
        set { _declaration = value; }
      }
      /// <summary>
      /// Unknown tags are stored here, created only when protobuf-net asks for them.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
