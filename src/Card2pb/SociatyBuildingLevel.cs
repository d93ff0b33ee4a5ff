/*
 * Describes one level step with five required ints on tags 1 to 5: id, level, need_construct,
 * need_time and cd_gem, each written even when zero. Values are stored without checks, so a
 * negative need_time serializes as it is and takes ten varint bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBuildingLevel")]
  public partial class SociatyBuildingLevel : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _level = default(int);
      /// <summary>
      /// need_construct and need_time are separate counts with no unit stated here. A need_time of
      /// 3600 encodes as the two varint bytes 0x90 0x1C.
      /// </summary>
      private int _need_construct = default(int);
      private int _need_time = default(int);
      /// <summary>
      /// cd_gem has the last tag, 5, so its key byte is 5&lt;&lt;3 = 0x28.
      /// </summary>
      private int _cd_gem = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"need_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_construct
      {
        get { return _need_construct; }
        set { _need_construct = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"need_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_time
      {
        get { return _need_time; }
        set { _need_time = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"cd_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cd_gem
      {
        get { return _cd_gem; }
        set { _cd_gem = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
