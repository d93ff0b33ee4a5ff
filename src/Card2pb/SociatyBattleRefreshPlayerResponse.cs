/*
 * Returns four required ints on tags 2 to 5: winning_streak, construct, morale and error. No
 * property uses tag 1, so a tag-1 field in incoming data does not land on any property and is
 * instead held by the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBattleRefreshPlayerResponse")]
  public partial class SociatyBattleRefreshPlayerResponse : global::ProtoBuf.IExtensible
    {

      private int _winning_streak = default(int);
      private int _construct = default(int);
      private int _morale = default(int);
      /// <summary>
      /// error has tag 5, the last one in the message. protobuf-net matches fields by tag, so where
      /// error falls in the byte stream does not matter when reading.
      /// </summary>
      private int _error = default(int);
      /// <summary>
      /// Created lazily; it holds unrecognized fields, including any tag 1.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winning_streak
      {
        get { return _winning_streak; }
        set { _winning_streak = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int construct
      {
        get { return _construct; }
        set { _construct = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int morale
      {
        get { return _morale; }
        set { _morale = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int error
      {
        get { return _error; }
        set { _error = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
