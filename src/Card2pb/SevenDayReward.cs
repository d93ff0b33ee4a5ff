/*
 * Carries a protobuf-net message of four required integers under tags 1 to 4. All four are written
 * on every serialization, and unknown tags are kept in the extension object for a later re-encode.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayReward")]
  public partial class SevenDayReward : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _season = default(int);
      /// <summary>
      /// Stored as a bare integer; nothing in this class checks that it matches any other data.
      /// </summary>
      private int _reward_id = default(int);
      private int _integral = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag numbers are the wire identity of each field. Changing one makes existing encoded data
      /// decode into the wrong property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int season
      {
        get { return _season; }
        set { _season = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int integral
      {
        get { return _integral; }
        set { _integral = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
