/*
 * Holds the protobuf message GetSociatyMineInfoResponse, a flat record of eighteen fields under
 * tags 1 through 18 with no gaps. Fourteen are required ints encoded as two's-complement varints,
 * one is a repeated int list and three are optional strings. protobuf-net writes the required ints
 * on every serialization, even when they are 0, and leaves a string off the wire whenever it is
 * null. Fields under any other tag are kept in the extension holder.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSociatyMineInfoResponse")]
  public partial class GetSociatyMineInfoResponse : global::ProtoBuf.IExtensible
    {

      private int _user_id = default(int);
      private int _area = default(int);
      private int _sociaty_id = default(int);
      private int _car_id = default(int);
      /// <summary>
      /// Created empty, so reading a message with no tag-5 entries gives an empty list rather than
      /// null.
      /// </summary>
      private global::System.Collections.Generic.List<int> _card_id = new global::System.Collections.Generic.List<int>();
      private int _status = default(int);
      private int _start_time = default(int);
      private int _attack_hp = default(int);
      private string _name = default(string);
      private string _sociaty_name = default(string);
      private int _cheer_time = default(int);
      private int _order = default(int);
      private int _level = default(int);
      private int _skill = default(int);
      private int _skill_hp = default(int);
      private int _skill_produce = default(int);
      private int _skill_immunity = default(int);
      private string _head = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because it is required, user_id is written on every serialization. A value left at its
      /// initial 0 goes out as 0 rather than being omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociaty_id
      {
        get { return _sociaty_id; }
        set { _sociaty_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"car_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_id
      {
        get { return _car_id; }
        set { _car_id = value; }
      }

      /// <summary>
      /// Not marked packed, so each card id is written as its own key and varint. For example, the
      /// list [5, 300] becomes key, one byte, key, two bytes: five bytes in all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int start_time
      {
        get { return _start_time; }
        set { _start_time = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"attack_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack_hp
      {
        get { return _attack_hp; }
        set { _attack_hp = value; }
      }

      /// <summary>
      /// Optional with a null default. protobuf-net writes name only when it is non-null, as a
      /// length-prefixed UTF-8 string. A message without tag 9 leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      /// <summary>
      /// Follows the same rule as name: omitted when null, and left null when tag 10 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sociaty_name
      {
        get { return _sociaty_name; }
        set { _sociaty_name = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"cheer_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cheer_time
      {
        get { return _cheer_time; }
        set { _cheer_time = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int order
      {
        get { return _order; }
        set { _order = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill
      {
        get { return _skill; }
        set { _skill = value; }
      }

      /// <summary>
      /// From tag 16 on, each field key needs two bytes instead of one. That is because 16 shifted
      /// left by three is 128, the first value that no longer fits in a single varint byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"skill_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_hp
      {
        get { return _skill_hp; }
        set { _skill_hp = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skill_produce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_produce
      {
        get { return _skill_produce; }
        set { _skill_produce = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"skill_immunity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_immunity
      {
        get { return _skill_immunity; }
        set { _skill_immunity = value; }
      }

      /// <summary>
      /// The last of the optional strings. Tag 18 also takes a two-byte key, and a null head is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }
      /// <summary>
      /// Returns the store protobuf-net uses for fields whose tags are not declared above, creating
      /// it when asked.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
