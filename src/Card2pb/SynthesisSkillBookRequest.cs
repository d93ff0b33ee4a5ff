/*
 * Carries a repeated list of SynthesisSkillBook entries under field 1. Each entry goes on the wire
 * as its own length-delimited field 1 record, and reading adds entries to the list in wire order.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SynthesisSkillBookRequest")]
  public partial class SynthesisSkillBookRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts as an empty list, so callers can use item.Add without assigning first. An empty
      /// list writes nothing at all.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook> _item = new global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SynthesisSkillBook> item
      {
        get { return _item; }
        set { _item = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
