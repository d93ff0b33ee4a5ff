/*
 * Request message whose only field, boss_type, is an optional string at tag 1. It is left off the
 * wire while null, so a default instance serializes to zero bytes, apart from any kept extension
 * fields.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossRewardRequest")]
  public partial class WorldBossRewardRequest : global::ProtoBuf.IExtensible
    {

      private string _boss_type = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string boss_type
      {
        get { return _boss_type; }
        set { _boss_type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
