/*
 * Holds the protobuf message GetSociatyInfoRequest, whose only field is the required int sid under
 * tag 1.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSociatyInfoRequest")]
  public partial class GetSociatyInfoRequest : global::ProtoBuf.IExtensible
    {

      private int _sid = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because it is required, sid is always written, including 0. As a varint, a sid of 200
      /// takes two bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sid
      {
        get { return _sid; }
        set { _sid = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
