/*
 * Maps an id and a type to an object_id, as a protobuf-net message of three required varint
 * fields, with unknown wire fields kept in extensionObject for re-writing.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardTaskReward")]
  public partial class RewardTaskReward : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private int _object_id = default(int);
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

      /// <summary>
      /// object_id is required, so the receiver always gets field 3 even when it is 0. With fields
      /// at numbers 1 to 3, each tag takes one byte, so a message of all zeros is six bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_id
      {
        get { return _object_id; }
        set { _object_id = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
