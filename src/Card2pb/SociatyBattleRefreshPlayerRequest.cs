/*
 * Sends one required int, need_refresh, on tag 1. Because it is an int rather than a bool, any
 * integer value passes through unchanged, and 0 is still written because the member is required.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBattleRefreshPlayerRequest")]
  public partial class SociatyBattleRefreshPlayerRequest : global::ProtoBuf.IExtensible
    {

      private int _need_refresh = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"need_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_refresh
      {
        get { return _need_refresh; }
        set { _need_refresh = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
