/*
 * Notice record that identifies a user and an enemy by int id and optional string name, with
 * required sociaty_id, is_win and area ints, for protobuf-net. The ids and other ints are always
 * written. The two names are sent only when non-null, so a receiver can get ids without names and
 * must handle a null user_name or enemy_name.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"leftNotice")]
  public partial class leftNotice : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// user_id and enemy_id here are ints, while newBattleRequest holds enemy_id as a long.
      /// Moving a value from there to here needs an explicit cast, and values above int.MaxValue do
      /// not fit.
      /// </summary>
      private int _user_id = default(int);
      private string _user_name = default(string);
      private int _sociaty_id = default(int);
      private int _is_win = default(int);
      private int _enemy_id = default(int);
      private string _enemy_name = default(string);
      private int _area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string user_name
      {
        get { return _user_name; }
        set { _user_name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sociaty_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sociaty_id
      {
        get { return _sociaty_id; }
        set { _sociaty_id = value; }
      }

      /// <summary>
      /// is_win is a plain int, so the contract puts no limit on its values. A required zero still
      /// goes out as 20 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int is_win
      {
        get { return _is_win; }
        set { _is_win = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"enemy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int enemy_id
      {
        get { return _enemy_id; }
        set { _enemy_id = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string enemy_name
      {
        get { return _enemy_name; }
        set { _enemy_name = value; }
      }

      /// <summary>
      /// area uses tag 7 with key byte 0x38 and, being required, is sent even when zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
