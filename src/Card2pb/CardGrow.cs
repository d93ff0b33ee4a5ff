/*
 * Holds one record of four integer fields and ten float fields as a protobuf-net message, so it
 * can be written to and read from the protobuf wire format; the Serializable attribute also allows
 * .NET binary serialization. Each private field backs one public property whose ProtoMember
 * attribute fixes its wire tag (1 to 14) and encoding, and the accessors only get and set, with no
 * checks. Every member is marked required, so all fourteen values are written on each
 * serialization even when they are zero. Fields with tags the contract does not know are kept in
 * the extension object, so they survive a read followed by a write.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardGrow")]
  public partial class CardGrow : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at the type default (0 or 0f), and a reader sees that value if
      /// nothing assigns them; because the members are required, the zero is still written.
      /// </summary>
      private int _id = default(int);
      private int _card_id = default(int);
      private int _star = default(int);
      private int _cost = default(int);
      /// <summary>
      /// The float members here and below are encoded as 4-byte fixed32 values, and the setters
      /// accept any float without a range check.
      /// </summary>
      private float _basic_physical_atk = default(float);
      private float _basic_physical_def = default(float);
      private float _basic_magic_atk = default(float);
      private float _basic_magic_def = default(float);
      private float _basic_life = default(float);
      private float _grow_physical_atk = default(float);
      private float _grow_physical_def = default(float);
      private float _grow_magic_atk = default(float);
      private float _grow_magic_def = default(float);
      private float _grow_life = default(float);
      /// <summary>
      /// Holds fields read from the wire whose tags fall outside 1 to 14; it stays null until
      /// protobuf-net asks for it with createIfMissing set to true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag 1 is a varint field, so its key byte is (1 &lt;&lt; 3) | 0 = 8, followed by the value;
      /// under TwosComplement a negative id takes ten bytes.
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cost
      {
        get { return _cost; }
        set { _cost = value; }
      }

      /// <summary>
      /// A FixedSize float at tag 5 uses wire type 5, so its key is (5 &lt;&lt; 3) | 5 = 45,
      /// followed by exactly four bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"basic_physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float basic_physical_atk
      {
        get { return _basic_physical_atk; }
        set { _basic_physical_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"basic_physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float basic_physical_def
      {
        get { return _basic_physical_def; }
        set { _basic_physical_def = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"basic_magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float basic_magic_atk
      {
        get { return _basic_magic_atk; }
        set { _basic_magic_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"basic_magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float basic_magic_def
      {
        get { return _basic_magic_def; }
        set { _basic_magic_def = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"basic_life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float basic_life
      {
        get { return _basic_life; }
        set { _basic_life = value; }
      }

      /// <summary>
      /// Tags 10 to 14 use the same fixed32 layout; changing any tag number stops data written
      /// under the old number from being read into this property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"grow_physical_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float grow_physical_atk
      {
        get { return _grow_physical_atk; }
        set { _grow_physical_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"grow_physical_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float grow_physical_def
      {
        get { return _grow_physical_def; }
        set { _grow_physical_def = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"grow_magic_atk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float grow_magic_atk
      {
        get { return _grow_magic_atk; }
        set { _grow_magic_atk = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"grow_magic_def", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float grow_magic_def
      {
        get { return _grow_magic_def; }
        set { _grow_magic_def = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"grow_life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float grow_life
      {
        get { return _grow_life; }
        set { _grow_life = value; }
      }
      /// <summary>
      /// protobuf-net calls this explicit IExtensible implementation; it delegates to
      /// Extensible.GetExtensionObject, which creates the unknown-field store in extensionObject
      /// when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
