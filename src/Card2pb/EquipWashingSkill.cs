/*
 * Holds ten int values as a protobuf-net message on tags 1 to 10, in declaration order. Every
 * value is required and varint-encoded, so each is written even when 0. Decoding runs through the
 * setters, which store values unchanged. The class applies no relation between the values, such as
 * min not exceeding max. Tags that match no property are kept in extensionObject and written back
 * on the next serialization.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipWashingSkill")]
  public partial class EquipWashingSkill : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _color = default(int);
      private int _site = default(int);
      private int _quality = default(int);
      private int _skill_id = default(int);
      private int _skill_level = default(int);
      private int _min_low = default(int);
      private int _max_low = default(int);
      private int _min = default(int);
      private int _max = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// With IsRequired set, id is emitted even at 0. Its tag number 1, not the name, identifies
      /// it in the binary data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site
      {
        get { return _site; }
        set { _site = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quality
      {
        get { return _quality; }
        set { _quality = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_level
      {
        get { return _skill_level; }
        set { _skill_level = value; }
      }

      /// <summary>
      /// min_low and max_low sit at tags 7 and 8, and min and max at tags 9 and 10. They are
      /// independent ints, and no ordering between them is enforced here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"min_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_low
      {
        get { return _min_low; }
        set { _min_low = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"max_low", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_low
      {
        get { return _max_low; }
        set { _max_low = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min
      {
        get { return _min; }
        set { _min = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max
      {
        get { return _max; }
        set { _max = value; }
      }
      /// <summary>
      /// This explicit interface member gives protobuf-net access to extensionObject, allocating it
      /// only on request.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
