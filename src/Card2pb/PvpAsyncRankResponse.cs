/*
 * Protobuf-net message wrapping a repeated list of PvpRankData under field 1, with no other
 * fields. An empty list serializes to zero bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpAsyncRankResponse")]
  public partial class PvpAsyncRankResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Created empty, so callers can Add without a null check, and deserialized entries are
      /// appended to it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PvpRankData> _pvprankdata = new global::System.Collections.Generic.List<Card2pb.PvpRankData>();
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Not packed. Each PvpRankData becomes its own length-delimited field-1 entry, and the
      /// entries are read back in wire order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"pvprankdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PvpRankData> pvprankdata
      {
        get { return _pvprankdata; }
        set { _pvprankdata = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
