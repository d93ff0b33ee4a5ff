/*
 * Converts Card2pb message objects to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one region per message type. Each Read pulls field headers
 * until the reader returns zero. It creates the target object on the first header, routes each
 * known field number to its property and hands any other number to the object's extension store.
 * Each Write checks that the object is exactly the declared type, emits the fields in ascending
 * tag order and then re-emits the stored extension data, so unknown fields read earlier survive a
 * round trip. The field numbers and wire types here must match the ProtoMember tags on the Card2pb
 * classes.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
    #region SevenDayConfig
    /// <summary>
    /// Fills the SevenDayConfig passed in, or builds one if it is null, from the reader's current
    /// message. Tags that are absent keep whatever value the instance already had, so passing an
    /// existing object merges into it. It never returns null: an empty message still yields a new
    /// object.
    /// </summary>
    private static Card2pb.SevenDayConfig Read(Card2pb.SevenDayConfig instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A tag seen
        // twice is simply assigned again, so the last value wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first header so that an instance supplied by the caller is
            // reused. NoteObject registers the new object with the reader right after it is built,
            // before any field is read into it.
            if (instance == null)
            {
                instance = new Card2pb.SevenDayConfig();
                ProtoReader.NoteObject(instance, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.season = reader.ReadInt32();
                    break;
                case 3:
                    instance.day = reader.ReadInt32();
                    break;
                case 4:
                    instance.type = reader.ReadInt32();
                    break;
                case 5:
                    text = reader.ReadString();
                    // A null result leaves the existing name untouched rather than clearing it.
                    // The same guard repeats for every string tag in this method.
                    if (text != null) instance.name = text;
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) instance.name_en = text;
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) instance.name_tw = text;
                    break;
                case 8:
                    text = reader.ReadString();
                    if (text != null) instance.name_th = text;
                    break;
                case 9:
                    instance.task_type = reader.ReadInt32();
                    break;
                case 10:
                    instance.task_value_1 = reader.ReadInt32();
                    break;
                case 11:
                    instance.task_value_2 = reader.ReadInt32();
                    break;
                case 12:
                    instance.reward_id = reader.ReadInt32();
                    break;
                case 13:
                    instance.integral = reader.ReadInt32();
                    break;
                case 14:
                    text = reader.ReadString();
                    if (text != null) instance.icon = text;
                    break;
                case 15:
                    text = reader.ReadString();
                    if (text != null) instance.content = text;
                    break;
                case 16:
                    text = reader.ReadString();
                    if (text != null) instance.content_en = text;
                    break;
                case 17:
                    text = reader.ReadString();
                    if (text != null) instance.content_tw = text;
                    break;
                case 18:
                    text = reader.ReadString();
                    if (text != null) instance.content_th = text;
                    break;
                default:
                    // Any tag outside 1–18 is kept in the object's extension store instead of
                    // being dropped or raising an error, so a later write can re-emit it.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached only when the message had no fields at all. The caller still gets a non-null
        // object with every member at its default.
        if (instance == null)
        {
            instance = new Card2pb.SevenDayConfig();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion

    #region Shop
    /// <summary>
    /// Writes all fourteen Shop tags in order, zeros included, because no tag is skipped for
    /// holding its default. Each int goes out as a plain varint. For example, id = 5 becomes the
    /// header byte 0x08 (tag 1 shifted left by 3, wire type 0) followed by 0x05. A negative int32
    /// is sign-extended and takes ten bytes.
    /// </summary>
    private static void Write(Card2pb.Shop instance, ProtoWriter writer)
    {
        // An exact type match is required. A subclass of Shop throws here instead of being written
        // as a plain Shop.
        if (instance.GetType() != typeof(Card2pb.Shop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Shop), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.itemid, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.goodsnumber, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.goodstype, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.expendtype, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.expendnumber, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.type, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.position, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.rate, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.buy_time, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        // start_time and end_time are 64-bit, so they go through WriteInt64 here and ReadInt64 in
        // Read. Both sides must change together if the property type changes.
        ProtoWriter.WriteInt64(instance.start_time, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(instance.end_time, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.reward_id, writer);
        // Tag 14 gives the header byte 0x70 (14 × 8 + 0). It still fits in one byte, because tags
        // up to 15 need only a single header byte.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.count_reset_type, writer);
        // Re-emits the unknown tags captured by Read's default branch after the known ones, so
        // extra data passes through unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Follows the same flow as the SevenDayConfig reader: lazy creation on the first header, last
    /// value wins for a repeated tag, unknown tags go to the extension store, and an empty message
    /// still returns a new Shop.
    /// </summary>
    private static Card2pb.Shop Read(Card2pb.Shop instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Card2pb.Shop();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.itemid = reader.ReadInt32();
                    break;
                case 3:
                    instance.goodsnumber = reader.ReadInt32();
                    break;
                case 4:
                    instance.goodstype = reader.ReadInt32();
                    break;
                case 5:
                    instance.expendtype = reader.ReadInt32();
                    break;
                case 6:
                    instance.expendnumber = reader.ReadInt32();
                    break;
                case 7:
                    instance.type = reader.ReadInt32();
                    break;
                case 8:
                    instance.position = reader.ReadInt32();
                    break;
                case 9:
                    instance.rate = reader.ReadInt32();
                    break;
                case 10:
                    instance.buy_time = reader.ReadInt32();
                    break;
                case 11:
                    // Tags 11 and 12 are read as 64-bit values to match the long properties and
                    // the WriteInt64 calls above.
                    instance.start_time = reader.ReadInt64();
                    break;
                case 12:
                    instance.end_time = reader.ReadInt64();
                    break;
                case 13:
                    instance.reward_id = reader.ReadInt32();
                    break;
                case 14:
                    instance.count_reset_type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Card2pb.Shop();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion

    #region ShopRefresh
    /// <summary>
    /// Writes the five ShopRefresh ints as varints in tag order 1 to 5, then any extension data.
    /// Like the Shop writer, it rejects subclasses and writes zero values too.
    /// </summary>
    private static void Write(Card2pb.ShopRefresh instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Card2pb.ShopRefresh))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ShopRefresh), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.type, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.time, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.spendtype, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.spendnumber, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the ShopRefresh writer tag for tag. A tag outside 1–5 lands in the extension store.
    /// </summary>
    private static Card2pb.ShopRefresh Read(Card2pb.ShopRefresh instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Card2pb.ShopRefresh();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.type = reader.ReadInt32();
                    break;
                case 3:
                    instance.time = reader.ReadInt32();
                    break;
                case 4:
                    instance.spendtype = reader.ReadInt32();
                    break;
                case 5:
                    instance.spendnumber = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Card2pb.ShopRefresh();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion

    #region 签到
    /// <summary>
    /// The int tags are always written, but reward_info is written only when it is non-null. An
    /// unset string therefore produces no tag 5 at all.
    /// </summary>
    private static void Write(Card2pb.Sign instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Card2pb.Sign))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Sign), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.month, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.day, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.reward_id, writer);
        string rewardInfo = instance.reward_info;
        if (rewardInfo != null)
        {
            // WireType.String marks a length-prefixed field: the header byte 0x2A (5 × 8 + 2),
            // then the UTF-8 byte count, then the bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(rewardInfo, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.vip, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// A missing tag 5 leaves reward_info as the instance had it, which is null for a freshly
    /// created Sign. The writer then skips that tag.
    /// </summary>
    private static Card2pb.Sign Read(Card2pb.Sign instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Card2pb.Sign();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.month = reader.ReadInt32();
                    break;
                case 3:
                    instance.day = reader.ReadInt32();
                    break;
                case 4:
                    instance.reward_id = reader.ReadInt32();
                    break;
                case 5:
                    string text = reader.ReadString();
                    if (text != null) instance.reward_info = text;
                    break;
                case 6:
                    instance.vip = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new Card2pb.Sign();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion

    #region Skill
    /// <summary>
    /// Skill has a single tag, so its encoding is the header byte 0x08, the varint id, then any
    /// extension data. An id of 0 still produces the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(Card2pb.Skill instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Card2pb.Skill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Skill), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instance.id, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static Card2pb.Skill Read(Card2pb.Skill instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new Card2pb.Skill();
                ProtoReader.NoteObject(instance, reader);
            }
            // With only one known tag, an if/else takes the place of a switch. Every other tag
            // goes to the extension store.
            if (field == 1)
            {
                instance.id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(instance);
            }
        }
        // An empty message yields a Skill whose id is 0.
        if (instance == null)
        {
            instance = new Card2pb.Skill();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    #endregion
}
