/*
 * Request message whose only content is a required int type under tag 1, serialized with
 * protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getSociatyBattleRankRequest")]
  public partial class getSociatyBattleRankRequest : global::ProtoBuf.IExtensible
    {

      private int _type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because it is required, type is written even at zero. A request with type 0 is therefore
      /// the two bytes 08 00 rather than empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
