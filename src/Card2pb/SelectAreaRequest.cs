/*
 * Carries a protobuf-net request. session and deviceinfo are optional strings and are left out
 * when null. uid and area are required integers, so they are always serialized, even at zero. Tags
 * this class does not declare are stored through GetExtensionObject and are not discarded.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectAreaRequest")]
  public partial class SelectAreaRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts null, and protobuf-net skips null strings, so an unset session sends no tag 1 at
      /// all. An empty string is not null, so it is still written.
      /// </summary>
      private string _session = default(string);
      private int _uid = default(int);
      private int _area = default(int);
      private string _deviceinfo = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string session
      {
        get { return _session; }
        set { _session = value; }
      }

      /// <summary>
      /// Required, so a uid of 0 is written explicitly and the reader does not treat it as missing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string deviceinfo
      {
        get { return _deviceinfo; }
        set { _deviceinfo = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
