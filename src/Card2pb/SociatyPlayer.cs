/*
 * Encodes one record as a protobuf-net message with five required ints, which are written even
 * when 0, and two optional strings, nickname and icon, which are dropped when null. fight_point
 * here is a 32-bit int, unlike the long in SociatyInfo, so it cannot hold values above 2147483647.
 * All the ints are sent as varints.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyPlayer")]
  public partial class SociatyPlayer : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _nickname = default(string);
      private int _perStarNum = default(int);
      private int _fight_point = default(int);
      /// <summary>
      /// ttl is an int, and this class enforces no range on it; values are stored exactly as set.
      /// </summary>
      private int _ttl = default(int);
      private string _icon = default(string);
      private int _level = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// nickname and icon are the only optional members. Each is skipped on write when null and
      /// stays null on read when its tag is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"perStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int perStarNum
      {
        get { return _perStarNum; }
        set { _perStarNum = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_point
      {
        get { return _fight_point; }
        set { _fight_point = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ttl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ttl
      {
        get { return _ttl; }
        set { _ttl = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      /// <summary>
      /// level sits on tag 7 after icon. protobuf-net writes fields in tag order, so ints and
      /// strings are interleaved on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      /// <summary>
      /// Holds unknown tags, created only when needed, so they can be written out again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
