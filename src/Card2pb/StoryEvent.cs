/*
 * Holds one StoryEvent record as a protobuf-net message. Eighteen properties, each backed by a
 * private field, map to wire tags 1 to 18, and the serializer reads and writes through the
 * properties. The thirteen int properties are required, so they are written even when zero. The
 * five string properties are optional and left out when null. Tags that no property claims are
 * kept in extensionObject, so a read followed by a write carries them through.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryEvent")]
  public partial class StoryEvent : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at its type's default, 0 or null. A property keeps that value
      /// when its tag is absent from the input.
      /// </summary>
      private int _id = default(int);
      private int _type = default(int);
      private string _name = default(string);
      private int _trigger_value = default(int);
      private int _radius = default(int);
      private int _object_id = default(int);
      private int _group = default(int);
      private int _object_level = default(int);
      private int _object_number = default(int);
      private string _enemy_skills = default(string);
      private int _buff_id = default(int);
      private int _spawn = default(int);
      private int _map = default(int);
      private int _temp = default(int);
      private int _enemy_num = default(int);
      private string _name_en = default(string);
      private string _name_tw = default(string);
      private string _name_th = default(string);
      /// <summary>
      /// Stays null until GetExtensionObject is asked to create it, for example when the reader
      /// meets a tag above 18 that no property claims.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Only the tag number goes on the wire; neither the property name nor Name does, so
      /// renumbering a tag breaks data already written. IsRequired makes the writer emit the value
      /// even at 0: an id of 0 still costs two bytes, key 0x08 and value 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// TwosComplement writes a plain varint. A value of 5 takes one byte, while a negative value
      /// such as -1 is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Optional string, written as a length-prefixed UTF-8 block only when it is not null.
      /// Reading a message without tag 3 leaves name null, so readers must allow for null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int trigger_value
      {
        get { return _trigger_value; }
        set { _trigger_value = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int radius
      {
        get { return _radius; }
        set { _radius = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_id
      {
        get { return _object_id; }
        set { _object_id = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int group
      {
        get { return _group; }
        set { _group = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"object_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_level
      {
        get { return _object_level; }
        set { _object_level = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"object_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_number
      {
        get { return _object_number; }
        set { _object_number = value; }
      }

      /// <summary>
      /// The declared default here is null, not an empty string. An empty string is therefore still
      /// written, as a key byte and a zero length byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"enemy_skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_skills
      {
        get { return _enemy_skills; }
        set { _enemy_skills = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buff_id
      {
        get { return _buff_id; }
        set { _buff_id = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"spawn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int spawn
      {
        get { return _spawn; }
        set { _spawn = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int map
      {
        get { return _map; }
        set { _map = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int temp
      {
        get { return _temp; }
        set { _temp = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"enemy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int enemy_num
      {
        get { return _enemy_num; }
        set { _enemy_num = value; }
      }

      /// <summary>
      /// Tags 16 to 18 need a two-byte key: for tag 16, (16 &lt;&lt; 3) | 2 = 130, which is more
      /// than the 127 that fits in one varint byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }
      /// <summary>
      /// Because this is an explicit interface implementation, it is reachable only through an
      /// IExtensible reference. The library call returns the stored extension, first creating and
      /// storing one when createIfMissing is true and none exists yet.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
