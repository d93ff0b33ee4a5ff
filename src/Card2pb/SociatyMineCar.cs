/*
 * Serializes one record as a protobuf-net message of thirteen fields. Eight required ints are
 * written as varints even when 0, and five optional strings are left out when null. The suffixed
 * names sit on tags 11 to 13 in the order _tw, _en, _th, so read the tag order from the attributes
 * rather than assuming it. The properties are bare accessors, and tags that match nothing are kept
 * by the extension object so they can be written back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyMineCar")]
  public partial class SociatyMineCar : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Fields start at their C# defaults, 0 or null, and a reader leaves that value in place for
      /// any tag missing from the input.
      /// </summary>
      private int _id = default(int);
      private string _icon = default(string);
      private int _type = default(int);
      private int _quality = default(int);
      private int _reward_id = default(int);
      /// <summary>
      /// hp is a signed int with no bounds here. A negative hp is valid to the serializer and costs
      /// ten bytes on the wire.
      /// </summary>
      private int _hp = default(int);
      private int _refresh_rand = default(int);
      private int _job = default(int);
      private int _skill_id = default(int);
      private string _name = default(string);
      private string _name_tw = default(string);
      private string _name_en = default(string);
      private string _name_th = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      /// <summary>
      /// Each required int adds at least two bytes per message, one for the key and one for the
      /// varint. With every value at 0, the eight of them come to sixteen bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int quality
      {
        get { return _quality; }
        set { _quality = value; }
      }

      /// <summary>
      /// reward_id and skill_id hold only numbers, and nothing in this class looks them up or
      /// checks them against another record.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hp
      {
        get { return _hp; }
        set { _hp = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"refresh_rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refresh_rand
      {
        get { return _refresh_rand; }
        set { _refresh_rand = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int job
      {
        get { return _job; }
        set { _job = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill_id
      {
        get { return _skill_id; }
        set { _skill_id = value; }
      }

      /// <summary>
      /// name follows the required block at tag 10, so its key byte is (10 &lt;&lt; 3) | 2 = 82,
      /// followed by the UTF-8 byte length and then the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }
      /// <summary>
      /// Returns the lazily created store for tags that were not read into properties. Passing
      /// false never allocates the store.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
