/*
 * Snapshot of one world boss encounter as a protobuf-net message. It holds required integers and
 * longs, a float attack_hp, integer flags, an optional user_name, and two repeated lists of
 * BattleLog. Both list properties start as empty lists, and when reading, protobuf-net adds each
 * incoming BattleLog to the existing list, so a fresh instance can be iterated without a null
 * check. Unknown tags are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
  public partial class WorldBossInfo : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private long _user_id = default(long);
      private int _time = default(int);
      /// <summary>
      /// attack_hp is a float written with FixedSize: always four bytes as a little-endian fixed32,
      /// whatever its size.
      /// </summary>
      private float _attack_hp = default(float);
      /// <summary>
      /// is_share and is_kill are plain ints, not bools. Any int value round-trips, so the wire
      /// does not limit them to 0 and 1.
      /// </summary>
      private int _is_share = default(int);
      private int _is_kill = default(int);
      private string _user_name = default(string);
      /// <summary>
      /// Both lists are created at construction. Merging a second read into the same instance
      /// appends to the old entries instead of replacing them.
      /// </summary>
      private global::System.Collections.Generic.List<Card2pb.BattleLog> _battle_log = new global::System.Collections.Generic.List<Card2pb.BattleLog>();
      private int _protect_time = default(int);
      private int _flash = default(int);
      private global::System.Collections.Generic.List<Card2pb.BattleLog> _battle_attack = new global::System.Collections.Generic.List<Card2pb.BattleLog>();
      private long _protect_id = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attack_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_hp
      {
        get { return _attack_hp; }
        set { _attack_hp = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_share
      {
        get { return _is_share; }
        set { _is_share = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_kill
      {
        get { return _is_kill; }
        set { _is_kill = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string user_name
      {
        get { return _user_name; }
        set { _user_name = value; }
      }

      /// <summary>
      /// There is no IsRequired here. A repeated field writes one BattleLog message per element,
      /// each under tag 8, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, Name=@"battle_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.BattleLog> battle_log
      {
        get { return _battle_log; }
        set { _battle_log = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"protect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int protect_time
      {
        get { return _protect_time; }
        set { _protect_time = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"flash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flash
      {
        get { return _flash; }
        set { _flash = value; }
      }

      /// <summary>
      /// battle_attack uses the same BattleLog type as battle_log but under tag 11, so the two
      /// lists stay separate on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, Name=@"battle_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Card2pb.BattleLog> battle_attack
      {
        get { return _battle_attack; }
        set { _battle_attack = value; }
      }

      /// <summary>
      /// protect_id is a 64-bit long like user_id, while protect_time stays a 32-bit int.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"protect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long protect_id
      {
        get { return _protect_id; }
        set { _protect_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
