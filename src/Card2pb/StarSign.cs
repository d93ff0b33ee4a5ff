/*
 * Holds one star-sign record as a protobuf message. It carries an int id, localized text in
 * default, _en, _tw and _th variants, start and end dates kept as plain strings, five reward gem
 * ints, a skill id and two feature ints. protobuf-net reads and writes the public properties by
 * their tag numbers, and each property simply passes its value through to its backing field with
 * no checks. Int members marked required are always written, even when zero, while string members
 * are written only when not null. Tags this class does not know are kept in the extension object,
 * so they survive a read-then-write round trip.
 */
namespace Card2pb {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarSign")]
  public partial class StarSign : global::ProtoBuf.IExtensible
    {

      /// <summary>
      /// Every backing field starts at its type default, so a new instance has zeros for ints and
      /// null for strings, and a message read from bytes keeps these values for any optional tag
      /// that was absent.
      /// </summary>
      private int _id = default(int);
      private string _name = default(string);
      private string _reward_desc = default(string);
      private string _image = default(string);
      /// <summary>
      /// Both dates are stored as text exactly as received; nothing in this class parses or
      /// compares them, so any format check or start-before-end rule has to be applied by whoever
      /// reads them.
      /// </summary>
      private string _start_date = default(string);
      private string _end_date = default(string);
      private string _description = default(string);
      /// <summary>
      /// The five gem rewards are separate required ints rather than a list, so each one always
      /// goes on the wire under its own tag, 8 to 12, even when it is zero.
      /// </summary>
      private int _rewardgem1 = default(int);
      private int _rewardgem2 = default(int);
      private int _rewardgem3 = default(int);
      private int _rewardgem4 = default(int);
      private int _rewardgem5 = default(int);
      private int _skillid = default(int);
      private int _feature_star = default(int);
      private int _feature_point = default(int);
      /// <summary>
      /// The _en, _tw and _th fields repeat name, reward_desc and description per language; each is
      /// independent and may be null while the default-language text is set.
      /// </summary>
      private string _name_en = default(string);
      private string _reward_desc_en = default(string);
      private string _description_en = default(string);
      private string _name_tw = default(string);
      private string _reward_desc_tw = default(string);
      private string _description_tw = default(string);
      private string _name_th = default(string);
      private string _reward_desc_th = default(string);
      private string _description_th = default(string);
      /// <summary>
      /// Holds tags from the wire that have no property here; it stays null until protobuf-net or a
      /// caller asks for it with createIfMissing set.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag 1 is the number used on the wire, so changing it breaks reading of existing data; Name
      /// only labels the schema. TwosComplement uses a plain varint, so id 300 becomes key 0x08
      /// then the bytes 0xAC 0x02, while any negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Optional string with a default of null: a null name is left off the wire entirely, and
      /// after reading, a missing tag 2 leaves the property null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string reward_desc
      {
        get { return _reward_desc; }
        set { _reward_desc = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string image
      {
        get { return _image; }
        set { _image = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string start_date
      {
        get { return _start_date; }
        set { _start_date = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string end_date
      {
        get { return _end_date; }
        set { _end_date = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string description
      {
        get { return _description; }
        set { _description = value; }
      }

      /// <summary>
      /// This member is required and has no DefaultValue, so even 0 is written: rewardgem1 = 0
      /// gives key 0x40 (8 shifted left 3, wire type 0) and then 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rewardgem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardgem1
      {
        get { return _rewardgem1; }
        set { _rewardgem1 = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rewardgem2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardgem2
      {
        get { return _rewardgem2; }
        set { _rewardgem2 = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rewardgem3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardgem3
      {
        get { return _rewardgem3; }
        set { _rewardgem3 = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"rewardgem4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardgem4
      {
        get { return _rewardgem4; }
        set { _rewardgem4 = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"rewardgem5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardgem5
      {
        get { return _rewardgem5; }
        set { _rewardgem5 = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillid
      {
        get { return _skillid; }
        set { _skillid = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"feature_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int feature_star
      {
        get { return _feature_star; }
        set { _feature_star = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"feature_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int feature_point
      {
        get { return _feature_point; }
        set { _feature_point = value; }
      }

      /// <summary>
      /// From tag 16 on, the key no longer fits in one byte: for name_en, 16 shifted left 3 plus
      /// wire type 2 is 130, so the key is the two bytes 0x82 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_en
      {
        get { return _name_en; }
        set { _name_en = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reward_desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string reward_desc_en
      {
        get { return _reward_desc_en; }
        set { _reward_desc_en = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"description_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string description_en
      {
        get { return _description_en; }
        set { _description_en = value; }
      }

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_tw
      {
        get { return _name_tw; }
        set { _name_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reward_desc_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string reward_desc_tw
      {
        get { return _reward_desc_tw; }
        set { _reward_desc_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"description_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string description_tw
      {
        get { return _description_tw; }
        set { _description_tw = value; }
      }

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string name_th
      {
        get { return _name_th; }
        set { _name_th = value; }
      }

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"reward_desc_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string reward_desc_th
      {
        get { return _reward_desc_th; }
        set { _reward_desc_th = value; }
      }

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"description_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(string))]
      public string description_th
      {
        get { return _description_th; }
        set { _description_th = value; }
      }
      /// <summary>
      /// protobuf-net calls this explicit interface member to store or fetch unknown fields;
      /// Extensible.GetExtensionObject creates the store in extensionObject only when
      /// createIfMissing is true, and otherwise it may return null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
