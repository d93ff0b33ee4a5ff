/*
 * Carries one required int, building_type, as field 1, written on every serialize: 3 becomes 08
 * 03, and 0 becomes 08 00 rather than an empty message. The layout matches BuildingLevelUpRequest
 * byte for byte, so each class reads the other's bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingLevelUpCDRequest")]
  public partial class BuildingLevelUpCDRequest : global::ProtoBuf.IExtensible
    {

      private int _building_type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int building_type
      {
        get { return _building_type; }
        set { _building_type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
