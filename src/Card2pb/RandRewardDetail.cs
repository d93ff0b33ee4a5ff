/*
 * Defines RandRewardDetail as a protobuf-net contract with twelve numbered integer members over
 * private fields and an extension slot for unknown fields. Fields 1 to 9 are required and always
 * serialized. Fields 10 to 12 are optional longs whose declared default of 0 lets zero values be
 * left off the wire. The numbers and formats match the RandRewardDetail Read and Write overloads
 * in Card2Serializer_2.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandRewardDetail")]
  public partial class RandRewardDetail : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Backing fields start at zero, so a new instance writes fields 1 to 9 as zeros and omits
      /// fields 10 to 12.
      /// </summary>
      private int _id = default(int);
      private int _reward_id = default(int);
      private int _reward_key = default(int);
      private int _type = default(int);
      /// <summary>
      /// object_id is a long, unlike the other required members, so it can hold values past
      /// int.MaxValue.
      /// </summary>
      private long _object_id = default(long);
      private int _object_num = default(int);
      private int _star = default(int);
      private int _drop_type = default(int);
      private int _validity = default(int);
      private long _special_cid = default(long);
      private long _special_sid = default(long);
      private long _special_slv = default(long);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_key
      {
        get { return _reward_key; }
        set { _reward_key = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Required int64 varint; TwosComplement means a negative object_id takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long object_id
      {
        get { return _object_id; }
        set { _object_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"object_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int object_num
      {
        get { return _object_num; }
        set { _object_num = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int drop_type
      {
        get { return _drop_type; }
        set { _drop_type = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"validity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int validity
      {
        get { return _validity; }
        set { _validity = value; }
      }

      /// <summary>
      /// Optional long with DefaultValue 0: zero counts as unset and is not written, so reading
      /// back an omitted field yields 0 on a new instance.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"special_cid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_cid
      {
        get { return _special_cid; }
        set { _special_cid = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"special_sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_sid
      {
        get { return _special_sid; }
        set { _special_sid = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"special_slv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long special_slv
      {
        get { return _special_slv; }
        set { _special_slv = value; }
      }
      /// <summary>
      /// Explicit IExtensible member that protobuf-net uses to reach the unknown-field store,
      /// allocating it only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
