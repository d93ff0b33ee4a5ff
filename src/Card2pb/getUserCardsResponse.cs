/*
 * Carries four repeated int lists, user, usercards, opponent and opponentcards, under tags 1 to 4
 * for protobuf-net. Each list is encoded on its own. The class enforces no relation between the
 * lengths or contents of any two lists, so readers must not assume that matching positions line
 * up.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getUserCardsResponse")]
  public partial class getUserCardsResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All four lists start empty, and their ints are written unpacked. A usercards list holding
      /// 3 and 300 gives 10 03 10 AC 02, with the larger value taking two varint bytes.
      /// </summary>
      private global::System.Collections.Generic.List<int> _user = new global::System.Collections.Generic.List<int>();
      private global::System.Collections.Generic.List<int> _usercards = new global::System.Collections.Generic.List<int>();
      private global::System.Collections.Generic.List<int> _opponent = new global::System.Collections.Generic.List<int>();
      private global::System.Collections.Generic.List<int> _opponentcards = new global::System.Collections.Generic.List<int>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> user
      {
        get { return _user; }
        set { _user = value; }
      }

      [global::ProtoBuf.ProtoMember(2, Name=@"usercards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> usercards
      {
        get { return _usercards; }
        set { _usercards = value; }
      }

      [global::ProtoBuf.ProtoMember(3, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> opponent
      {
        get { return _opponent; }
        set { _opponent = value; }
      }

      [global::ProtoBuf.ProtoMember(4, Name=@"opponentcards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> opponentcards
      {
        get { return _opponentcards; }
        set { _opponentcards = value; }
      }
      /// <summary>
      /// Unknown tags found while reading are held here and written back out with the four lists.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
