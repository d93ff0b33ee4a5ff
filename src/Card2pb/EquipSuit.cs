/*
 * Packs an id and five int values into a protobuf-net message, all required and varint-encoded on
 * tags 1 to 6. The properties are plain storage with no validation, and decoding fills them
 * through the setters. Any tag this class does not declare is kept in extensionObject so it
 * survives a round trip.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipSuit")]
  public partial class EquipSuit : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _equip_2 = default(int);
      private int _equip_3 = default(int);
      private int _equip_4 = default(int);
      private int _equip_5 = default(int);
      private int _equip_6 = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// The suffix in each equip_ name equals its tag number: equip_2 is tag 2, and so on through
      /// equip_6 at tag 6. There is no equip_1, because tag 1 belongs to id. All five are required,
      /// so a value of 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_2
      {
        get { return _equip_2; }
        set { _equip_2 = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"equip_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_3
      {
        get { return _equip_3; }
        set { _equip_3 = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equip_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_4
      {
        get { return _equip_4; }
        set { _equip_4 = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"equip_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_5
      {
        get { return _equip_5; }
        set { _equip_5 = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"equip_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_6
      {
        get { return _equip_6; }
        set { _equip_6 = value; }
      }
      /// <summary>
      /// Exposed only through IExtensible, this hands the shared extensionObject field to
      /// protobuf-net by reference.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
