/*
 * Carries a protobuf-net request with three required integers, card_id, sex and spirit_type, and
 * one optional nickname string. The integers are always serialized, including zeros. The nickname
 * is left out of the output when it is null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectLeadRoleRequest")]
  public partial class SelectLeadRoleRequest : global::ProtoBuf.IExtensible
    {

      private int _card_id = default(int);
      /// <summary>
      /// Optional: when it is null, no tag 2 is written. An empty string is not null, so it is
      /// still sent as a key plus a zero length.
      /// </summary>
      private string _nickname = default(string);
      private int _sex = default(int);
      private int _spirit_type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int card_id
      {
        get { return _card_id; }
        set { _card_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      /// <summary>
      /// Varint-encoded int with no range check in this class. Any value, including a negative one,
      /// is accepted and passed on unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sex
      {
        get { return _sex; }
        set { _sex = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spirit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int spirit_type
      {
        get { return _spirit_type; }
        set { _spirit_type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
