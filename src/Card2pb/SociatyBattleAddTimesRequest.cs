/*
 * Wraps a single required count on tag 1 as a protobuf-net message. A count of 0 is still written,
 * nothing here rejects a negative value, and unknown tags go into the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBattleAddTimesRequest")]
  public partial class SociatyBattleAddTimesRequest : global::ProtoBuf.IExtensible
    {

      private int _count = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
