/*
 * Carries one record of eleven required int values on tags 1 to 11, which protobuf-net maps to and
 * from the wire format through the attributes alone. The properties pass values straight through
 * to their backing fields, so no value is checked or clamped. The IExtensible hook holds
 * unrecognized tags so that they survive a round trip.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyBasic")]
  public partial class SociatyBasic : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at 0, and since every member is required, a fresh instance
      /// still serializes all eleven fields, each as a zero.
      /// </summary>
      private int _id = default(int);
      private int _level = default(int);
      private int _depot = default(int);
      private int _construct = default(int);
      private int _shop_num = default(int);
      private int _vicechairman_depot = default(int);
      private int _colonel_depot = default(int);
      private int _cream_depot = default(int);
      private int _reward = default(int);
      private int _reward2 = default(int);
      private int _reward3 = default(int);
      /// <summary>
      /// Null until first needed; Extensible.GetExtensionObject creates it through the ref argument
      /// only when createIfMissing is true.
      /// </summary>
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"depot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int depot
      {
        get { return _depot; }
        set { _depot = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int construct
      {
        get { return _construct; }
        set { _construct = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"shop_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shop_num
      {
        get { return _shop_num; }
        set { _shop_num = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"vicechairman_depot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vicechairman_depot
      {
        get { return _vicechairman_depot; }
        set { _vicechairman_depot = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"colonel_depot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int colonel_depot
      {
        get { return _colonel_depot; }
        set { _colonel_depot = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"cream_depot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cream_depot
      {
        get { return _cream_depot; }
        set { _cream_depot = value; }
      }

      /// <summary>
      /// reward, reward2 and reward3 are independent values on tags 9, 10 and 11. As varints their
      /// key bytes are 0x48, 0x50 and 0x58, each a single byte because every tag here is below 16.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward
      {
        get { return _reward; }
        set { _reward = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward2
      {
        get { return _reward2; }
        set { _reward2 = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward3
      {
        get { return _reward3; }
        set { _reward3 = value; }
      }
      /// <summary>
      /// This is an explicit interface implementation, so it can be reached only through an
      /// IExtensible reference and not directly on a SociatyBasic variable. It returns the stored
      /// extension, or creates one when asked.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
