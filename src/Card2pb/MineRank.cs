/*
 * Describes one ranked entry with a mix of optional and required fields, all stored in plain
 * backing fields with no logic of their own. Only level, score and rank are required. The other
 * six are written only when they differ from their DefaultValue, so a reader must treat an absent
 * field as that default.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineRank")]
  public partial class MineRank : global::ProtoBuf.IExtensible
    {

      private int _id = default(int);
      private string _name = default(string);
      private string _head = default(string);
      private int _level = default(int);
      private int _score = default(int);
      private int _rank = default(int);
      private string _sociaty_name = default(string);
      private string _vip = default(string);
      private int _area = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// id is optional with DefaultValue 0, so an id of 0 is not written. A reader that never sees
      /// field 1 keeps the initial 0, and the two cases cannot be told apart on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string head
      {
        get { return _head; }
        set { _head = value; }
      }

      /// <summary>
      /// level, score and rank are required and written even when zero, each as a key plus a
      /// varint. For example, a score of 1000 is the key byte 0x28 followed by 0xE8 0x07.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score
      {
        get { return _score; }
        set { _score = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank
      {
        get { return _rank; }
        set { _rank = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sociaty_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string sociaty_name
      {
        get { return _sociaty_name; }
        set { _sociaty_name = value; }
      }

      /// <summary>
      /// vip is a string in this message, while PlayerContainer carries its vip as an int, so
      /// copying between the two needs a conversion.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string vip
      {
        get { return _vip; }
        set { _vip = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int area
      {
        get { return _area; }
        set { _area = value; }
      }
      /// <summary>
      /// Extension data for fields outside this contract is held in extensionObject, allocated here
      /// only when createIfMissing is true, so unknown values survive a read and rewrite.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
