/*
 * Holds six required integers under tags 1 to 6 for one reward entry, read and written through
 * protobuf-net with plain accessors and no validation; unknown tags are carried in
 * extensionObject.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChestReward")]
  public partial class ChestReward : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      /// <summary>
      /// drop_type and type are separate integers, and this class passes any number through without
      /// attaching a meaning to it.
      /// </summary>
      private int _drop_type = default(int);
      private int _type = default(int);
      private int _object_id = default(int);
      private int _object_num = default(int);
      private int _rate = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because it is required, id is written even when 0, as key byte 8 followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int drop_type
      {
        get { return _drop_type; }
        set { _drop_type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_id
      {
        get { return _object_id; }
        set { _object_id = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_num
      {
        get { return _object_num; }
        set { _object_num = value; }
      }

      /// <summary>
      /// rate is a plain int with no range limit here, so how its value is scaled is left to the
      /// code that reads it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rate
      {
        get { return _rate; }
        set { _rate = value; }
      }
      /// <summary>
      /// Creates the store for unknown tags only on request.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
