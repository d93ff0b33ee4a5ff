/*
 * Carries nine required integer settings as a protobuf-net message, each property mapping straight
 * to a private field with no checks or derived values. Every member is required, so all nine are
 * emitted on each write even when zero. A serialized instance therefore never has fewer than nine
 * key/value pairs; all zeros gives 9 × 2 = 18 bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineConfig")]
  public partial class MineConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private int _mine_level = default(int);
      private int _hold_time = default(int);
      private int _reward_id = default(int);
      private int _delay_cost = default(int);
      private int _speedup_cost = default(int);
      private int _protect_cost = default(int);
      private int _occupy_cost = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The id, type and level fields are independent integers; nothing here ties mine_level to
      /// type, so any pairing rule has to be kept by whoever fills the object.
      /// </summary>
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mine_level
      {
        get { return _mine_level; }
        set { _mine_level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hold_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hold_time
      {
        get { return _hold_time; }
        set { _hold_time = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      /// <summary>
      /// Under TwosComplement a negative value is sign-extended to 64 bits and takes ten varint
      /// bytes plus the key. A delay_cost of -1 therefore costs eleven bytes where 1 costs two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"delay_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int delay_cost
      {
        get { return _delay_cost; }
        set { _delay_cost = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"speedup_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speedup_cost
      {
        get { return _speedup_cost; }
        set { _speedup_cost = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"protect_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int protect_cost
      {
        get { return _protect_cost; }
        set { _protect_cost = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"occupy_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int occupy_cost
      {
        get { return _occupy_cost; }
        set { _occupy_cost = value; }
      }
      /// <summary>
      /// Unknown fields from the stream land in extensionObject, which is created lazily only when
      /// createIfMissing is true, and are written back on the next serialization.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
