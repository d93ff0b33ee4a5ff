/*
 * Describes a protobuf-net message contract with two required 32-bit integers at tags 1 and 2, a
 * repeated leftNotice message at tag 3 and an optional string at tag 4. Fields the contract does
 * not declare are kept in an extension object, so they are written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"updateNewBattleResponse")]
  public partial class updateNewBattleResponse : global::ProtoBuf.IExtensible
    {

      private int _status = default(int);
      private int _dieRefreah = default(int);
      /// <summary>
      /// Starts as an empty list so that a read appends into it. Each element goes out as its own
      /// tag-3 entry.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.leftNotice> _leftNotice = new global::System.Collections.Generic.List<Card2pb.leftNotice>();
      private string _notice = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dieRefreah", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dieRefreah
      {
        get { return _dieRefreah; }
        set { _dieRefreah = value; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"leftNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.leftNotice> leftNotice
      {
        get { return _leftNotice; }
        set { _leftNotice = value; }
      }

      /// <summary>
      /// Left out of the output while it equals the DefaultValue of null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string notice
      {
        get { return _notice; }
        set { _notice = value; }
      }
      /// <summary>
      /// protobuf-net calls this to store and fetch undeclared fields. With createIfMissing false
      /// it can return null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
