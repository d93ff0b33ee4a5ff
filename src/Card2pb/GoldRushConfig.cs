/*
 * Holds the protobuf message GoldRushConfig: five required ints, min_level, max_level, story_id,
 * virtue_level and batch, under tags 1 to 5.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldRushConfig")]
  public partial class GoldRushConfig : global::ProtoBuf.IExtensible
    {

      private int _min_level = default(int);
      private int _max_level = default(int);
      private int _story_id = default(int);
      private int _virtue_level = default(int);
      private int _batch = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Stored and serialized as given. This class does not check that min_level is at most
      /// max_level, so any such rule is left to the code that reads these values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_level
      {
        get { return _min_level; }
        set { _min_level = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_level
      {
        get { return _max_level; }
        set { _max_level = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int story_id
      {
        get { return _story_id; }
        set { _story_id = value; }
      }

      /// <summary>
      /// Like its neighbours, virtue_level is a plain int with no range check here. A negative
      /// value is still accepted and costs ten bytes as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"virtue_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int virtue_level
      {
        get { return _virtue_level; }
        set { _virtue_level = value; }
      }

      /// <summary>
      /// batch is required like the other four fields and is written even when 0, so a reader
      /// always sees all five tags.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int batch
      {
        get { return _batch; }
        set { _batch = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
