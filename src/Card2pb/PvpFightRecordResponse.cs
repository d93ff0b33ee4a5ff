/*
 * Protobuf-net message whose only content is a repeated list of PvpFightRecordContainer under
 * field 1.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpFightRecordResponse")]
  public partial class PvpFightRecordResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts empty. Reading appends one container per field-1 entry, in the order they arrive.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> _info = new global::System.Collections.Generic.List<Card2pb.PvpFightRecordContainer>();
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Unpacked repeated message field, so three records become three separate length-delimited
      /// entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> info
      {
        get { return _info; }
        set { _info = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
