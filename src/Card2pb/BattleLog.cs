/*
 * Describes one log line as an optional nickname string, field 1, and four required ints, fields 2
 * to 5. The ints are written on every serialize, even at 0, while a null nickname is left out, so
 * a log with only zeros is the 8 bytes 10 00 18 00 20 00 28 00.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleLog")]
  public partial class BattleLog : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// An empty nickname differs from the null default, so it is still written, as 0A 00.
      /// </summary>
      private string _nickname = default(string);
      private int _attack = default(int);
      private int _time = default(int);
      /// <summary>
      /// uid is an int here; a positive value takes at most five varint bytes, a negative one ten.
      /// </summary>
      private int _uid = default(int);
      private int _type = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string nickname
      {
        get { return _nickname; }
        set { _nickname = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attack
      {
        get { return _attack; }
        set { _attack = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time
      {
        get { return _time; }
        set { _time = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
