/*
 * Holds six optional strings for a system request: gameid, channelid, platform, app_version, name
 * and password, at numbers 1 to 6. No member is required, so an empty message is valid. Every
 * property left null is simply omitted from the wire and reads back as null. Properties only store
 * and return values, with no validation.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemRequest")]
  public partial class SystemRequest : global::ProtoBuf.IExtensible
    {

      private string _gameid = default(string);
      private string _channelid = default(string);
      private string _platform = default(string);
      private string _app_version = default(string);
      private string _name = default(string);
      /// <summary>
      /// password is an ordinary string field like the others; this class sends it as the UTF-8
      /// bytes of whatever value it holds, with no transformation.
      /// </summary>
      private string _password = default(string);
      /// <summary>
      /// Keeps unrecognised fields read from the wire so that writing the message again includes
      /// them.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Strings are length-delimited. For example, a gameid of "abc" encodes as tag 0x0A (1
      /// &lt;&lt; 3 | 2), length byte 3, then the three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string gameid
      {
        get { return _gameid; }
        set { _gameid = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channelid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string channelid
      {
        get { return _channelid; }
        set { _channelid = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string platform
      {
        get { return _platform; }
        set { _platform = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string app_version
      {
        get { return _app_version; }
        set { _app_version = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string password
      {
        get { return _password; }
        set { _password = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
