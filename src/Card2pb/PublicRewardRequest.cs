/*
 * Protobuf-net message holding one required int id, written as field 1 in varint form. Unknown
 * fields read from the wire are kept in extension storage.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PublicRewardRequest")]
  public partial class PublicRewardRequest : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired makes id go onto the wire even when it is 0, as the two bytes 0x08 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
