/*
 * Holds one skill-level record as six required 32-bit integers on tags 1 to 6, which protobuf-net
 * reads and writes using the attributes alone. Each property only stores and returns its backing
 * field. The explicit IExtensible member keeps any fields whose tags are not declared here, so
 * they are written back out when the object is serialized again.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillLevel")]
  public partial class SkillLevel : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// All six backing fields start at 0, and a new instance serializes those zeros as they are.
      /// </summary>
      private int _id = default(int);
      private int _skill_id = default(int);
      private int _level = default(int);
      private int _gold = default(int);
      private int _item_id = default(int);
      private int _item_num = default(int);
      /// <summary>
      /// Stays null until an unknown field is read or GetExtensionObject is called with
      /// createIfMissing set; Extensible.GetExtensionObject fills it through the ref argument.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because the member is required, the value is written even when zero. Under TwosComplement,
      /// an id of 1 costs two bytes (key 0x08, then 0x01), while any negative id is sign-extended
      /// to ten varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold
      {
        get { return _gold; }
        set { _gold = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_num
      {
        get { return _item_num; }
        set { _item_num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
