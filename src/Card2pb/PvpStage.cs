/*
 * Defines PvpStage as a protobuf-net contract with twelve numbered members over private fields and
 * an extension slot for unknown fields. Ints and floats are required and always serialized, while
 * the four name strings default to null and are omitted when null. The numbers and formats must
 * match the PvpStage Read and Write overloads in Card2Serializer_2, which use the fixed 32-bit
 * wire type for the two floats.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpStage")]
  public partial class PvpStage : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Fields start at their declared defaults, so a new PvpStage writes eight members: six ints
      /// and two floats.
      /// </summary>
      private int _id = default(int);
      private int _level = default(int);
      private string _name = default(string);
      private string _name_tw = default(string);
      private int _min_points = default(int);
      private int _max_points = default(int);
      /// <summary>
      /// Backing store for win_points, serialized as a fixed four-byte value rather than a varint.
      /// </summary>
      private float _win_points = default(float);
      private float _lose_points = default(float);
      private int _rewardid = default(int);
      private int _downlevel = default(int);
      private string _name_en = default(string);
      private string _name_th = default(string);
      /// <summary>
      /// Unknown-field store, null until created through GetExtensionObject.
      /// </summary>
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"min_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_points
      {
        get { return _min_points; }
        set { _min_points = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"max_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_points
      {
        get { return _max_points; }
        set { _max_points = value; }
      }

      /// <summary>
      /// FixedSize on a float means the Fixed32 wire type: four little-endian bytes regardless of
      /// value, so 1.5 is 00 00 C0 3F and 0 still takes four bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"win_points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float win_points
      {
        get { return _win_points; }
        set { _win_points = value; }
      }

      /// <summary>
      /// Same fixed four-byte encoding as win_points, under field 9.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lose_points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float lose_points
      {
        get { return _lose_points; }
        set { _lose_points = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardid
      {
        get { return _rewardid; }
        set { _rewardid = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"downlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int downlevel
      {
        get { return _downlevel; }
        set { _downlevel = value; }
      }

      /// <summary>
      /// name_th is numbered 12, after the ints and floats, yet is an optional string like name at
      /// field 3.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }
      /// <summary>
      /// Gives protobuf-net the extension store, creating it on demand when createIfMissing is
      /// true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
