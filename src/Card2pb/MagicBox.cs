/*
 * Holds one record of seven required integers and an optional string, which protobuf-net reads
 * from and writes to the protobuf wire format through the attributed properties. Each property
 * only reads or writes its private backing field, so the attributes alone decide field numbers,
 * encoding and whether a value is emitted.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MagicBox")]
  public partial class MagicBox : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _star = default(int);
      private int _rand = default(int);
      private int _helper_num = default(int);
      private int _own_reward_id = default(int);
      private int _helper_reward_id = default(int);
      private int _duration = default(int);
      private string _music = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Field 1 with TwosComplement is written as a plain varint, so an id of 300 becomes the key
      /// byte 0x08 followed by 0xAC 0x02. IsRequired is true, so a zero is still written rather
      /// than skipped. Values are identified on the wire by field number, not property name, so
      /// renumbering breaks exchange with data already written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rand
      {
        get { return _rand; }
        set { _rand = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"helper_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int helper_num
      {
        get { return _helper_num; }
        set { _helper_num = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"own_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int own_reward_id
      {
        get { return _own_reward_id; }
        set { _own_reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"helper_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int helper_reward_id
      {
        get { return _helper_reward_id; }
        set { _helper_reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int duration
      {
        get { return _duration; }
        set { _duration = value; }
      }

      /// <summary>
      /// Optional string field 8 is written length-prefixed under key byte 0x42. Its DefaultValue
      /// is null, so a null music is left out of the output entirely.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string music
      {
        get { return _music; }
        set { _music = value; }
      }
      /// <summary>
      /// Fields read from the stream that this contract does not know are kept in extensionObject
      /// so they can be written back out. The store is only created here when createIfMissing is
      /// true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
