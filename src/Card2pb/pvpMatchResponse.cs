/*
 * Response listing PvpMatch records under the repeated user_pvponline field, tag 1, for
 * protobuf-net.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pvpMatchResponse")]
  public partial class pvpMatchResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The list is empty at construction. Reading a message appends one PvpMatch per tag-1 record
      /// in wire order, and writing an empty list produces nothing.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.PvpMatch> _user_pvponline = new global::System.Collections.Generic.List<Card2pb.PvpMatch>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"user_pvponline", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.PvpMatch> user_pvponline
      {
        get { return _user_pvponline; }
        set { _user_pvponline = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
