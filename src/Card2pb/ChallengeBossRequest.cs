/*
 * Packs four required integers and one optional string into a protobuf-net message. The flag-like
 * members are plain ints, so any integer, not only 0 and 1, is stored and sent as given. The sign
 * string is sent only when it is not null.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBossRequest")]
  public partial class ChallengeBossRequest : global::ProtoBuf.IExtensible
    {

      private int _is_access_battle = default(int);
      private int _damage = default(int);
      private int _is_inspire = default(int);
      private int _level = default(int);
      private string _sign = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_access_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_access_battle
      {
        get { return _is_access_battle; }
        set { _is_access_battle = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage
      {
        get { return _damage; }
        set { _damage = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_inspire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_inspire
      {
        get { return _is_inspire; }
        set { _is_inspire = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// Left out of the output when null; its content is stored as-is, and no validation happens
      /// in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string sign
      {
        get { return _sign; }
        set { _sign = value; }
      }
      /// <summary>
      /// Stores fields with tags other than 1 to 5, created when protobuf-net first needs it.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
