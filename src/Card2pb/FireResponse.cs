/*
 * Carries a repeated list of long values on tag 1 in a protobuf-net message, with the same shape
 * as FireRequest.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FireResponse")]
  public partial class FireResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The list is initialised empty, so an instance with no ids serializes to no bytes for tag
      /// 1. Assigning null through the setter would make the getter return null.
      /// </summary>
      private global::System.Collections.Generic.List<long> _id = new global::System.Collections.Generic.List<long>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> id
      {
        get { return _id; }
        set { _id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
