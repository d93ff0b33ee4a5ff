/*
 * Carries four required integers (id, star, need_scrap, need_gold) as a protobuf-net message
 * through plain get and set properties, and keeps fields with unknown tags in extensionObject so
 * they are written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardStarConfig")]
  public partial class CardStarConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _star = default(int);
      /// <summary>
      /// Both amounts are signed ints with no range check, so a negative value is accepted and
      /// written as a ten-byte varint.
      /// </summary>
      private int _need_scrap = default(int);
      private int _need_gold = default(int);
      private global::ProtoBuf.IExtension extensionObject;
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"need_scrap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_scrap
      {
        get { return _need_scrap; }
        set { _need_scrap = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"need_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_gold
      {
        get { return _need_gold; }
        set { _need_gold = value; }
      }
      /// <summary>
      /// Creates the store for unknown fields only when protobuf-net passes createIfMissing as
      /// true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
