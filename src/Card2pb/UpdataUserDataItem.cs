/*
 * Carries one path and value pair as two optional strings on fields 1 and 2. Either one left null
 * is not written and reads back as null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdataUserDataItem")]
  public partial class UpdataUserDataItem : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Neither setter checks its input, so any string, null included, is stored as given. The
      /// serializer keeps no link between path and value.
      /// </summary>
      private string _path = default(string);
      private string _value = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string path
      {
        get { return _path; }
        set { _path = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string value
      {
        get { return _value; }
        set { _value = value; }
      }
      /// <summary>
      /// This is the same unknown-field store as the other messages. It is created only when
      /// requested with createIfMissing true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
