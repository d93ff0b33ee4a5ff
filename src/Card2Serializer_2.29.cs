/*
 * Converts several Card2pb configuration records to and from the protobuf wire format, with
 * private static Write and Read methods inside a partial TypeModel. Each Write here first rejects
 * any object whose runtime type is not exactly the declared type. It then emits integer fields
 * unconditionally and string fields only when non-null, in ascending field-number order, and ends
 * with the object's extension data. Each Read loops over field headers from the ProtoReader and
 * creates the target object lazily. It assigns known field numbers to members and passes unknown
 * ones to extension data so a later Write emits them again.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
    /// <summary>
    /// Fills an EquipJewel from the reader, or a new one if obj is null, using field numbers 1 to
    /// 20. Fields may arrive in any order. If a number repeats, the last value read wins, because
    /// each case simply assigns. Members whose field never appears keep whatever value obj already
    /// held, or the constructor default for a fresh object.
    /// </summary>
    private static global::Card2pb.EquipJewel Read(global::Card2pb.EquipJewel obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero when the current message ends, which stops the loop. Each
        // case ends with continue, so control goes back to read the next header rather than
        // falling out of the switch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The object is created only once the first field is seen, and it is registered
                // with the reader through NoteObject. Every case repeats this guard, because any
                // field number may be the first one on the wire.
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                // For example, the string field 2 arrives with header byte 0x12, which is (2 << 3)
                // | 2 for the length-delimited wire type. A length prefix and the UTF-8 bytes
                // follow it.
                string s_Name = reader.ReadString();
                // A null result leaves the existing name untouched rather than clearing it, so a
                // caller-supplied obj keeps its previous string.
                if (s_Name != null) { obj.name = s_Name; }
                continue;
            case 3:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Describe = reader.ReadString();
                if (s_Describe != null) { obj.describe = s_Describe; }
                continue;
            case 4:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Property_name = reader.ReadString();
                if (s_Property_name != null) { obj.property_name = s_Property_name; }
                continue;
            case 5:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                // Integer fields are plain varints. Field 5 has header byte 0x28, which is (5 <<
                // 3) | 0. A value of 300 follows as the two bytes 0xAC 0x02.
                obj.property_figure = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Image = reader.ReadString();
                if (s_Image != null) { obj.image = s_Image; }
                continue;
            case 7:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.quality = reader.ReadInt32();
                continue;
            case 8:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.color = reader.ReadInt32();
                continue;
            case 9:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.sell_price = reader.ReadInt32();
                continue;
            case 10:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Name_en = reader.ReadString();
                if (s_Name_en != null) { obj.name_en = s_Name_en; }
                continue;
            case 11:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Describe_en = reader.ReadString();
                if (s_Describe_en != null) { obj.describe_en = s_Describe_en; }
                continue;
            case 12:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Name_tw = reader.ReadString();
                if (s_Name_tw != null) { obj.name_tw = s_Name_tw; }
                continue;
            case 13:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Describe_tw = reader.ReadString();
                if (s_Describe_tw != null) { obj.describe_tw = s_Describe_tw; }
                continue;
            case 14:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.exp = reader.ReadInt32();
                continue;
            case 15:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.need_exp = reader.ReadInt32();
                continue;
            case 16:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.type = reader.ReadInt32();
                continue;
            case 17:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.site = reader.ReadInt32();
                continue;
            case 18:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                obj.level = reader.ReadInt32();
                continue;
            case 19:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Name_th = reader.ReadString();
                if (s_Name_th != null) { obj.name_th = s_Name_th; }
                continue;
            case 20:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                string s_Describe_th = reader.ReadString();
                if (s_Describe_th != null) { obj.describe_th = s_Describe_th; }
                continue;
            // Any field number outside 1 to 20 lands here and is not treated as an error. This
            // includes numbers a newer schema might add.
            default:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
                // The unknown field's raw bytes are kept on the object instead of being skipped. A
                // Write of the same object then reproduces them through
                // ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
                continue;
        }
        // This covers a message with no fields at all. Without it, an empty payload with a null
        // obj would return null instead of a default EquipJewel.
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipJewel(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes an EquipStarConfig as fields 1 to 11 in ascending order. This matches the numbering
    /// the Read below expects.
    /// </summary>
    private static void Write(global::Card2pb.EquipStarConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // Subclasses are refused because this method knows only the fields of EquipStarConfig
        // itself. Any extra members a derived type added would otherwise be silently dropped.
        if((type = obj.GetType()) != typeof(global::Card2pb.EquipStarConfig)) { ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStarConfig), type); }
        int val_id = obj.id;
        // Integer fields are written even when zero, so a zero id still costs two bytes (0x08
        // 0x00). A negative int32 is sign-extended into a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_startequip = obj.startequip;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_startequip, dest);
        int val_endequip = obj.endequip;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_endequip, dest);
        int val_star = obj.star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_star, dest);
        string val_desc = obj.desc;
        // A null desc is omitted entirely. When Read finds it missing it leaves the member at its
        // default, so null survives a round trip. An empty string is written as header plus a zero
        // length.
        if (val_desc != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val_desc, dest); }
        string val_desc_en = obj.desc_en;
        if (val_desc_en != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val_desc_en, dest); }
        int val_skill = obj.skill;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_skill, dest);
        string val_consume = obj.consume;
        if (val_consume != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val_consume, dest); }
        int val_rand = obj.rand;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_rand, dest);
        int val_num = obj.num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_num, dest);
        int val_itemid = obj.itemid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_itemid, dest);
        // Extension data goes after all known fields. Any unknown fields a prior Read captured are
        // therefore re-emitted at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EquipStarConfig, mirroring the Write above. It uses the same lazy creation,
    /// last-value-wins assignment and extension-data fallback as the other Read methods.
    /// </summary>
    private static global::Card2pb.EquipStarConfig Read(global::Card2pb.EquipStarConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends on a zero header. A message made only of unknown field numbers still
        // produces a non-null object, with those fields held as extension data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.startequip = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.endequip = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.star = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                string s_Desc = reader.ReadString();
                // The consume and desc strings keep their prior value when the reader yields null,
                // just like the string fields in EquipJewel.
                if (s_Desc != null) { obj.desc = s_Desc; }
                continue;
            case 6:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                string s_Desc_en = reader.ReadString();
                if (s_Desc_en != null) { obj.desc_en = s_Desc_en; }
                continue;
            case 7:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.skill = reader.ReadInt32();
                continue;
            case 8:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                string s_Consume = reader.ReadString();
                if (s_Consume != null) { obj.consume = s_Consume; }
                continue;
            case 9:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.rand = reader.ReadInt32();
                continue;
            case 10:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.num = reader.ReadInt32();
                continue;
            case 11:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                obj.itemid = reader.ReadInt32();
                continue;
            // Field numbers above 11, or any not listed, are preserved as extension data rather
            // than rejected.
            default:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        // This returns a fresh EquipStarConfig when the payload is empty and no obj was passed in.
        // The caller therefore always gets an object back.
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStarConfig(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes an EquipStrengthen as six varint fields numbered 1 to 6. All of them are emitted even
    /// when zero, because there is no default check.
    /// </summary>
    private static void Write(global::Card2pb.EquipStrengthen obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // The type check must run before any bytes are written. Otherwise a rejected subclass
        // would leave a partly written message in dest.
        if((type = obj.GetType()) != typeof(global::Card2pb.EquipStrengthen)) { ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipStrengthen), type); }
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_quality = obj.quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_quality, dest);
        int val_gold = obj.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_gold, dest);
        int val_item_id = obj.item_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_item_id, dest);
        int val_item_num = obj.item_num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_item_num, dest);
        int val_times = obj.times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_times, dest);
        // Extension data captured by the matching Read is written last, keeping unknown fields
        // intact across a read-modify-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EquipStrengthen. Each of fields 1 to 6 maps directly to one int member, and there
    /// are no string fields, so no null handling is needed.
    /// </summary>
    private static global::Card2pb.EquipStrengthen Read(global::Card2pb.EquipStrengthen obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.quality = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.gold = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.item_id = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.item_num = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                obj.times = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipStrengthen(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes an EquipSuit, whose id and equip_2 to equip_6 members map in order onto field numbers
    /// 1 to 6. For example, equip_4 uses header byte 0x20, which is (4 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(global::Card2pb.EquipSuit obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // Only an exact EquipSuit is accepted, so derived instances throw rather than serialize
        // partially.
        if((type = obj.GetType()) != typeof(global::Card2pb.EquipSuit)) { ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipSuit), type); }
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_equip_2 = obj.equip_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_2, dest);
        int val_equip_3 = obj.equip_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_3, dest);
        int val_equip_4 = obj.equip_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_4, dest);
        int val_equip_5 = obj.equip_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_5, dest);
        int val_equip_6 = obj.equip_6;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_equip_6, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EquipSuit. Field number n from 2 to 6 is assigned to equip_n, and field 1 is
    /// assigned to id.
    /// </summary>
    private static global::Card2pb.EquipSuit Read(global::Card2pb.EquipSuit obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.equip_2 = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.equip_3 = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.equip_4 = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.equip_5 = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                obj.equip_6 = reader.ReadInt32();
                continue;
            default:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipSuit(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes an EquipWashing as fields 1 to 8, all varints except field 4. Field 4 is the attr
    /// string, which is skipped when null.
    /// </summary>
    private static void Write(global::Card2pb.EquipWashing obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type;
        if((type = obj.GetType()) != typeof(global::Card2pb.EquipWashing)) { ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWashing), type); }
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_quality = obj.quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_quality, dest);
        int val_color = obj.color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_color, dest);
        string val_attr = obj.attr;
        // Field 4 uses the length-delimited wire type with header byte 0x22, which is (4 << 3) |
        // 2. Omitting it when null keeps Read from overwriting attr.
        if (val_attr != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); global::ProtoBuf.ProtoWriter.WriteString(val_attr, dest); }
        // The min_low, max_low, min and max values are written as they are, without comparing
        // them. Read does not check their order either.
        int val_min_low = obj.min_low;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_min_low, dest);
        int val_max_low = obj.max_low;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_max_low, dest);
        int val_min = obj.min;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_min, dest);
        int val_max = obj.max;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_max, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EquipWashing. It uses the field numbering of the Write above and treats attr like
    /// the other string fields, ignoring a null read.
    /// </summary>
    private static global::Card2pb.EquipWashing Read(global::Card2pb.EquipWashing obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.quality = reader.ReadInt32();
                continue;
            case 3:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.color = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                string s_Attr = reader.ReadString();
                // A null attr from the reader leaves the current value in place, so a reused obj
                // does not lose its string.
                if (s_Attr != null) { obj.attr = s_Attr; }
                continue;
            case 5:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.min_low = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.max_low = reader.ReadInt32();
                continue;
            case 7:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.min = reader.ReadInt32();
                continue;
            case 8:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                obj.max = reader.ReadInt32();
                continue;
            // Unrecognized field numbers are stored on the object as extension data, so no input
            // field is discarded.
            default:
                if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
                reader.AppendExtensionData(obj);
                continue;
        }
        // This guarantees a non-null result for an empty message when no obj was supplied.
        if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.EquipWashing(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes an EquipWashingSkill as ten varint fields numbered 1 to 10. All of them are emitted
    /// unconditionally, including zeros.
    /// </summary>
    private static void Write(global::Card2pb.EquipWashingSkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        Type type;
        // Rejecting subtypes here keeps the output limited to exactly the ten members this method
        // knows.
        if((type = obj.GetType()) != typeof(global::Card2pb.EquipWashingSkill)) { ThrowUnexpectedSubtype(typeof(global::Card2pb.EquipWashingSkill), type); }
        int val_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_id, dest);
        int val_color = obj.color;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_color, dest);
        int val_site = obj.site;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_site, dest);
        int val_quality = obj.quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_quality, dest);
        int val_skill_id = obj.skill_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_skill_id, dest);
        int val_skill_level = obj.skill_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_skill_level, dest);
        int val_min_low = obj.min_low;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_min_low, dest);
        int val_max_low = obj.max_low;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_max_low, dest);
        int val_min = obj.min;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_min, dest);
        int val_max = obj.max;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_max, dest);
        // Any extension data held by the object follows field 10, preserving fields outside the
        // known numbering.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
