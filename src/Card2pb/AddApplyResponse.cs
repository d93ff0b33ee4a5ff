/*
 * Pairs a required error code, field 1, with a repeated int list, field 2. The error is written on
 * every serialize, even at 0; the list starts empty and is written unpacked, so error 0 with the
 * list [4] gives 08 00 10 04.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddApplyResponse")]
  public partial class AddApplyResponse : global::ProtoBuf.IExtensible
    {

      private int _error = default(int);
      /// <summary>
      /// Deserializing into an instance whose list already has items appends the read values after
      /// them.
      /// </summary>
      private global::System.Collections.Generic.List<int> _apply_sociaty_id = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"apply_sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> apply_sociaty_id
      {
        get { return _apply_sociaty_id; }
        set { _apply_sociaty_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
