/*
 * Carries two repeated long lists, agree as field 1 and refuse as field 2, plus a required error
 * code as field 3. The lists start empty and are written unpacked; error is always written, so a
 * response with empty lists is the two bytes 18 00.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyResponse")]
  public partial class ApplyResponse : global::ProtoBuf.IExtensible
    {

      private global::System.Collections.Generic.List<long> _agree = new global::System.Collections.Generic.List<long>();
      private global::System.Collections.Generic.List<long> _refuse = new global::System.Collections.Generic.List<long>();
      /// <summary>
      /// Being field 3, error is written after every list element, because protobuf-net writes
      /// members in field-number order.
      /// </summary>
      private int _error = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> agree
      {
        get { return _agree; }
        set { _agree = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"refuse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> refuse
      {
        get { return _refuse; }
        set { _refuse = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
