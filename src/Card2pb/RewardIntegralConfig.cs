/*
 * Pairs a type and an integral threshold with a reward_id under an id, as a protobuf-net message
 * whose four fields are all required varints. Here reward_id and integral are long, unlike the int
 * reward_id in RewardBoss, and unknown wire fields are kept in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardIntegralConfig")]
  public partial class RewardIntegralConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private long _reward_id = default(long);
      private long _integral = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// A varint carries int and long the same way, so a value such as 300 costs two bytes (0xAC
      /// 0x02) here, just as it would in an int field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long integral
      {
        get { return _integral; }
        set { _integral = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
