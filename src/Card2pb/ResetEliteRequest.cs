/*
 * Carries one integer, storyid, as a protobuf-net message; it travels as field 1, and any
 * unrecognised fields read alongside it are kept in extensionObject so a later write sends them
 * again.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetEliteRequest")]
  public partial class ResetEliteRequest : global::ProtoBuf.IExtensible
    {

      private int _storyid = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Required, so even a storyid of 0 is written, as the tag byte 0x08 followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"storyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int storyid
      {
        get { return _storyid; }
        set { _storyid = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
