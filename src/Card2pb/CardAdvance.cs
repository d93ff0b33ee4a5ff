/*
 * Holds one record of eight required values, three integers and five floats, which protobuf-net
 * reads and writes under tags 1 to 8 through the ProtoContract and ProtoMember attributes. Each
 * property only wraps its backing field, so the serializer and callers share that state with no
 * checks, and any value, negative or NaN included, is kept as given. Fields that arrive with tags
 * this contract does not map are kept in the extension object and not dropped.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardAdvance")]
  public partial class CardAdvance : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _card_id = default(int);
      private int _color = default(int);
      /// <summary>
      /// The float fields are tagged FixedSize, so each one goes on the wire as four bytes whatever
      /// its value, unlike the varint integers above.
      /// </summary>
      private float _life_add = default(float);
      private float _attack_add = default(float);
      private float _defense_add = default(float);
      private float _magic_attack_add = default(float);
      private float _magic_defense_add = default(float);
      /// <summary>
      /// Starts null and is created only on demand, through GetExtensionObject, when the
      /// deserializer meets a field number with no matching property.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired puts the field on the wire even when it holds zero. TwosComplement writes a
      /// plain varint, so an id of 5 takes one byte and a negative id takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      /// <summary>
      /// The tag numbers identify fields on the wire. Renumbering a member stops it matching data
      /// written under the old number, even if its name stays the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"life_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float life_add
      {
        get { return _life_add; }
        set { _life_add = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float attack_add
      {
        get { return _attack_add; }
        set { _attack_add = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float defense_add
      {
        get { return _defense_add; }
        set { _defense_add = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"magic_attack_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_attack_add
      {
        get { return _magic_attack_add; }
        set { _magic_attack_add = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"magic_defense_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float magic_defense_add
      {
        get { return _magic_defense_add; }
        set { _magic_defense_add = value; }
      }
      /// <summary>
      /// protobuf-net calls this to reach the store for unknown fields. When createIfMissing is
      /// false and nothing unknown was read, the result is null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
