/*
 * Describes one user entry as seven members: a required long user_id, two optional strings
 * nickname and head, and four required ints. Each required number is written on every serialize,
 * even at 0, while a string is written only when it is not null, as a key, a length and its UTF-8
 * bytes.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplySociatyUserInfo")]
  public partial class ApplySociatyUserInfo : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Written as a varint after key byte 08; ids under 128 take one value byte, and a negative
      /// id takes ten.
      /// </summary>
      private long _user_id = default(long);
      /// <summary>
      /// A null nickname writes nothing and reads back null; an empty string is not the null
      /// default, so it is written as 12 00 and reads back empty. The value "Bob" becomes 12 03 42
      /// 6F 62.
      /// </summary>
      private string _nickname = default(string);
      private string _head = default(string);
      private int _level = default(int);
      private int _vip = default(int);
      private int _fight_point = default(int);
      /// <summary>
      /// Field 7, the last member, so it is written last, after key byte 38.
      /// </summary>
      private int _time = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vip
      {
        get { return _vip; }
        set { _vip = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fight_point
      {
        get { return _fight_point; }
        set { _fight_point = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
