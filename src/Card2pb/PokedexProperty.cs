/*
 * Holds one property entry of four required integers (id, type, count and skill) and three
 * optional text fields (desc, desc_en and desc_tw) for protobuf-net. Field numbers do not follow
 * that grouping: skill sits at 6, between desc_en at 5 and desc_tw at 7, so the wire order follows
 * the numbers rather than the kind of field.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PokedexProperty")]
  public partial class PokedexProperty : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private int _count = default(int);
      private string _desc = default(string);
      private string _desc_en = default(string);
      private int _skill = default(int);
      private string _desc_tw = default(string);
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
      /// count is required and written even when zero, so a zero count is sent as key 0x18 then
      /// 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }

      /// <summary>
      /// The three desc strings default to null and are written only when set, so a reader gets
      /// null for any language that was not sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill
      {
        get { return _skill; }
        set { _skill = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_tw
      {
        get { return _desc_tw; }
        set { _desc_tw = value; }
      }
      /// <summary>
      /// Fields unknown to this contract are retained in extensionObject, created lazily when
      /// createIfMissing is true, so they round-trip through a read and write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
