/*
 * Holds four required ints under tags 1 to 4 as a protobuf-net message. Because none is optional,
 * every encoded instance carries all four, taking at least eight bytes even when every value is 0.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyReward")]
  public partial class SociatyReward : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All four fields start at 0, and a reader fills in only the tags it finds. For example, a
      /// stream containing only tag 4 yields an object whose id, level and job are all 0.
      /// </summary>
      private int _id = default(int);
      private int _level = default(int);
      private int _job = default(int);
      private int _reward_id = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int job
      {
        get { return _job; }
        set { _job = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
