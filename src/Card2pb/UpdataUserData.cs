/*
 * Wraps a repeated list of UpdataUserDataItem messages on field 1. Each item is written in list
 * order as its own length-delimited sub-message, and an empty list writes nothing.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdataUserData")]
  public partial class UpdataUserData : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts as an empty list, not null, so item.Add works at once. Reading into an existing
      /// instance appends to this list instead of clearing it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.UpdataUserDataItem> _item = new global::System.Collections.Generic.List<Card2pb.UpdataUserDataItem>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.UpdataUserDataItem> item
      {
        get { return _item; }
        set { _item = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
