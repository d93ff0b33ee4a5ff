/*
 * Carries one record of eight required integers for protobuf-net, and each property is a direct
 * pass-through to its backing field. The tags are 1 and then 3 to 9, so after the first field the
 * wire number is one higher than the declaration position, and the other side of the exchange has
 * to match on these numbers. Values are stored exactly as assigned, with no range checks. Any tag
 * not listed here, tag 2 included, ends up in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardBaseInfo")]
  public partial class CardBaseInfo : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _card_id = default(int);
      private int _position = default(int);
      private int _color = default(int);
      private int _level = default(int);
      private int _upgrade = default(int);
      private int _skin = default(int);
      private int _site = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Because the field is required, it is serialized even when it is zero. TwosComplement
      /// encoding makes each negative value ten bytes long.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// The field is declared second but travels under tag 3. Changing the number to 2 would make
      /// it stop matching data already written under tag 3.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position
      {
        get { return _position; }
        set { _position = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int color
      {
        get { return _color; }
        set { _color = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int upgrade
      {
        get { return _upgrade; }
        set { _upgrade = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skin
      {
        get { return _skin; }
        set { _skin = value; }
      }

      /// <summary>
      /// The highest tag in this contract. A reader that knows only tags up to 8 still keeps this
      /// field, as an unknown field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"site", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int site
      {
        get { return _site; }
        set { _site = value; }
      }
      /// <summary>
      /// Lets protobuf-net hold on to unrecognised fields so that they can be written out again.
      /// With createIfMissing false, it returns null when none are present.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
