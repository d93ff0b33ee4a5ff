/*
 * Holds one StoryMine record as a protobuf-net message with eleven properties on tags 1 to 11:
 * nine required ints and two optional strings. Every tag is below 16, so each field key fits in
 * one byte. Unlike the strings in StoryEvent, StoryFog, StoryScene and StoryStage, both strings
 * here declare an empty string as their default. Unclaimed tags are held in extensionObject for
 * write-back.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryMine")]
  public partial class StoryMine : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// The ints start at 0, and being required, they are written even when left at 0.
      /// </summary>
      private int _id = default(int);
      private int _type = default(int);
      private int _mine_level = default(int);
      private int _reward_id = default(int);
      private int _output_time = default(int);
      private int _output_num = default(int);
      private int _range_value = default(int);
      /// <summary>
      /// This field starts as null even though its declared default is an empty string. A new
      /// instance, and one read from a message without tag 8, both hold null rather than "".
      /// </summary>
      private string _reward_detail_id = default(string);
      private int _pro_type = default(int);
      private string _pro_value = default(string);
      private int _every_time = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mine_level
      {
        get { return _mine_level; }
        set { _mine_level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"output_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int output_time
      {
        get { return _output_time; }
        set { _output_time = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"output_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int output_num
      {
        get { return _output_num; }
        set { _output_num = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"range_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int range_value
      {
        get { return _range_value; }
        set { _range_value = value; }
      }

      /// <summary>
      /// With DefaultValue(""), the writer skips this field when it equals ""; null is skipped as
      /// well. Writing "" and reading it back therefore yields null, so code that tests for "" must
      /// also accept null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward_detail_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string reward_detail_id
      {
        get { return _reward_detail_id; }
        set { _reward_detail_id = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"pro_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pro_type
      {
        get { return _pro_type; }
        set { _pro_type = value; }
      }

      /// <summary>
      /// Follows the same rule as reward_detail_id: both "" and null are left out when written, and
      /// both come back as null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pro_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string pro_value
      {
        get { return _pro_value; }
        set { _pro_value = value; }
      }

      /// <summary>
      /// Required like the other ints here. A value of 0 is still written, as key byte 0x58, which
      /// is (11 &lt;&lt; 3) | 0 = 88, followed by a zero byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"every_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int every_time
      {
        get { return _every_time; }
        set { _every_time = value; }
      }
      /// <summary>
      /// Returns extensionObject, creating it only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
