/*
 * Holds the protobuf message GetTreeRewardRequest, whose only field is the required int num under
 * tag 1.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetTreeRewardRequest")]
  public partial class GetTreeRewardRequest : global::ProtoBuf.IExtensible
    {

      private int _num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Always written, even at 0. A negative num costs ten bytes, because TwosComplement does not
      /// zigzag-encode.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
