/*
 * Carries one record of eight int values and three strings as a protobuf-net message whose fields
 * are identified on the wire by tags 1 through 11, in declaration order. Every property is a bare
 * get/set over its backing field, so nothing is checked, clamped or computed here. protobuf-net
 * reads and writes through these properties. Wire fields that match no tag are kept in the
 * extension store behind IExtensible, so decoding and then re-encoding an instance passes them
 * through.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipStarConfig")]
  public partial class EquipStarConfig : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _startequip = default(int);
      private int _endequip = default(int);
      private int _star = default(int);
      private string _desc = default(string);
      private string _desc_en = default(string);
      private int _skill = default(int);
      private string _consume = default(string);
      private int _rand = default(int);
      private int _num = default(int);
      private int _itemid = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// IsRequired = true makes protobuf-net write this field even when it holds 0. With
      /// TwosComplement the value is a plain varint, so a negative value takes ten bytes. The
      /// binary form carries the number 1, not the Name, so changing the number breaks data that
      /// was encoded earlier.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startequip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int startequip
      {
        get { return _startequip; }
        set { _startequip = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endequip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int endequip
      {
        get { return _endequip; }
        set { _endequip = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int star
      {
        get { return _star; }
        set { _star = value; }
      }

      /// <summary>
      /// As an optional string, a null value is left out of the output, and a reader that finds no
      /// tag 5 keeps the null default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc_en
      {
        get { return _desc_en; }
        set { _desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skill
      {
        get { return _skill; }
        set { _skill = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string consume
      {
        get { return _consume; }
        set { _consume = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rand
      {
        get { return _rand; }
        set { _rand = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num
      {
        get { return _num; }
        set { _num = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemid
      {
        get { return _itemid; }
        set { _itemid = value; }
      }
      /// <summary>
      /// This explicit IExtensible member is reachable only through that interface. It passes
      /// extensionObject by reference, so the store is created on first need when createIfMissing
      /// is true and stays null otherwise.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
