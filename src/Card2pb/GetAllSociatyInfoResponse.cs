/*
 * Returns a list of SociatyConfig messages on tag 1, followed by eight required int values on tags
 * 2 to 9, as a protobuf-net message. The list starts empty, and the ints start at 0 and are always
 * written. The properties store values unchanged, with no checks between them. Wire fields with
 * other tags are held in extensionObject for round trips.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllSociatyInfoResponse")]
  public partial class GetAllSociatyInfoResponse : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Each SociatyConfig is written length-delimited under tag 1. Decoding into an existing
      /// instance adds to the list instead of clearing it.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.SociatyConfig> _sociatys = new global::System.Collections.Generic.List<Card2pb.SociatyConfig>();
      private int _starNum = default(int);
      private int _robStarNum = default(int);
      /// <summary>
      /// startTime, endTime and rewardTime are plain ints. No ordering, such as startTime before
      /// endTime, and no unit is enforced here.
      /// </summary>
      private int _startTime = default(int);
      private int _endTime = default(int);
      private int _rewardTime = default(int);
      private int _sociatyLevel = default(int);
      private int _sociatyNum = default(int);
      /// <summary>
      /// count is sent separately from the sociatys list and is not derived from it. A message with
      /// three entries and count 10 is encoded as given.
      /// </summary>
      private int _count = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, Name=@"sociatys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.SociatyConfig> sociatys
      {
        get { return _sociatys; }
        set { _sociatys = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int starNum
      {
        get { return _starNum; }
        set { _starNum = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"robStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int robStarNum
      {
        get { return _robStarNum; }
        set { _robStarNum = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int startTime
      {
        get { return _startTime; }
        set { _startTime = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int endTime
      {
        get { return _endTime; }
        set { _endTime = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardTime
      {
        get { return _rewardTime; }
        set { _rewardTime = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sociatyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociatyLevel
      {
        get { return _sociatyLevel; }
        set { _sociatyLevel = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sociatyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociatyNum
      {
        get { return _sociatyNum; }
        set { _sociatyNum = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
