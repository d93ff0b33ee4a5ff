/*
 * Declares a protobuf-net message with eight members: seven required ints and one optional string.
 * The library maps it to and from the wire by the tag numbers on its properties. Each property
 * only reads or writes its backing field, so a new or decoded instance holds 0 or null for
 * anything not set or not present. Fields the decoder does not recognise are kept in the extension
 * slot that GetExtensionObject hands out, so they survive a decode and re-encode.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipChain")]
  public partial class EquipChain : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private int _level = default(int);
      private int _attribute = default(int);
      /// <summary>
      /// Backs optional tag 5. A null value is not written, which matches its DefaultValue of null,
      /// and an absent tag 5 leaves it null after decoding.
      /// </summary>
      private string _value_type = default(string);
      private int _add_value = default(int);
      private int _int = default(int);
      private int _point = default(int);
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

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attribute
      {
        get { return _attribute; }
        set { _attribute = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string value_type
      {
        get { return _value_type; }
        set { _value_type = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"add_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_value
      {
        get { return _add_value; }
        set { _add_value = value; }
      }

      /// <summary>
      /// The C# keyword is escaped with @ for the property, while the wire name stays int. Tag 7,
      /// not either name, identifies the value in the stream.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int @int
      {
        get { return _int; }
        set { _int = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int point
      {
        get { return _point; }
        set { _point = value; }
      }
      /// <summary>
      /// Creates the extension store only when createIfMissing is true and none exists yet.
      /// Otherwise it returns the current store, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
