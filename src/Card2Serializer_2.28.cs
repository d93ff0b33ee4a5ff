public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds an EquipChainConfig from the reader's current message. It returns the instance
    /// passed in with fields from the stream laid over it, or a new one when null is passed. Fields
    /// 1 to 4 are read as varint Int32 values, and a field that appears again replaces the earlier
    /// value.
    /// </summary>
    private static Card2pb.EquipChainConfig Read(Card2pb.EquipChainConfig value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, so any positive field
        // number keeps the loop going. Fields may arrive in any order, because each one is handled
        // by its number alone.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a first field is found. A caller that passes an
            // existing instance therefore has it updated in place rather than replaced.
            if (value == null)
            {
                value = new Card2pb.EquipChainConfig();
                // NoteObject registers the new instance with the reader straight after it is made,
                // before any of its fields are read. This lets reference tracking map later
                // references to it.
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.user_level = reader.ReadInt32(); break;
                case 3: value.type = reader.ReadInt32(); break;
                case 4: value.integer = reader.ReadInt32(); break;
                // Field numbers not listed above are kept through AppendExtensionData instead of
                // being dropped. A field 5, for example, is stored on the object and can be
                // written out again.
                default: reader.AppendExtensionData(value); break;
            }
        }
        // An empty message, or one with no fields at all, still yields a non-null object with
        // default values. Callers never receive null from this method.
        if (value == null)
        {
            value = new Card2pb.EquipChainConfig();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EquipGoods as protobuf fields 1 to 28 in ascending order. Each Int32 field is
    /// always written, including zero, while each string field is written only when it is non-null.
    /// </summary>
    private static void Write(Card2pb.EquipGoods value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact EquipGoods type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw before any byte is written, so the stream is left
        // untouched.
        if (value.GetType() != typeof(Card2pb.EquipGoods))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipGoods), value.GetType());
        }
        // The header packs the field number and wire type together as (number << 3) | type. Field
        // 1 as a varint gives (1 << 3) | 0 = 8, which takes one byte. A negative id is written as
        // a 10-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, writer);
        // A null string produces no header at all, so the reader sees the field as absent and
        // keeps whatever the target already holds. An empty string, by contrast, is written as a
        // zero-length field.
        if (value.name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name, writer);
        }
        // Numeric fields carry no presence check, so a zero color still costs a header byte plus a
        // one-byte varint 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.color, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.physical_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.physical_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.magic_atk, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.magic_def, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.life, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.add_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.fetters_hero, writer);
        // The fetters strings (fields 11 and 12) each follow the same rule on their own: a null in
        // one does not suppress the other.
        if (value.fetters_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.fetters_name, writer);
        }
        if (value.fetters_attr != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.fetters_attr, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.attr_value, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.is_culture, writer);
        // From field 16 onward the header takes two bytes. (16 << 3) | 2 = 130, which is above 127
        // and so spills into a second varint byte, whereas field 15 gives 120 and fits in one.
        if (value.goods_content != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.goods_content, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.skill_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.max_level, writer);
        // Fields 19 to 28 are optional localized strings. Their numbers are fixed on the wire, so
        // renumbering any of them would make Read assign the data to the wrong member.
        if (value.icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.icon, writer);
        }
        if (value.name_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_en, writer);
        }
        if (value.fetters_name_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.fetters_name_en, writer);
        }
        if (value.goods_content_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.goods_content_en, writer);
        }
        if (value.name_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_tw, writer);
        }
        if (value.fetters_name_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.fetters_name_tw, writer);
        }
        if (value.goods_content_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.goods_content_tw, writer);
        }
        if (value.name_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_th, writer);
        }
        if (value.fetters_name_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.fetters_name_th, writer);
        }
        if (value.goods_content_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.goods_content_th, writer);
        }
        // Unknown fields that were kept during a read are emitted after all the known ones. This
        // lets a read-then-write round trip keep data this model does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds an EquipGoods, using the same field numbers that Write emits. Int32 fields are
    /// assigned directly, while string fields go through a null check before they are stored.
    /// </summary>
    private static Card2pb.EquipGoods Read(Card2pb.EquipGoods value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The text variable is shared by every string case. It holds each ReadString result only
        // long enough for the null check.
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.EquipGoods();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2:
                    // Only a non-null result replaces the name. When merging into an existing
                    // instance, a previous value survives if null comes back here.
                    text = reader.ReadString();
                    if (text != null) value.name = text;
                    break;
                case 3: value.color = reader.ReadInt32(); break;
                case 4: value.physical_atk = reader.ReadInt32(); break;
                case 5: value.physical_def = reader.ReadInt32(); break;
                case 6: value.magic_atk = reader.ReadInt32(); break;
                case 7: value.magic_def = reader.ReadInt32(); break;
                case 8: value.life = reader.ReadInt32(); break;
                case 9: value.add_exp = reader.ReadInt32(); break;
                // Fields 10 to 15 are plain varints. Each assignment overwrites the member, so a
                // field that appears twice in the stream ends with its last value.
                case 10: value.fetters_hero = reader.ReadInt32(); break;
                case 11:
                    text = reader.ReadString();
                    if (text != null) value.fetters_name = text;
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null) value.fetters_attr = text;
                    break;
                case 13: value.attr_value = reader.ReadInt32(); break;
                case 14: value.exp = reader.ReadInt32(); break;
                case 15: value.is_culture = reader.ReadInt32(); break;
                case 16:
                    text = reader.ReadString();
                    if (text != null) value.goods_content = text;
                    break;
                case 17: value.skill_id = reader.ReadInt32(); break;
                case 18: value.max_level = reader.ReadInt32(); break;
                // The localized string cases 19 to 28 repeat the same read-check-assign steps.
                // Each one differs only in the member it targets.
                case 19:
                    text = reader.ReadString();
                    if (text != null) value.icon = text;
                    break;
                case 20:
                    text = reader.ReadString();
                    if (text != null) value.name_en = text;
                    break;
                case 21:
                    text = reader.ReadString();
                    if (text != null) value.fetters_name_en = text;
                    break;
                case 22:
                    text = reader.ReadString();
                    if (text != null) value.goods_content_en = text;
                    break;
                case 23:
                    text = reader.ReadString();
                    if (text != null) value.name_tw = text;
                    break;
                case 24:
                    text = reader.ReadString();
                    if (text != null) value.fetters_name_tw = text;
                    break;
                case 25:
                    text = reader.ReadString();
                    if (text != null) value.goods_content_tw = text;
                    break;
                case 26:
                    text = reader.ReadString();
                    if (text != null) value.name_th = text;
                    break;
                case 27:
                    text = reader.ReadString();
                    if (text != null) value.fetters_name_th = text;
                    break;
                case 28:
                    text = reader.ReadString();
                    if (text != null) value.goods_content_th = text;
                    break;
                // Unknown numbers, such as 29, are kept as extension data. Write later appends
                // them after field 28.
                default: reader.AppendExtensionData(value); break;
            }
        }
        // This mirrors the creation step inside the loop, so a message with no fields still
        // returns a fresh, noted instance.
        if (value == null)
        {
            value = new Card2pb.EquipGoods();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EquipGoodsConfig as fields 1 to 12. The nine Int32 fields are always emitted, and
    /// the two string fields, attr and add_attr, are emitted only when non-null.
    /// </summary>
    private static void Write(Card2pb.EquipGoodsConfig value, ProtoBuf.ProtoWriter writer)
    {
        // A derived type is rejected here, so the fixed field layout below only ever serializes
        // the declared type.
        if (value.GetType() != typeof(Card2pb.EquipGoodsConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipGoodsConfig), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.equip_goods_id, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
        // attr is a string, while attr_type and attr_value (fields 5 and 6) are numbers. All three
        // are independent on the wire, so a null attr does not stop the two numbers being written.
        if (value.attr != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.attr, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.attr_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.attr_value, writer);
        // add_attr follows the same null rule as attr. Its number fields 8 and 9 are still written
        // when it is null.
        if (value.add_attr != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.add_attr, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.add_attr_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.add_attr_value, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.max_level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.goods_num, writer);
        // gold is field 12, whose header is (12 << 3) | 0 = 96, a single byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.gold, writer);
        // Any kept unknown fields are written after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Rebuilds an EquipGoodsConfig with the field numbers Write uses. An object passed in has only
    /// the fields present in the stream overwritten.
    /// </summary>
    private static Card2pb.EquipGoodsConfig Read(Card2pb.EquipGoodsConfig value, ProtoBuf.ProtoReader reader)
    {
        int field;
        string text;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Card2pb.EquipGoodsConfig();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1: value.id = reader.ReadInt32(); break;
                case 2: value.equip_goods_id = reader.ReadInt32(); break;
                case 3: value.level = reader.ReadInt32(); break;
                // Field 4 is read as a string. Matching Write's String wire type keeps the two
                // methods symmetric.
                case 4:
                    text = reader.ReadString();
                    if (text != null) value.attr = text;
                    break;
                case 5: value.attr_type = reader.ReadInt32(); break;
                case 6: value.attr_value = reader.ReadInt32(); break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) value.add_attr = text;
                    break;
                case 8: value.add_attr_type = reader.ReadInt32(); break;
                case 9: value.add_attr_value = reader.ReadInt32(); break;
                case 10: value.max_level = reader.ReadInt32(); break;
                case 11: value.goods_num = reader.ReadInt32(); break;
                case 12: value.gold = reader.ReadInt32(); break;
                // Unrecognised field numbers are kept on the object, not discarded.
                default: reader.AppendExtensionData(value); break;
            }
        }
        // A message with no fields still returns a non-null default instance.
        if (value == null)
        {
            value = new Card2pb.EquipGoodsConfig();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes an EquipJewel as fields 1 to 20. Strings (name, descriptions, image and their
    /// localized forms) are skipped when null, and every Int32 is written unconditionally.
    /// </summary>
    private static void Write(Card2pb.EquipJewel value, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required; a subclass instance throws here before output starts.
        if (value.GetType() != typeof(Card2pb.EquipJewel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.EquipJewel), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.id, writer);
        if (value.name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name, writer);
        }
        if (value.describe != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.describe, writer);
        }
        if (value.property_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.property_name, writer);
        }
        // property_figure is written as a plain varint. A value of 300 becomes the two bytes 0xAC
        // 0x02, while -1 would take ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.property_figure, writer);
        if (value.image != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.image, writer);
        }
        // quality, color and sell_price (fields 7 to 9) are always emitted, even when zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.quality, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.color, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.sell_price, writer);
        if (value.name_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_en, writer);
        }
        if (value.describe_en != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.describe_en, writer);
        }
        if (value.name_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_tw, writer);
        }
        if (value.describe_tw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.describe_tw, writer);
        }
        // Fields 14 to 18 are numeric, and zero values are still written with their header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.need_exp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.site, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.level, writer);
        // The Thai strings use fields 19 and 20, which come after the numeric fields rather than
        // beside the other localized ones. Only the number, not the position in this method,
        // decides how a reader maps them.
        if (value.name_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.name_th, writer);
        }
        if (value.describe_th != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value.describe_th, writer);
        }
        // Unknown fields kept from an earlier read are appended last, after field 20.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
