/*
 * Defines the Card2pb message classes SevenDayConfig, Shop, ShopRefresh, Sign and Skill that
 * protobuf-net maps to the wire format. Each property is a plain wrapper over a private field.
 * Each also carries a ProtoMember tag, wire name and data format, and the Card2Serializer_2
 * routines must match these number for number. Every class implements IExtensible, keeping tags it
 * does not know in a lazily created extension object that the serializer fills on read and replays
 * on write. The classes are partial, so other parts may add members beside the tagged ones.
 */
using ProtoBuf;

namespace Card2pb
{
    #region 7日活动配置
    [global::ProtoBuf.ProtoContract(Name = @"SevenDayConfig")]
    public partial class SevenDayConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing field starts at 0. The property adds no checks, so any int, negative values
        /// included, can be stored and sent.
        /// </summary>
        private int _id;
        /// <summary>
        /// IsRequired = false means tag 1 may be absent from a message, in which case the member
        /// keeps its prior value. TwosComplement selects plain varint encoding rather than zigzag,
        /// so a negative value costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The DefaultValue attribute on each member only describes a default; it does not set one.
        /// The field's starting value comes from the language default for its type.
        /// </summary>
        private int _season;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        private int _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// String backing fields start as null rather than the attribute's default. The reader
        /// overwrites them only when a non-null string arrives, so an absent tag leaves null in a
        /// new object.
        /// </summary>
        private string _name;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field with wire type 2,
        /// matching the ReadString call for tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tags 5 through 8 are four separate string members, each read on its own. One can be
        /// present while the others stay null.
        /// </summary>
        private string _name_en;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }

        private string _name_tw;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_tw
        {
            get { return _name_tw; }
            set { _name_tw = value; }
        }

        private string _name_th;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_th
        {
            get { return _name_th; }
            set { _name_th = value; }
        }

        private int _task_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_type
        {
            get { return _task_type; }
            set { _task_type = value; }
        }

        /// <summary>
        /// task_value_1 and task_value_2 carry tags 10 and 11. The digit in each name is not its
        /// tag, so any renumbering must follow the ProtoMember attribute.
        /// </summary>
        private int _task_value_1;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"task_value_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_value_1
        {
            get { return _task_value_1; }
            set { _task_value_1 = value; }
        }

        private int _task_value_2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"task_value_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int task_value_2
        {
            get { return _task_value_2; }
            set { _task_value_2 = value; }
        }

        private int _reward_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        private int _integral;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        /// <summary>
        /// Tags 14 to 18 are all strings and are read with the same null guard as name.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private string _content;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private string _content_en;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"content_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_en
        {
            get { return _content_en; }
            set { _content_en = value; }
        }

        private string _content_tw;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"content_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_tw
        {
            get { return _content_tw; }
            set { _content_tw = value; }
        }

        private string _content_th;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"content_th", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_th
        {
            get { return _content_th; }
            set { _content_th = value; }
        }

        /// <summary>
        /// Holds this instance's unknown tags. It stays null until GetExtensionObject is asked to
        /// create it, so a message with only known tags carries no extra store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. With createIfMissing false, it returns null when nothing has been
        /// stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper assign a new store back to it, so later
            // calls see the same object.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region Shop
    [global::ProtoBuf.ProtoContract(Name = @"Shop")]
    public partial class Shop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 14 here must equal the numbers written into Card2Serializer_2's Shop Write and
        /// Read. Changing only one side sends a value to another property or into the extension
        /// store.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _itemid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }

        private int _goodsnumber;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goodsnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodsnumber
        {
            get { return _goodsnumber; }
            set { _goodsnumber = value; }
        }

        private int _goodstype;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"goodstype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodstype
        {
            get { return _goodstype; }
            set { _goodstype = value; }
        }

        private int _expendtype;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendtype
        {
            get { return _expendtype; }
            set { _expendtype = value; }
        }

        private int _expendnumber;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expendnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendnumber
        {
            get { return _expendnumber; }
            set { _expendnumber = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _position;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        private int _rate;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        private int _buy_time;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_time
        {
            get { return _buy_time; }
            set { _buy_time = value; }
        }

        /// <summary>
        /// Stored as a long. Tag 11 is written with WriteInt64 and read with ReadInt64, so changing
        /// the type here means changing both serializer calls.
        /// </summary>
        private long _start_time;
        /// <summary>
        /// TwosComplement on a long is again a plain varint. A value of 1,000,000 takes three
        /// bytes, because it lies between 2^14 and 2^21, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        /// <summary>
        /// Gets the same 64-bit handling as start_time, at tag 12. Nothing here checks how it
        /// relates to start_time.
        /// </summary>
        private long _end_time;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        private int _reward_id;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// Tag 14 is the last known Shop tag. A tag of 15 or higher on read goes to the extension
        /// store.
        /// </summary>
        private int _count_reset_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"count_reset_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count_reset_type
        {
            get { return _count_reset_type; }
            set { _count_reset_type = value; }
        }

        /// <summary>
        /// The per-instance store for unknown tags. Shop's writer appends its contents after tag
        /// 14, so they always follow the known fields on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region ShopRefresh
    [global::ProtoBuf.ProtoContract(Name = @"ShopRefresh")]
    public partial class ShopRefresh : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 5 line up with the ShopRefresh routines in Card2Serializer_2. Tag numbers are
        /// scoped to each class, so sharing names like id and type with other classes links
        /// nothing.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Tag 3 is an int, so unlike Shop's start_time and end_time it is written and read with
        /// the 32-bit calls.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private int _spendtype;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"spendtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spendtype
        {
            get { return _spendtype; }
            set { _spendtype = value; }
        }

        private int _spendnumber;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"spendnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spendnumber
        {
            get { return _spendnumber; }
            set { _spendnumber = value; }
        }

        /// <summary>
        /// Filled by the reader's default branch and replayed after tag 5 by the ShopRefresh
        /// writer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region 签到
    [global::ProtoBuf.ProtoContract(Name = @"Sign")]
    public partial class Sign : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sign uses tags 1 to 6, and only tag 5 is a string; the others are varint ints.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _month;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }

        private int _day;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }

        private int _reward_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// Starts as null, and while it is null the writer omits tag 5 entirely. Any non-null
        /// string assigned here is written.
        /// </summary>
        private string _reward_info;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward_info
        {
            get { return _reward_info; }
            set { _reward_info = value; }
        }

        /// <summary>
        /// Tag 6 is written after the optional tag 5, so field order on the wire stays ascending
        /// whether or not reward_info is present.
        /// </summary>
        private int _vip;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        /// <summary>
        /// Receives any tag other than 1 to 6 when a Sign is read, and the Sign writer replays it
        /// last.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    #region Skill
    [global::ProtoBuf.ProtoContract(Name = @"Skill")]
    public partial class Skill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only known Skill member. Any other tag read for a Skill ends up in extensionObject.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stays null for a Skill whose messages carry only tag 1.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Shares the ref-based helper with the other classes, so behavior for missing or
            // existing stores is the same in each.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
}
