/*
 * Carries one repeated int member, field 1, held in a list that starts empty. Without IsPacked
 * each element gets its own key, so [5, 7] is written 08 05 08 07, and an empty list writes no
 * bytes at all.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddApplyRequest")]
  public partial class AddApplyRequest : global::ProtoBuf.IExtensible
    {

      private global::System.Collections.Generic.List<int> _sociaty_id = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> sociaty_id
      {
        get { return _sociaty_id; }
        set { _sociaty_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
