/*
 * Protobuf-net message with three required varint fields: a long enemyid (field 1), an int area
 * (field 2) and an int type (field 3). Each is written even at 0, so the smallest encoding is six
 * bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpScoreCrossRequest")]
  public partial class PvpScoreCrossRequest : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// A long in TwosComplement varint form. Negative ids take ten bytes.
      /// </summary>
      private long _enemyid = default(long);
      private int _area = default(int);
      private int _type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"enemyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long enemyid
      {
        get { return _enemyid; }
        set { _enemyid = value; }
      }

      /// <summary>
      /// Required int at tag 2. An area of 300 encodes as 0x10 0xAC 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// Extension storage for fields outside tags 1 to 3.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
