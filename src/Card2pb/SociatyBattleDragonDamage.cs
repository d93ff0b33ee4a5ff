/*
 * Describes one damage row as six required ints on tags 1 to 6: an id, a fight_point range, and a
 * damage figure with its own min and max. The setters accept a min above its max, so this class
 * does not enforce any ordering between the paired values.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBattleDragonDamage")]
  public partial class SociatyBattleDragonDamage : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// fight_point_min and fight_point_max are separate tags 2 and 3, and each is serialized on
      /// its own, even when both are 0.
      /// </summary>
      private int _fight_point_min = default(int);
      private int _fight_point_max = default(int);
      /// <summary>
      /// damage sits on tag 4, between the tags of the range bounds. Tag numbers, not declaration
      /// order or property names, identify fields on the wire, so renaming a property keeps
      /// existing data readable but renumbering a tag does not.
      /// </summary>
      private int _damage = default(int);
      private int _damage_min = default(int);
      private int _damage_max = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fight_point_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_point_min
      {
        get { return _fight_point_min; }
        set { _fight_point_min = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fight_point_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_point_max
      {
        get { return _fight_point_max; }
        set { _fight_point_max = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage
      {
        get { return _damage; }
        set { _damage = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"damage_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage_min
      {
        get { return _damage_min; }
        set { _damage_min = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"damage_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage_max
      {
        get { return _damage_max; }
        set { _damage_max = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
