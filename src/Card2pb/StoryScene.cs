/*
 * Holds one StoryScene record as a protobuf-net message of seventeen tagged properties: eight
 * required ints, five optional strings and four required floats. The floats are sent as fixed
 * 32-bit values, not varints. The properties only store and return their backing fields with no
 * checks, so any value that is set, such as a negative id or a NaN coordinate, is written as it
 * is. Tags that no property claims are kept in extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryScene")]
  public partial class StoryScene : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All backing fields start at 0, 0.0f or null, and keep those values for any tag missing
      /// from the input.
      /// </summary>
      private int _id = default(int);
      private int _story_id = default(int);
      private int _scene_source = default(int);
      private int _transmit = default(int);
      private string _scene_object = default(string);
      private int _point = default(int);
      /// <summary>
      /// Here map is a string, whereas StoryEvent.map is an int, so the two cannot be assigned to
      /// each other directly.
      /// </summary>
      private string _map = default(string);
      private string _music = default(string);
      private int _star_type = default(int);
      /// <summary>
      /// is_mainline is an int, not a bool, so values other than 0 and 1 are stored and round-trip
      /// unchanged.
      /// </summary>
      private int _is_mainline = default(int);
      private int _fight_type = default(int);
      private string _scene_effect = default(string);
      private string _specialshot = default(string);
      /// <summary>
      /// These four floats are required, so a coordinate of 0.0f is still written rather than
      /// skipped.
      /// </summary>
      private float _sceneX = default(float);
      private float _sceneY = default(float);
      private float _sceneZ = default(float);
      private float _scenerotationY = default(float);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int story_id
      {
        get { return _story_id; }
        set { _story_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"scene_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int scene_source
      {
        get { return _scene_source; }
        set { _scene_source = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"transmit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transmit
      {
        get { return _transmit; }
        set { _transmit = value; }
      }

      /// <summary>
      /// Optional string: omitted when null. Reading a message without tag 5 leaves it null, while
      /// an empty string is still written because it differs from the null default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"scene_object", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scene_object
      {
        get { return _scene_object; }
        set { _scene_object = value; }
      }

      /// <summary>
      /// point is a required int here, whereas StoryStage.point is an optional string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int point
      {
        get { return _point; }
        set { _point = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string map
      {
        get { return _map; }
        set { _map = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string music
      {
        get { return _music; }
        set { _music = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"star_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star_type
      {
        get { return _star_type; }
        set { _star_type = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"is_mainline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_mainline
      {
        get { return _is_mainline; }
        set { _is_mainline = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"fight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_type
      {
        get { return _fight_type; }
        set { _fight_type = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scene_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string scene_effect
      {
        get { return _scene_effect; }
        set { _scene_effect = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"specialshot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string specialshot
      {
        get { return _specialshot; }
        set { _specialshot = value; }
      }

      /// <summary>
      /// FixedSize on a float writes the 4-byte IEEE single. With its one-byte key, (14 &lt;&lt; 3)
      /// | 5 = 117, sceneX always costs 5 bytes, whatever its value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"sceneX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sceneX
      {
        get { return _sceneX; }
        set { _sceneX = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"sceneY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sceneY
      {
        get { return _sceneY; }
        set { _sceneY = value; }
      }

      /// <summary>
      /// Tags 16 and 17 need a two-byte key, since (16 &lt;&lt; 3) | 5 = 133 exceeds 127. sceneZ
      /// and scenerotationY therefore cost 6 bytes each.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"sceneZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sceneZ
      {
        get { return _sceneZ; }
        set { _sceneZ = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"scenerotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float scenerotationY
      {
        get { return _scenerotationY; }
        set { _scenerotationY = value; }
      }
      /// <summary>
      /// Returns extensionObject through the IExtensible interface, creating it only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
