public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    private static void Write(Card2pb.RandRewardPack item, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, not just a compatible one: an instance of any class
        // derived from RandRewardPack goes to ThrowUnexpectedSubtype before anything reaches the
        // writer. This method has no way to encode members a subtype would add.
        if (item.GetType() != typeof(Card2pb.RandRewardPack)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RandRewardPack), item.GetType());
        int id = item.id;
        // Each field is a header followed by a value. The header is the varint of (fieldNumber <<
        // 3) | wireType, with Variant = 0 and String = 2, so field 1 as Variant is the single byte
        // 0x08. For id = 5 the bytes are 08 05, and for id = 300 they are 08 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Integer fields have no default check, so id is written even when it is 0 (08 00). A
        // negative int32 written as a Variant is sign-extended to 64 bits under the protobuf
        // encoding and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string name = item.name;
        // A null string writes nothing, neither header nor value. A reader then leaves that member
        // as it was. An empty string is not null, so it still writes header 0x12 and length 0x00.
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // Strings are length-delimited UTF-8. For example, name = "ab" gives 12 02 61 62.
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        string icon = item.icon;
        if (icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }

        string desc = item.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }

        // type, quality, site and status follow the same rule as id. Each one is written on every
        // call, zero included, so these four headers always appear in the output.
        int type = item.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int quality = item.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
        int site = item.site;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(site, writer);
        int status = item.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        string nameEn = item.name_en;
        if (nameEn != null)
        {
            // Field 9 with the String wire type gives header (9 << 3) | 2 = 74 = 0x4A. The
            // en/tw/th pairs use fields 9 to 14 in that order. Read must map those same numbers
            // back to the same members.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameEn, writer);
        }

        string descEn = item.desc_en;
        if (descEn != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descEn, writer);
        }

        string nameTw = item.name_tw;
        if (nameTw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTw, writer);
        }

        string descTw = item.desc_tw;
        if (descTw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descTw, writer);
        }

        string nameTh = item.name_th;
        if (nameTh != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTh, writer);
        }

        string descTh = item.desc_th;
        if (descTh != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descTh, writer);
        }

        // Unknown fields that Read stored on this item through reader.AppendExtensionData are
        // written here, after all known fields. Data this code does not understand therefore
        // survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less and returns the populated instance. If
    /// a non-null item is passed in, fields found in the stream overwrite its members and the rest
    /// keep their current values. If null is passed, a new instance is built. Field numbers here
    /// must match the numbers Write uses for each member.
    /// </summary>
    private static Card2pb.RandRewardPack Read(Card2pb.RandRewardPack item, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 when the current message has no more
        // fields. Field order in the stream does not matter, because each number is dispatched on
        // its own.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (fieldNumber == 1)
            {
                // The instance is created lazily, only once some field arrives. Every branch
                // repeats this check, so whichever field comes first creates the object and later
                // fields reuse it.
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    // The new instance is handed to NoteObject before any member is assigned, so
                    // the reader has it registered from the moment it exists.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // If field 1 occurs more than once, each occurrence overwrites item.id, so the
                // last value wins. For example, 08 01 08 02 leaves id = 2.
                intValue = reader.ReadInt32();
                item.id = intValue;
                continue;
            }

            string stringValue;
            if (fieldNumber == 2)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Strings are assigned only when ReadString returns non-null. An empty string is
                // assigned as "", while a null result leaves the existing member, such as a value
                // already set on a passed-in item, untouched.
                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name = stringValue;
                }

                continue;
            }

            if (fieldNumber == 3)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.icon = stringValue;
                }

                continue;
            }

            if (fieldNumber == 4)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc = stringValue;
                }

                continue;
            }

            if (fieldNumber == 5)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // type, quality, site and status follow the id pattern. Each is read as a 32-bit
                // integer and assigned directly, and a repeated field keeps only its last value.
                intValue = reader.ReadInt32();
                item.type = intValue;
                continue;
            }

            if (fieldNumber == 6)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.quality = intValue;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.site = intValue;
                continue;
            }

            if (fieldNumber == 8)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.status = intValue;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Fields 9 to 14 fill the en/tw/th name and description members. The numbering
                // mirrors the Write method above exactly.
                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_en = stringValue;
                }

                continue;
            }

            if (fieldNumber == 10)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_en = stringValue;
                }

                continue;
            }

            if (fieldNumber == 11)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_tw = stringValue;
                }

                continue;
            }

            if (fieldNumber == 12)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_tw = stringValue;
                }

                continue;
            }

            if (fieldNumber == 13)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_th = stringValue;
                }

                continue;
            }

            if (fieldNumber == 14)
            {
                if (item == null)
                {
                    Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_th = stringValue;
                }

                continue;
            }

            // Reached for any field number other than 1 to 14. The object is still created first,
            // so a message made only of unknown fields yields an instance rather than null.
            if (item == null)
            {
                Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }

            // The unrecognised field is stored on the item instead of being discarded. Write
            // re-emits it later through ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData(item);
        }

        // An empty message, where the loop body never runs, with a null item still produces a
        // default-constructed, registered instance. Callers therefore never get null back.
        if (item == null)
        {
            Card2pb.RandRewardPack created = new Card2pb.RandRewardPack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }

        return item;
    }

    /// <summary>
    /// Encodes a Relation. It has the same shape as the RandRewardPack writer, but its numbering
    /// differs: name and desc are fields 3 and 4 here, not 2 and 4, and the integers take fields 1,
    /// 2 and 5 to 10. Read must use the same mapping.
    /// </summary>
    private static void Write(Card2pb.Relation item, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers: a derived instance raises
        // ThrowUnexpectedSubtype instead of being encoded as a Relation.
        if (item.GetType() != typeof(Card2pb.Relation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Relation), item.GetType());
        int id = item.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // id at field 1 and type at field 2 are written unconditionally, zeros included. Their
        // headers are the single bytes 0x08 and 0x10.
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int type = item.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        string name = item.name;
        if (name != null)
        {
            // Field 3 with the String wire type gives header (3 << 3) | 2 = 0x1A. It is written
            // only for a non-null name.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        string desc = item.desc;
        if (desc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }

        // bonus, condition1 to condition4 and color take fields 5 to 10 and are always written.
        // For example, color at field 10 has header (10 << 3) | 0 = 0x50.
        int bonus = item.bonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bonus, writer);
        int condition1 = item.condition1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(condition1, writer);
        int condition2 = item.condition2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(condition2, writer);
        int condition3 = item.condition3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(condition3, writer);
        int condition4 = item.condition4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(condition4, writer);
        int color = item.color;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(color, writer);
        string nameEn = item.name_en;
        if (nameEn != null)
        {
            // Field 11 as String gives header 0x5A. The six localized strings occupy fields 11 to
            // 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameEn, writer);
        }

        string descEn = item.desc_en;
        if (descEn != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descEn, writer);
        }

        string nameTw = item.name_tw;
        if (nameTw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTw, writer);
        }

        string descTw = item.desc_tw;
        if (descTw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descTw, writer);
        }

        string nameTh = item.name_th;
        if (nameTh != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTh, writer);
        }

        string descTh = item.desc_th;
        if (descTh != null)
        {
            // Field 16 is the first number whose header needs two bytes: (16 << 3) | 2 = 130,
            // which as a varint is 82 01. Nothing else changes for higher field numbers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(descTh, writer);
        }

        // Unknown fields collected by Read for this item are written after field 16.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes a Relation from fields 1 to 16. A passed-in item is updated in place, and a null
    /// item is replaced by a new instance on the first field or at the end. Unknown numbers go to
    /// the item's extension data.
    /// </summary>
    private static Card2pb.Relation Read(Card2pb.Relation item, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader yields 0, meaning the message has no more fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (fieldNumber == 1)
            {
                // The instance is created and registered with NoteObject on whichever field comes
                // first. Every branch checks for this.
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.id = intValue;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Field 2 fills type. Like every integer here, a later duplicate overwrites an
                // earlier value.
                intValue = reader.ReadInt32();
                item.type = intValue;
                continue;
            }

            string stringValue;
            if (fieldNumber == 3)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Null string results are skipped so an existing name is kept. Empty strings are
                // assigned.
                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name = stringValue;
                }

                continue;
            }

            if (fieldNumber == 4)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc = stringValue;
                }

                continue;
            }

            if (fieldNumber == 5)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.bonus = intValue;
                continue;
            }

            if (fieldNumber == 6)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Fields 6 to 9 map one-to-one to condition1 to condition4. Swapping any two
                // numbers here without the same change in Write would swap the values silently on
                // a round trip.
                intValue = reader.ReadInt32();
                item.condition1 = intValue;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.condition2 = intValue;
                continue;
            }

            if (fieldNumber == 8)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.condition3 = intValue;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.condition4 = intValue;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Field 10 is color, the last integer field of Relation. Everything above 10 that
                // is recognised is a string.
                intValue = reader.ReadInt32();
                item.color = intValue;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_en = stringValue;
                }

                continue;
            }

            if (fieldNumber == 12)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_en = stringValue;
                }

                continue;
            }

            if (fieldNumber == 13)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_tw = stringValue;
                }

                continue;
            }

            if (fieldNumber == 14)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_tw = stringValue;
                }

                continue;
            }

            if (fieldNumber == 15)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_th = stringValue;
                }

                continue;
            }

            if (fieldNumber == 16)
            {
                if (item == null)
                {
                    Card2pb.Relation created = new Card2pb.Relation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Field 16, desc_th, is the highest known number. Any field from 17 upward falls
                // through to the extension-data path below.
                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.desc_th = stringValue;
                }

                continue;
            }

            // Unknown field: the object is created if needed so the data has somewhere to go.
            if (item == null)
            {
                Card2pb.Relation created = new Card2pb.Relation();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }

            // Keeps the unrecognised field on the item for Write to re-emit.
            reader.AppendExtensionData(item);
        }

        // A Relation message with no fields still returns a fresh, registered instance, never
        // null.
        if (item == null)
        {
            Card2pb.Relation created = new Card2pb.Relation();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }

        return item;
    }

    /// <summary>
    /// Encodes a RewardArena. Seven fields are always written: the integers id, type, dan,
    /// min_rank, max_rank and reward_id. The other four, name and three localized names, are
    /// written only when non-null. There are no description fields in this type.
    /// </summary>
    private static void Write(Card2pb.RewardArena item, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected through ThrowUnexpectedSubtype rather than encoded.
        if (item.GetType() != typeof(Card2pb.RewardArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardArena), item.GetType());
        int id = item.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string name = item.name;
        if (name != null)
        {
            // name is field 2 here, header 0x12, as in RandRewardPack. The numbers that follow
            // differ from that type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }

        int type = item.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int dan = item.dan;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dan, writer);
        // min_rank and max_rank are written independently as fields 5 and 6. Nothing in this
        // method relates the two values to each other.
        int minRank = item.min_rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(minRank, writer);
        int maxRank = item.max_rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxRank, writer);
        // reward_id is a 32-bit integer in this type, written at field 7 with header 0x38.
        int rewardId = item.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        string nameEn = item.name_en;
        if (nameEn != null)
        {
            // Localized names take fields 8, 9 and 10, headers 0x42, 0x4A and 0x52. Each is
            // written only when non-null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameEn, writer);
        }

        string nameTw = item.name_tw;
        if (nameTw != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTw, writer);
        }

        string nameTh = item.name_th;
        if (nameTh != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTh, writer);
        }

        // Unknown fields stored on the item by Read are appended after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes a RewardArena from fields 1 to 10 using the same lazy-creation and last-value-wins
    /// pattern as the other readers. Null strings keep any existing value, and unknown numbers are
    /// kept as extension data.
    /// </summary>
    private static Card2pb.RewardArena Read(Card2pb.RewardArena item, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Stops at field number 0, the end of this message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (fieldNumber == 1)
            {
                // The object is created on first use and registered with the reader before
                // assignment.
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.id = intValue;
                continue;
            }

            string stringValue;
            if (fieldNumber == 2)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name = stringValue;
                }

                continue;
            }

            if (fieldNumber == 3)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.type = intValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.dan = intValue;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Fields 5 and 6 go to min_rank and max_rank exactly as read. No ordering between
                // them is enforced.
                intValue = reader.ReadInt32();
                item.min_rank = intValue;
                continue;
            }

            if (fieldNumber == 6)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.max_rank = intValue;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Field 7 is read as a 32-bit integer, matching the WriteInt32 used for reward_id
                // in this type's writer.
                intValue = reader.ReadInt32();
                item.reward_id = intValue;
                continue;
            }

            if (fieldNumber == 8)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Fields 8 to 10 fill name_en, name_tw and name_th. A null result changes nothing.
                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_en = stringValue;
                }

                continue;
            }

            if (fieldNumber == 9)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_tw = stringValue;
                }

                continue;
            }

            if (fieldNumber == 10)
            {
                if (item == null)
                {
                    Card2pb.RewardArena created = new Card2pb.RewardArena();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                stringValue = reader.ReadString();
                if (stringValue != null)
                {
                    item.name_th = stringValue;
                }

                continue;
            }

            // Any field number outside 1 to 10 lands here. The object is created first so the data
            // can be attached.
            if (item == null)
            {
                Card2pb.RewardArena created = new Card2pb.RewardArena();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }

            // The unknown field is preserved on the item for the next write.
            reader.AppendExtensionData(item);
        }

        // A RewardArena message with no fields still yields a new, registered instance.
        if (item == null)
        {
            Card2pb.RewardArena created = new Card2pb.RewardArena();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }

        return item;
    }

    /// <summary>
    /// Encodes a RewardBoss as four 32-bit integers in fields 1 to 4. There are no strings, so
    /// every call writes all four headers, zeros included, followed by any extension data.
    /// </summary>
    private static void Write(Card2pb.RewardBoss item, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact RewardBoss type is accepted. A subtype goes to ThrowUnexpectedSubtype.
        if (item.GetType() != typeof(Card2pb.RewardBoss)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardBoss), item.GetType());
        int id = item.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // boss_id is field 2 (header 0x10) and boss_level is field 3 (header 0x18). Both are
        // written even when zero.
        int bossId = item.boss_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bossId, writer);
        int bossLevel = item.boss_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bossLevel, writer);
        int rewardId = item.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        // Extension data, meaning unknown fields kept by Read, follows field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes a RewardBoss from fields 1 to 4. Each integer field overwrites the matching member
    /// and the last duplicate wins. Other numbers are stored as extension data.
    /// </summary>
    private static Card2pb.RewardBoss Read(Card2pb.RewardBoss item, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop runs until the message has no more fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (fieldNumber == 1)
            {
                // Lazy creation: the first field seen, known or unknown, creates and registers the
                // instance.
                if (item == null)
                {
                    Card2pb.RewardBoss created = new Card2pb.RewardBoss();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.id = intValue;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (item == null)
                {
                    Card2pb.RewardBoss created = new Card2pb.RewardBoss();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.boss_id = intValue;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (item == null)
                {
                    Card2pb.RewardBoss created = new Card2pb.RewardBoss();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.boss_level = intValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (item == null)
                {
                    Card2pb.RewardBoss created = new Card2pb.RewardBoss();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // Field 4 is reward_id, read as a 32-bit integer in this type.
                intValue = reader.ReadInt32();
                item.reward_id = intValue;
                continue;
            }

            // For field numbers above 4, make sure the object exists before attaching the unknown
            // data.
            if (item == null)
            {
                Card2pb.RewardBoss created = new Card2pb.RewardBoss();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }

            // The unknown field stays on the item so Write can re-emit it.
            reader.AppendExtensionData(item);
        }

        // With no fields at all, a new empty RewardBoss is created and registered rather than
        // returning null.
        if (item == null)
        {
            Card2pb.RewardBoss created = new Card2pb.RewardBoss();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }

        return item;
    }

    /// <summary>
    /// Encodes a RewardIntegralConfig as four always-written integers. id and type are 32-bit,
    /// while reward_id and integral are 64-bit and go through WriteInt64. The reader must use
    /// ReadInt64 for fields 3 and 4 to match.
    /// </summary>
    private static void Write(Card2pb.RewardIntegralConfig item, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance raises ThrowUnexpectedSubtype instead of being written.
        if (item.GetType() != typeof(Card2pb.RewardIntegralConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardIntegralConfig), item.GetType());
        int id = item.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int type = item.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // reward_id is 64-bit here, unlike the 32-bit reward_id of RewardArena and RewardBoss. A
        // value such as 3000000000, which does not fit in an int, encodes as a 5-byte varint after
        // header 0x18.
        long rewardId = item.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(rewardId, writer);
        // integral is field 4 (header 0x20). Like every integer here it is written even when zero,
        // and a negative value takes ten bytes as a varint.
        long integral = item.integral;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(integral, writer);
        // Unknown fields kept by Read are appended after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }

    /// <summary>
    /// Decodes a RewardIntegralConfig. Fields 1 and 2 are read as 32-bit and fields 3 and 4 as
    /// 64-bit, matching the writer. Unknown numbers become extension data, and a null item is
    /// replaced by a new instance.
    /// </summary>
    private static Card2pb.RewardIntegralConfig Read(Card2pb.RewardIntegralConfig item, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Reads until ReadFieldHeader reports no further fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int intValue;
            if (fieldNumber == 1)
            {
                // The first field of any kind creates the instance and registers it with
                // NoteObject.
                if (item == null)
                {
                    Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.id = intValue;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (item == null)
                {
                    Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                intValue = reader.ReadInt32();
                item.type = intValue;
                continue;
            }

            // A separate 64-bit local is used because fields 3 and 4 carry long values. Reading
            // them as 32-bit would not match what WriteInt64 produced.
            long longValue;
            if (fieldNumber == 3)
            {
                if (item == null)
                {
                    Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // reward_id receives the full 64-bit value, and a repeated field 3 keeps only the
                // last one.
                longValue = reader.ReadInt64();
                item.reward_id = longValue;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (item == null)
                {
                    Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                // integral is field 4, read as 64-bit and overwriting any earlier value.
                longValue = reader.ReadInt64();
                item.integral = longValue;
                continue;
            }

            // For any number outside 1 to 4, the object is created first so the unknown data can
            // be stored on it.
            if (item == null)
            {
                Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                item = created;
            }

            // The unknown field is preserved for Write to re-emit after field 4.
            reader.AppendExtensionData(item);
        }

        // An empty message still produces a fresh, registered RewardIntegralConfig.
        if (item == null)
        {
            Card2pb.RewardIntegralConfig created = new Card2pb.RewardIntegralConfig();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            item = created;
        }

        // The result is never null. It is either the caller's item, updated, or a newly created
        // one.
        return item;
    }
}
