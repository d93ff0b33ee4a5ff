/*
 * Response whose only content is a required int construct under tag 1, handled by protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"newSociatyBattleResponse")]
  public partial class newSociatyBattleResponse : global::ProtoBuf.IExtensible
    {

      private int _construct = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// As a required field, construct is written even at zero. A value of 150 needs two varint
      /// bytes, giving 08 96 01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int construct
      {
        get { return _construct; }
        set { _construct = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
