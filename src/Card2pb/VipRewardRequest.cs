/*
 * Carries a single required int, vip, on field 1, which is always written: vip 0 is 0x08 0x00 and
 * vip 5 is 0x08 0x05.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipRewardRequest")]
  public partial class VipRewardRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Any int is accepted, and nothing here checks it against a range.
      /// </summary>
      private int _vip = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
