/*
 * Links a boss, given by boss_id and boss_level, to a reward_id under its own id, as a
 * protobuf-net message of four required integer fields. Each field is written as a plain varint
 * even when it is zero, and unknown fields read from the wire are held in extensionObject and
 * written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardBoss")]
  public partial class RewardBoss : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _boss_id = default(int);
      private int _boss_level = default(int);
      private int _reward_id = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The tag for field 1 as a varint is (1 &lt;&lt; 3) | 0 = 0x08; a negative id would take ten
      /// bytes, because TwosComplement sign-extends it to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int boss_id
      {
        get { return _boss_id; }
        set { _boss_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int boss_level
      {
        get { return _boss_level; }
        set { _boss_level = value; }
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
