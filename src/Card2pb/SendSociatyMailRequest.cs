/*
 * Carries a protobuf-net message with optional title and content strings and a repeated uid list.
 * Null strings are left out. Each list element is written as its own tagged varint entry under tag
 * 3.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendSociatyMailRequest")]
  public partial class SendSociatyMailRequest : global::ProtoBuf.IExtensible
    {

      private string _title = default(string);
      private string _content = default(string);
      /// <summary>
      /// Created empty with the object, so callers can Add without a null check. Assigning null
      /// through the setter removes that guarantee. An empty list writes no tag 3 entries at all.
      /// </summary>
      private global::System.Collections.Generic.List<int> _uid = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string title
      {
        get { return _title; }
        set { _title = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string content
      {
        get { return _content; }
        set { _content = value; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> uid
      {
        get { return _uid; }
        set { _uid = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
