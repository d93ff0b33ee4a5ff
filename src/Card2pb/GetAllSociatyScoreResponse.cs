/*
 * Wraps a repeated list of MineRank messages on tag 1 in a protobuf-net message, keeping unknown
 * tags in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSociatyScoreResponse")]
  public partial class GetAllSociatyScoreResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The list starts empty. Each MineRank is encoded as a separate length-delimited entry, and
      /// decoding into a reused instance appends to it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.MineRank> _scoiatyScore = new global::System.Collections.Generic.List<Card2pb.MineRank>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"scoiatyScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.MineRank> scoiatyScore
      {
        get { return _scoiatyScore; }
        set { _scoiatyScore = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
