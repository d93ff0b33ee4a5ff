/*
 * Holds one UserLevel record made of seven required ints on fields 1–7, each behind a get/set
 * property with no checks. Because all seven are required, every member is written even when zero,
 * so a fresh instance encodes to 14 bytes, two per field. Unknown fields read from the wire are
 * kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLevel")]
  public partial class UserLevel : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Starts at 0 like the other six backing fields, and zero is still sent because every member
      /// is required.
      /// </summary>
      private int _id = default(int);
      private int _level = default(int);
      private int _need_exp = default(int);
      private int _max_action_point = default(int);
      private int _add_action_point = default(int);
      private int _max_card_level = default(int);
      private int _max_friend_num = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The Name text does not reach the wire. Fields are matched by number, so renumbering a
      /// member breaks reading of existing bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// Varint encoded, so need_exp 300 becomes tag 0x18 followed by 0xAC 0x02. A negative value
      /// takes ten value bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int need_exp
      {
        get { return _need_exp; }
        set { _need_exp = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_action_point
      {
        get { return _max_action_point; }
        set { _max_action_point = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"add_action_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int add_action_point
      {
        get { return _add_action_point; }
        set { _add_action_point = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"max_card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_card_level
      {
        get { return _max_card_level; }
        set { _max_card_level = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"max_friend_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_friend_num
      {
        get { return _max_friend_num; }
        set { _max_friend_num = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
