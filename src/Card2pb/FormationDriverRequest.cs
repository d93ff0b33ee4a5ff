/*
 * Sends one optional string on tag 1 in a protobuf-net message. Unknown tags are retained in
 * extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormationDriverRequest")]
  public partial class FormationDriverRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The value is a single string, and any splitting of it into separate ids happens outside
      /// this class. When it is null and no extension data exists, the message serializes to zero
      /// bytes.
      /// </summary>
      private string _card_ids = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string card_ids
      {
        get { return _card_ids; }
        set { _card_ids = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
