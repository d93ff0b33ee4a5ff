/*
 * Holds the protobuf message GetWorldBossResponse, whose only field is an optional WorldBossInfo
 * submessage under tag 1.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetWorldBossResponse")]
  public partial class GetWorldBossResponse : global::ProtoBuf.IExtensible
    {

      private Card2pb.WorldBossInfo _worldboss = null;
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Starts null and is written only when set. A reply without tag 1 leaves it null, so readers
      /// must check it before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldboss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Card2pb.WorldBossInfo worldboss
      {
        get { return _worldboss; }
        set { _worldboss = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
