/*
 * Encodes and decodes Card2pb.Equip, Card2pb.EquipChain and Card2pb.EquipChainConfig in the
 * protocol buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. The methods sit
 * as per-type members on a TypeModel subclass. Each Write emits fields in ascending field-number
 * order, skips null strings, always emits numeric fields, and then appends any extension data kept
 * on the object. Each Read loops over field headers, creates its target on the first field,
 * assigns known fields by number and stores unknown ones as extension data. The field numbers and
 * wire types in a type's Write must match its Read, or one side misreads the other's output.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Writes an Equip as tagged fields: ints as varints, floats as four-byte Fixed32 values and
    /// strings length-prefixed. There are 44 fields in all. The 22 numeric ones (1, 4–12, 19–29 and
    /// 34) are written even when zero, so every encoded Equip carries at least those 22 fields.
    /// </summary>
    private static void Write(Card2pb.Equip value, ProtoWriter writer)
    {
        // Compares the exact runtime type because this method knows only Equip's own fields, and
        // any members a subclass added would not be written. ThrowUnexpectedSubtype raises an
        // exception instead of returning. A null value fails earlier, at GetType.
        if (value.GetType() != typeof(Card2pb.Equip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Equip), value.GetType());
        }
        // The header is (field << 3) | wire type, so field 1 as Variant (0) is the byte 0x08, and
        // an id of 5 follows as 0x05. A negative int32 is written as a ten-byte varint under
        // protocol buffers rules.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        // A null string leaves the field out entirely, so a later read into an existing object
        // keeps that object's current value. An empty string is still written, as a header plus a
        // zero length byte.
        if (value.name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.name, writer);
        }
        if (value.icon != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.icon, writer);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.attack_type, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.quality, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.color, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.grade, writer);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.site, writer);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.cost, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.bind, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.strengthen, writer);
        if (value.desc != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(value.desc, writer);
        }
        // Field 14 as String has header (14 << 3) | 2 = 114, which fits in one byte. From field 16
        // on the header exceeds 127 and takes two varint bytes: field 16 String is 130, written
        // 0x82 0x01.
        if (value.physical_atk != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(value.physical_atk, writer);
        }
        if (value.physical_def != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(value.physical_def, writer);
        }
        if (value.magic_atk != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(value.magic_atk, writer);
        }
        if (value.magic_def != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(value.magic_def, writer);
        }
        if (value.life != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(value.life, writer);
        }
        // Fields 19 to 26 use wire type Fixed32 (5) and always take four bytes after the header,
        // even for 0. Field 19's header is (19 << 3) | 5 = 157, encoded as 0x9D 0x01.
        ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.crit, writer);
        ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.dodge, writer);
        ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.crit_hurt, writer);
        ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.block, writer);
        ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.tough, writer);
        ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.life_recover, writer);
        ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.suck_level, writer);
        ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(value.attack_speed, writer);
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.special_pro, writer);
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.sell_price, writer);
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.suit, writer);
        // The localized names and descriptions follow the same skip-on-null rule. scrap_num at 34
        // is placed between them because fields go out strictly by ascending number.
        if (value.name_en != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            ProtoWriter.WriteString(value.name_en, writer);
        }
        if (value.desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            ProtoWriter.WriteString(value.desc_en, writer);
        }
        if (value.name_tw != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            ProtoWriter.WriteString(value.name_tw, writer);
        }
        if (value.desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
            ProtoWriter.WriteString(value.desc_tw, writer);
        }
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.scrap_num, writer);
        if (value.scrap_name != null)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_name, writer);
        }
        if (value.scrap_desc != null)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_desc, writer);
        }
        if (value.scrap_name_en != null)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_name_en, writer);
        }
        if (value.scrap_desc_en != null)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_desc_en, writer);
        }
        if (value.scrap_name_tw != null)
        {
            ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_name_tw, writer);
        }
        if (value.scrap_desc_tw != null)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_desc_tw, writer);
        }
        if (value.name_th != null)
        {
            ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
            ProtoWriter.WriteString(value.name_th, writer);
        }
        if (value.desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
            ProtoWriter.WriteString(value.desc_th, writer);
        }
        if (value.scrap_name_th != null)
        {
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_name_th, writer);
        }
        if (value.scrap_desc_th != null)
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            ProtoWriter.WriteString(value.scrap_desc_th, writer);
        }
        // Emits, after all known fields, the fields that Read could not match to a case and stored
        // on this object. Their bytes therefore survive a read followed by a write.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Equip and merges into value when an instance is passed. Only fields present in the
    /// stream are assigned, so absent fields keep their prior contents. The caller must use the
    /// return value, because a null argument is replaced by a new instance.
    /// </summary>
    private static Card2pb.Equip Read(Card2pb.Equip value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number. The reader returns 0 or less when no field
        // remains in the current message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first header so that a caller-supplied instance is reused.
            // NoteObject then registers the new object with the reader, as protobuf-net expects
            // for objects it constructs during a read.
            if (value == null)
            {
                value = new Card2pb.Equip();
                ProtoReader.NoteObject(value, reader);
            }
            // Scratch variable shared by every string case; each case assigns it just before its
            // null check.
            string text;
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                // A null result leaves the existing string in place instead of clearing it. When a
                // field number repeats, the later occurrence wins: two field-2 entries "a" then
                // "b" leave name as "b".
                case 2:
                    text = reader.ReadString();
                    if (text != null) value.name = text;
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) value.icon = text;
                    break;
                case 4:
                    value.type = reader.ReadInt32();
                    break;
                case 5:
                    value.attack_type = reader.ReadInt32();
                    break;
                case 6:
                    value.quality = reader.ReadInt32();
                    break;
                case 7:
                    value.color = reader.ReadInt32();
                    break;
                case 8:
                    value.grade = reader.ReadInt32();
                    break;
                case 9:
                    value.site = reader.ReadInt32();
                    break;
                case 10:
                    value.cost = reader.ReadInt32();
                    break;
                case 11:
                    value.bind = reader.ReadInt32();
                    break;
                case 12:
                    value.strengthen = reader.ReadInt32();
                    break;
                case 13:
                    text = reader.ReadString();
                    if (text != null) value.desc = text;
                    break;
                case 14:
                    text = reader.ReadString();
                    if (text != null) value.physical_atk = text;
                    break;
                case 15:
                    text = reader.ReadString();
                    if (text != null) value.physical_def = text;
                    break;
                case 16:
                    text = reader.ReadString();
                    if (text != null) value.magic_atk = text;
                    break;
                case 17:
                    text = reader.ReadString();
                    if (text != null) value.magic_def = text;
                    break;
                case 18:
                    text = reader.ReadString();
                    if (text != null) value.life = text;
                    break;
                // Fields 19 to 26 are read as 32-bit floats, matching the Fixed32 wire type that
                // Write uses for them.
                case 19:
                    value.crit = reader.ReadSingle();
                    break;
                case 20:
                    value.dodge = reader.ReadSingle();
                    break;
                case 21:
                    value.crit_hurt = reader.ReadSingle();
                    break;
                case 22:
                    value.block = reader.ReadSingle();
                    break;
                case 23:
                    value.tough = reader.ReadSingle();
                    break;
                case 24:
                    value.life_recover = reader.ReadSingle();
                    break;
                case 25:
                    value.suck_level = reader.ReadSingle();
                    break;
                case 26:
                    value.attack_speed = reader.ReadSingle();
                    break;
                case 27:
                    value.special_pro = reader.ReadInt32();
                    break;
                case 28:
                    value.sell_price = reader.ReadInt32();
                    break;
                case 29:
                    value.suit = reader.ReadInt32();
                    break;
                case 30:
                    text = reader.ReadString();
                    if (text != null) value.name_en = text;
                    break;
                case 31:
                    text = reader.ReadString();
                    if (text != null) value.desc_en = text;
                    break;
                case 32:
                    text = reader.ReadString();
                    if (text != null) value.name_tw = text;
                    break;
                case 33:
                    text = reader.ReadString();
                    if (text != null) value.desc_tw = text;
                    break;
                case 34:
                    value.scrap_num = reader.ReadInt32();
                    break;
                case 35:
                    text = reader.ReadString();
                    if (text != null) value.scrap_name = text;
                    break;
                case 36:
                    text = reader.ReadString();
                    if (text != null) value.scrap_desc = text;
                    break;
                case 37:
                    text = reader.ReadString();
                    if (text != null) value.scrap_name_en = text;
                    break;
                case 38:
                    text = reader.ReadString();
                    if (text != null) value.scrap_desc_en = text;
                    break;
                case 39:
                    text = reader.ReadString();
                    if (text != null) value.scrap_name_tw = text;
                    break;
                case 40:
                    text = reader.ReadString();
                    if (text != null) value.scrap_desc_tw = text;
                    break;
                case 41:
                    text = reader.ReadString();
                    if (text != null) value.name_th = text;
                    break;
                case 42:
                    text = reader.ReadString();
                    if (text != null) value.desc_th = text;
                    break;
                case 43:
                    text = reader.ReadString();
                    if (text != null) value.scrap_name_th = text;
                    break;
                case 44:
                    text = reader.ReadString();
                    if (text != null) value.scrap_desc_th = text;
                    break;
                // Any field number outside 1–44 is kept as extension data on the object instead of
                // being dropped, which is what lets Write append it back later.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // For an empty message the first header already ends the loop, so the body never runs.
        // This branch then still returns a fresh default Equip, registered the same way, instead
        // of null.
        if (value == null)
        {
            value = new Card2pb.Equip();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Uses the same pattern for EquipChain's eight fields, where only field 5 is a string. With
    /// value_type null, the encoding still holds the seven varint fields, since numbers are always
    /// written.
    /// </summary>
    private static void Write(Card2pb.EquipChain value, ProtoWriter writer)
    {
        // Exact type check as in Equip's Write; a subclass instance raises an exception here.
        if (value.GetType() != typeof(Card2pb.EquipChain))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipChain), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.level, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.attribute, writer);
        // value_type is omitted when null, under the same rule as Equip's strings.
        if (value.value_type != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(value.value_type, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.add_value, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // @int is the member named int, escaped with @ because int is a C# keyword; on the wire it
        // is field 7, header 0x38.
        ProtoWriter.WriteInt32(value.@int, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.point, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors Equip's Read: creates the object on the first header, merges into a passed instance,
    /// keeps unknown fields, and returns a default instance for an empty message.
    /// </summary>
    private static Card2pb.EquipChain Read(Card2pb.EquipChain value, ProtoReader reader)
    {
        int field;
        // A stream ending before any header leaves value as passed in, and the check after the
        // loop handles the null case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.EquipChain();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    value.type = reader.ReadInt32();
                    break;
                case 3:
                    value.level = reader.ReadInt32();
                    break;
                case 4:
                    value.attribute = reader.ReadInt32();
                    break;
                case 5:
                    // In a C# switch the sections share one scope, so text declared here is
                    // visible to later cases but is only ever assigned in this one.
                    string text = reader.ReadString();
                    if (text != null) value.value_type = text;
                    break;
                case 6:
                    value.add_value = reader.ReadInt32();
                    break;
                case 7:
                    value.@int = reader.ReadInt32();
                    break;
                case 8:
                    value.point = reader.ReadInt32();
                    break;
                // Any number other than 1–8 goes to extension data, so those fields are kept for a
                // later write.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Guarantees a non-null result even when the message held no fields at all.
        if (value == null)
        {
            value = new Card2pb.EquipChain();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes EquipChainConfig's four int fields, 1 to 4, as varints, each written even when zero.
    /// A default instance with no extension data therefore encodes as 0x08 0x00 0x10 0x00 0x18 0x00
    /// 0x20 0x00.
    /// </summary>
    private static void Write(Card2pb.EquipChainConfig value, ProtoWriter writer)
    {
        // Exact runtime type check, so subclass instances are refused before anything is written.
        if (value.GetType() != typeof(Card2pb.EquipChainConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipChainConfig), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.user_level, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.type, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.integer, writer);
        // Extension data is appended last, after the known fields, as in the other two Write
        // methods.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
