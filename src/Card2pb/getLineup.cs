/*
 * One lineup entry with required uid, score and rank ints and an optional name string.
 * getSociatyBattleRewardResponse holds a list of these in its lineup field.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"getLineup")]
  public partial class getLineup : global::ProtoBuf.IExtensible
    {

      private int _uid = default(int);
      private int _score = default(int);
      private int _rank = default(int);
      private string _name = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// The three ints are required, so each goes out even when zero. For example, uid 1 and score
      /// 0 encode as 08 01 10 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int uid
      {
        get { return _uid; }
        set { _uid = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      /// <summary>
      /// name is optional with a null default, so an entry without a name carries only the three
      /// ints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
