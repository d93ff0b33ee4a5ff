/*
 * Describes one arena reward row as a protobuf-net message: an id, a type, a dan value, a rank
 * span from min_rank to max_rank, a reward_id, and a name with en, tw and th variants. The six
 * integers are required and are always written as varints. The four strings are optional and are
 * written only when not null. Properties are plain get/set pairs with no checks, and unknown wire
 * fields are held in extensionObject so that reading a message and writing it again keeps them.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardArena")]
  public partial class RewardArena : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private int _type = default(int);
      private int _dan = default(int);
      private int _min_rank = default(int);
      private int _max_rank = default(int);
      private int _reward_id = default(int);
      private string _name_en = default(string);
      private string _name_tw = default(string);
      private string _name_th = default(string);
      /// <summary>
      /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when a
      /// read meets a field number this contract does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional with a null default, so a null name adds no bytes, and a message that lacks field
      /// 2 leaves name null; a caller reading it must allow for null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dan
      {
        get { return _dan; }
        set { _dan = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"min_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_rank
      {
        get { return _min_rank; }
        set { _min_rank = value; }
      }

      /// <summary>
      /// Nothing here checks that max_rank is at least min_rank; the two are stored and sent
      /// exactly as set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"max_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_rank
      {
        get { return _max_rank; }
        set { _max_rank = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      /// <summary>
      /// Field 10 as a length-delimited string has tag (10 &lt;&lt; 3) | 2 = 82, which still fits
      /// in one byte; field numbers up to 15 keep one-byte tags.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
