/*
 * Holds one star-fortune reward row as a protobuf-net message: required id, type, level and
 * reward_id varints, plus optional icon and desc strings. The optional strings are left out of the
 * bytes when null, and a read that lacks them leaves them null. Fields the contract does not
 * declare are held in extensionObject, so they survive a read followed by a write.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardStarFortune")]
  public partial class RewardStarFortune : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private int _type = default(int);
      private string _icon = default(string);
      private int _level = default(int);
      private int _reward_id = default(int);
      private string _desc = default(string);
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type; }
        set { _type = value; }
      }

      /// <summary>
      /// Field 3 sits between two required integers; field numbers, not property order, decide
      /// where a value goes on the wire, so renumbering would break bytes already stored or sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string icon
      {
        get { return _icon; }
        set { _icon = value; }
      }

      /// <summary>
      /// level is required, so a level of 0 still writes tag 0x20 and a zero byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }

      /// <summary>
      /// desc is field 6, with the length-delimited tag (6 &lt;&lt; 3) | 2 = 50.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string desc
      {
        get { return _desc; }
        set { _desc = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
