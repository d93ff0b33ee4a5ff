/*
 * Sends one required integer, star_id, at tag 1; for example, star_id 5 encodes as the two bytes
 * 0x08 0x05, plus any unknown fields that were kept.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChooseStarRequest")]
  public partial class ChooseStarRequest : global::ProtoBuf.IExtensible
    {

      private int _star_id = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_id
      {
        get { return _star_id; }
        set { _star_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
