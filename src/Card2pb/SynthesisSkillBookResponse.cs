/*
 * Answers a skill book request with a required status flag and a repeated book list, which holds
 * the same SynthesisSkillBook entries that the request uses.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisSkillBookResponse")]
  public partial class SynthesisSkillBookResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Required bool, so false is sent explicitly as varint 0 rather than left out.
      /// </summary>
      private bool _status = default(bool);
      /// <summary>
      /// Begins empty. When it has no entries, only status is written, and a reader gets an empty
      /// list back.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook> _book = new global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"book", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook> book
      {
        get { return _book; }
        set { _book = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
