/*
 * One ranking row as a protobuf-net message. Six required integers (uid, level, int, killNum,
 * sociaty_id and area) are always written as varints. Two optional strings, userName and
 * SociatyName, are skipped while null. The properties only read or replace their backing fields,
 * and unknown tags are kept in the extension object.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"battleRank")]
  public partial class battleRank : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// uid here is a 32-bit int, whereas the player and user ids in the other messages are longs.
      /// </summary>
      private int _uid = default(int);
      private int _level = default(int);
      private int _int = default(int);
      private int _killNum = default(int);
      private string _userName = default(string);
      private int _sociaty_id = default(int);
      private string _SociatyName = default(string);
      private int _area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int @int
      {
        get { return _int; }
        set { _int = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int killNum
      {
        get { return _killNum; }
        set { _killNum = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string userName
      {
        get { return _userName; }
        set { _userName = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociaty_id
      {
        get { return _sociaty_id; }
        set { _sociaty_id = value; }
      }

      /// <summary>
      /// Names are case-sensitive. SociatyName keeps its capital S both in C# and in the contract
      /// Name, unlike the lowercase sociaty_id at tag 6.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SociatyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string SociatyName
      {
        get { return _SociatyName; }
        set { _SociatyName = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
