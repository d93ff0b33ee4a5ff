/*
 * Stores one entry of five required integers (type, reward, uid, time and ewReward) and one
 * optional name string, serialized by protobuf-net and carried in a list by PresentationResponse.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Presentation")]
  public partial class Presentation : global::ProtoBuf.IExtensible
    {

      private int _type = default(int);
      private int _reward = default(int);
      private int _uid = default(int);
      private string _name = default(string);
      private int _time = default(int);
      private int _ewReward = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      /// <summary>
      /// uid is an int here while PlayerContainer.id is a long, so a value outside the int range
      /// cannot be stored in this field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }

      /// <summary>
      /// name is the only optional member, so it is skipped when null. Every other field is written
      /// even when zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      /// <summary>
      /// ewReward keeps its mixed-case spelling both as the property and as the wire Name. The
      /// binary stream itself identifies it only by field number 6.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ewReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ewReward
      {
        get { return _ewReward; }
        set { _ewReward = value; }
      }
      /// <summary>
      /// Extension data for unknown fields sits in extensionObject, which is created only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
