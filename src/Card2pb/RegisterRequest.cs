/*
 * Holds seven optional strings as protocol buffer fields 1 to 7, each written only when it is not
 * null. No field is required, so an instance with nothing set serializes to an empty message. A
 * reader cannot tell a value that was never set from one explicitly set to null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegisterRequest")]
  public partial class RegisterRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every string field starts as null to match its DefaultValue. An empty string, by contrast,
      /// is not equal to null and is still written as a zero-length field 1.
      /// </summary>
      private string _name = default(string);
      /// <summary>
      /// password is an ordinary length-delimited string field, encoded as UTF-8 bytes with no
      /// transformation applied by this class.
      /// </summary>
      private string _password = default(string);
      private string _device_id = default(string);
      private string _deviceinfo = default(string);
      private string _app_version = default(string);
      private string _platform = default(string);
      /// <summary>
      /// Tags 1 to 7 are contiguous. A new field must take an unused tag such as 8, so that older
      /// readers skip it into their extension object instead of misreading it.
      /// </summary>
      private string _language = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string password
      {
        get { return _password; }
        set { _password = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string device_id
      {
        get { return _device_id; }
        set { _device_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string deviceinfo
      {
        get { return _deviceinfo; }
        set { _deviceinfo = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string app_version
      {
        get { return _app_version; }
        set { _app_version = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string platform
      {
        get { return _platform; }
        set { _platform = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string language
      {
        get { return _language; }
        set { _language = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
