/*
 * Describes one record of seven required integers and two optional strings, mapped to protobuf
 * tags 1 to 9 through protobuf-net attributes. The required integers are written on each
 * serialization even when zero. The two strings are written only when they are not null, so after
 * a read a missing string shows up as null. Unknown fields are held in extensionObject and written
 * back out.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardTransfer")]
  public partial class CardTransfer : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      /// <summary>
      /// The growth strings sit between integer tags (3 and 5); field order on the wire follows the
      /// tag numbers, not the order of declaration.
      /// </summary>
      private string _sourcegrowth = default(string);
      private int _sourcestar = default(int);
      private string _targetgrowth = default(string);
      private int _targetstar = default(int);
      private int _card_id = default(int);
      private int _item_id = default(int);
      private int _item_num = default(int);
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
      /// Optional with DefaultValue null, so protobuf-net skips the field when it is null, and a
      /// message without tag 3 leaves it null after reading; when present it is length-delimited
      /// under key (3 &lt;&lt; 3) | 2 = 26.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sourcegrowth", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sourcegrowth
      {
        get { return _sourcegrowth; }
        set { _sourcegrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sourcestar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sourcestar
      {
        get { return _sourcestar; }
        set { _sourcestar = value; }
      }

      /// <summary>
      /// Follows the same optional rule as sourcegrowth, at tag 5 with key byte 42.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetgrowth", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string targetgrowth
      {
        get { return _targetgrowth; }
        set { _targetgrowth = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"targetstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int targetstar
      {
        get { return _targetstar; }
        set { _targetstar = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_num
      {
        get { return _item_num; }
        set { _item_num = value; }
      }
      /// <summary>
      /// Keeps fields with tags other than 1 to 9, created only on demand.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
