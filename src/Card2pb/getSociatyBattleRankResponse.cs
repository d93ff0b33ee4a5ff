/*
 * Response holding a repeated list of SociatyInfo records under tag 1, read and written by
 * protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getSociatyBattleRankResponse")]
  public partial class getSociatyBattleRankResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Each element is written as a length-prefixed nested record with key byte 0x0A. Elements
      /// follow the list's order, and a reader appends them in that same order.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.SociatyInfo> _rank = new global::System.Collections.Generic.List<Card2pb.SociatyInfo>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SociatyInfo> rank
      {
        get { return _rank; }
        set { _rank = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
