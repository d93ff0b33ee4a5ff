/*
 * Returns a required bool status together with three required integers, reward_id, level and star,
 * all of which are written on every serialization.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PledgerResponse")]
  public partial class PledgerResponse : global::ProtoBuf.IExtensible
    {

      private bool _status = default(bool);
      private int _reward_id = default(int);
      private int _level = default(int);
      private int _star = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// For a bool, DataFormat.Default is a varint 0 or 1. Because status is required, a false
      /// status is still sent as key 0x08 then 0x00 rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool status
      {
        get { return _status; }
        set { _status = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }
      /// <summary>
      /// extensionObject keeps any fields outside this contract and is only allocated when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
