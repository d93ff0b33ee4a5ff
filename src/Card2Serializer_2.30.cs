public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds an EquipWashingSkill from a protobuf stream and returns it, never null. If the caller
    /// passes an existing instance, fields found in the stream overwrite its members and absent
    /// fields keep their current values. If obj is null, a new instance is created only when the
    /// first field header or the end of input is reached.
    /// </summary>
    private static Card2pb.EquipWashingSkill Read(Card2pb.EquipWashingSkill obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may arrive in any order, and a repeated number is simply assigned again, so the
        // last value wins. For example, field 1 read as 5 and then as 7 leaves id at 7.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                int tmpInt;
                // Each branch repeats this lazy creation because any field may be the first one
                // seen. NoteObject registers the new instance with the reader before any member is
                // set, so the reader's object tracking refers to this same instance that is
                // returned.
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // The decoded value is stored as is, with no range check. Negative or very large
                // values reach the object unchanged.
                tmpInt = source.ReadInt32(); obj.id = tmpInt;
                continue;
            }
            // Every int branch works the same way. Only the field number decides which member is
            // assigned: 2 sets color, 3 sets site, and so on up to 10.
            if (fieldNumber == 2) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.color = tmpInt;
                continue;
            }
            if (fieldNumber == 3) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site = tmpInt;
                continue;
            }
            if (fieldNumber == 4) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.quality = tmpInt;
                continue;
            }
            if (fieldNumber == 5) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.skill_id = tmpInt;
                continue;
            }
            if (fieldNumber == 6) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.skill_level = tmpInt;
                continue;
            }
            if (fieldNumber == 7) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // The four bounds min_low, max_low, min and max are read independently, and
                // nothing here compares them. A message that carries only field 9 updates min and
                // leaves max at whatever the target already held.
                tmpInt = source.ReadInt32(); obj.min_low = tmpInt;
                continue;
            }
            if (fieldNumber == 8) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.max_low = tmpInt;
                continue;
            }
            if (fieldNumber == 9) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.min = tmpInt;
                continue;
            }
            if (fieldNumber == 10) {
                int tmpInt;
                if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.max = tmpInt;
                continue;
            }
            // Any field number not matched above, such as 11, reaches this point. The object must
            // exist first because the unknown field is stored on it as extension data rather than
            // being dropped. A later Write of the same type can then re-emit it.
            if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
            source.AppendExtensionData(obj);
        }

        // For an empty input, ReadFieldHeader returns 0 at once and the loop body never runs. This
        // line still creates and registers an instance, so callers get an object with its initial
        // member values instead of null.
        if (obj == null) { Card2pb.EquipWashingSkill newObj = new Card2pb.EquipWashingSkill(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a Formation as protobuf fields in ascending order, 1 through 22, and then appends any
    /// extension data captured on read. It mirrors the field numbers used by the Formation Read
    /// below, so a Write followed by a Read restores the same members.
    /// </summary>
    private static void Write(Card2pb.Formation obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses. Writing a derived instance through this
        // base-type writer would silently lose any members the subclass adds, so
        // ThrowUnexpectedSubtype throws instead.
        if (obj.GetType() != typeof(Card2pb.Formation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Formation), obj.GetType());
        // Int fields are written unconditionally, even when zero. An id of 0 still costs two
        // bytes: header 0x08, from field 1 shifted left 3 with varint wire type 0, followed by the
        // value 0x00.
        int tmp = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with the varint wire type encodes a negative value as a ten-byte varint under
        // the protobuf int32 rules. Negative ints are therefore legal here but comparatively large
        // on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        int tmp2 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // String fields are emitted only when non-null. An empty string is still written, as a
        // header followed by a zero length, so Read will assign "" rather than keep an older
        // value.
        string tmp3 = obj.site_1_type;
        if (tmp3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // The nine sites follow one numbering rule: site n uses field 2n+1 for its type string and
        // 2n+2 for its int value. For example, site 5 maps to fields 11 and 12, and site 9 maps to
        // 19 and 20.
        int tmp4 = obj.site_1_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        string tmp5 = obj.site_2_type;
        if (tmp5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        int tmp6 = obj.site_2_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        string tmp7 = obj.site_3_type;
        if (tmp7 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
        }
        int tmp8 = obj.site_3_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
        string tmp9 = obj.site_4_type;
        if (tmp9 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
        }
        int tmp10 = obj.site_4_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
        string tmp11 = obj.site_5_type;
        if (tmp11 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
        }
        int tmp12 = obj.site_5_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
        string tmp13 = obj.site_6_type;
        if (tmp13 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp13, dest);
        }
        int tmp14 = obj.site_6_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
        string tmp15 = obj.site_7_type;
        if (tmp15 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp15, dest);
        }
        int tmp16 = obj.site_7_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        string tmp17 = obj.site_8_type;
        if (tmp17 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp17, dest);
        }
        int tmp18 = obj.site_8_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp18, dest);
        string tmp19 = obj.site_9_type;
        if (tmp19 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
        }
        int tmp20 = obj.site_9_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp20, dest);
        // gold and user_level take fields 21 and 22, directly after the last site pair. Like the
        // other ints, they are written even when zero.
        int tmp21 = obj.gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp21, dest);
        int tmp22 = obj.user_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp22, dest);
        // Extension data is written last, after all known fields. Unknown fields collected by Read
        // therefore survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Rebuilds a Formation from the stream with the same field numbers the Formation Write emits.
    /// Ints and strings alternate for the nine sites. It follows the same merge, lazy-creation and
    /// unknown-field rules as the EquipWashingSkill reader above.
    /// </summary>
    private static Card2pb.Formation Read(Card2pb.Formation obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.id = tmpInt;
                continue;
            }
            if (fieldNumber == 2) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.level = tmpInt;
                continue;
            }
            if (fieldNumber == 3) {
                // String branches declare a string temporary instead of an int. Otherwise the
                // lazy-creation and assignment steps match the int branches.
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // Only a non-null result overwrites site_1_type. When merging into an existing
                // Formation, the member keeps its value unless the reader actually produced a
                // string.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_1_type = tmpStr;
                continue;
            }
            if (fieldNumber == 4) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // A site value is assigned independently of its type string. A stream carrying
                // field 4 without field 3 updates site_1_value and leaves site_1_type as it was.
                tmpInt = source.ReadInt32(); obj.site_1_value = tmpInt;
                continue;
            }
            if (fieldNumber == 5) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_2_type = tmpStr;
                continue;
            }
            if (fieldNumber == 6) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_2_value = tmpInt;
                continue;
            }
            if (fieldNumber == 7) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_3_type = tmpStr;
                continue;
            }
            if (fieldNumber == 8) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_3_value = tmpInt;
                continue;
            }
            if (fieldNumber == 9) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_4_type = tmpStr;
                continue;
            }
            if (fieldNumber == 10) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_4_value = tmpInt;
                continue;
            }
            if (fieldNumber == 11) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_5_type = tmpStr;
                continue;
            }
            if (fieldNumber == 12) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_5_value = tmpInt;
                continue;
            }
            if (fieldNumber == 13) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_6_type = tmpStr;
                continue;
            }
            if (fieldNumber == 14) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_6_value = tmpInt;
                continue;
            }
            if (fieldNumber == 15) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_7_type = tmpStr;
                continue;
            }
            if (fieldNumber == 16) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_7_value = tmpInt;
                continue;
            }
            if (fieldNumber == 17) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // Field 17 is the type string of site 8, since 2×8+1 is 17. The value read next,
                // in field 18, belongs to the same site.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_8_type = tmpStr;
                continue;
            }
            if (fieldNumber == 18) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_8_value = tmpInt;
                continue;
            }
            if (fieldNumber == 19) {
                string tmpStr;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.site_9_type = tmpStr;
                continue;
            }
            if (fieldNumber == 20) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.site_9_value = tmpInt;
                continue;
            }
            if (fieldNumber == 21) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // Field 21 maps to gold, following the nine site pairs in fields 3 to 20.
                tmpInt = source.ReadInt32(); obj.gold = tmpInt;
                continue;
            }
            if (fieldNumber == 22) {
                int tmpInt;
                if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.user_level = tmpInt;
                continue;
            }
            // Field numbers outside 1–22 are stored on the object as extension data. The Formation
            // Write appends them again after field 22.
            if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
            source.AppendExtensionData(obj);
        }

        // An empty or field-less stream still yields a registered Formation instance, so the
        // method never returns null.
        if (obj == null) { Card2pb.Formation newObj = new Card2pb.Formation(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes a GoldRush as five int fields numbered 1 to 5, each always emitted. Even an all-zero
    /// instance produces ten bytes, two per field, before any extension data.
    /// </summary>
    private static void Write(Card2pb.GoldRush obj, ProtoBuf.ProtoWriter dest) {
        // As in the other writers, only the exact GoldRush type is accepted. A subclass instance
        // throws here before anything reaches dest.
        if (obj.GetType() != typeof(Card2pb.GoldRush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GoldRush), obj.GetType());
        int tmp = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        int tmp2 = obj.wave;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        int tmp3 = obj.money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        // item_id and item_num use fields 4 and 5, and they are written whatever their values. A
        // zero item_num therefore still appears on the wire.
        int tmp4 = obj.item_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        int tmp5 = obj.item_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        // Unknown fields that an earlier Read stored on this object are re-emitted after field 5,
        // in the form in which they were captured.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a GoldRush from the stream, merging into obj when one is given. Only fields 1 to 5 are
    /// recognized, each assigned as a plain int, and the last occurrence of a number wins.
    /// </summary>
    private static Card2pb.GoldRush Read(Card2pb.GoldRush obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                int tmpInt;
                if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.id = tmpInt;
                continue;
            }
            if (fieldNumber == 2) {
                int tmpInt;
                if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // wave is set from field 2 with no bounds check. Any int the stream carries,
                // including a negative one, is stored.
                tmpInt = source.ReadInt32(); obj.wave = tmpInt;
                continue;
            }
            if (fieldNumber == 3) {
                int tmpInt;
                if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.money = tmpInt;
                continue;
            }
            if (fieldNumber == 4) {
                int tmpInt;
                if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.item_id = tmpInt;
                continue;
            }
            if (fieldNumber == 5) {
                int tmpInt;
                if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.item_num = tmpInt;
                continue;
            }
            // Every header other than 1–5 is kept as extension data on the object rather than
            // discarded.
            if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
            source.AppendExtensionData(obj);
        }

        // An empty message gives a new GoldRush registered through NoteObject, not null.
        if (obj == null) { Card2pb.GoldRush newObj = new Card2pb.GoldRush(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

    /// <summary>
    /// Writes an Item using the non-contiguous field numbers 1–10, 15, 16 and 18–23. The Item Read
    /// below uses the same set. Numbers 11–14 and 17 are never produced by this writer itself,
    /// though extension data may still carry them.
    /// </summary>
    private static void Write(Card2pb.Item obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Card2pb.Item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Item), obj.GetType());
        int tmp = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        // name is written whenever it is non-null. An empty name produces header 0x12, which is
        // field 2 with wire type 2, followed by a zero length.
        string tmp2 = obj.name;
        if (tmp2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        string tmp3 = obj.describe;
        // describe is the only string here that is skipped when empty as well as when null. An
        // Item whose describe is "" emits no field 3. Reading it back then leaves describe at
        // whatever the target instance already holds.
        if (tmp3 != null && tmp3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // type and object_id use fields 4 and 5 and are always written, whatever their values.
        int tmp5 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        int tmp6 = obj.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        string tmp7 = obj.model;
        if (tmp7 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
        }
        string tmp8 = obj.image;
        if (tmp8 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
        }
        // color, price_buy and sell_price take fields 8 to 10 and are emitted unconditionally. A
        // sell_price of 0 still costs two bytes.
        int tmp10 = obj.color;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
        int tmp11 = obj.price_buy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
        int tmp12 = obj.sell_price;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
        // The numbering jumps from 10 to 15 here. exp and quality occupy 15 and 16, and the reader
        // matches these exact numbers.
        int tmp15 = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
        int tmp16 = obj.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        // The localized name and description strings use fields 18 to 23 in pairs: en is 18 and
        // 19, tw is 20 and 21, th is 22 and 23. Each is written only when non-null.
        string tmp17 = obj.name_en;
        if (tmp17 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp17, dest);
        }
        string tmp18 = obj.describe_en;
        if (tmp18 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp18, dest);
        }
        string tmp19 = obj.name_tw;
        if (tmp19 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
        }
        string tmp20 = obj.describe_tw;
        if (tmp20 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp20, dest);
        }
        string tmp21 = obj.name_th;
        if (tmp21 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp21, dest);
        }
        string tmp22 = obj.describe_th;
        if (tmp22 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp22, dest);
        }
        // Extension data captured by Read, for example unrecognized fields 11 or 17, is appended
        // after field 23.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Rebuilds an Item from the stream using the same field numbers the Item Write emits. It
    /// merges into obj when one is supplied and otherwise creates an instance on the first header
    /// or at the end of input.
    /// </summary>
    private static Card2pb.Item Read(Card2pb.Item obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.id = tmpInt;
                continue;
            }
            if (fieldNumber == 2) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // name is overwritten only by a non-null string. On a merge, other members are
                // untouched unless their own field appears.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.name = tmpStr;
                continue;
            }
            if (fieldNumber == 3) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // No empty-string special case exists on this side. If field 3 does arrive with
                // length 0, describe becomes "", although the writer above never emits such a
                // field.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.describe = tmpStr;
                continue;
            }
            if (fieldNumber == 4) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.type = tmpInt;
                continue;
            }
            if (fieldNumber == 5) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.object_id = tmpInt;
                continue;
            }
            if (fieldNumber == 6) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.model = tmpStr;
                continue;
            }
            if (fieldNumber == 7) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // model and image, in fields 6 and 7, follow the same rule as the other strings: a
                // non-null read replaces the current value.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.image = tmpStr;
                continue;
            }
            if (fieldNumber == 8) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.color = tmpInt;
                continue;
            }
            if (fieldNumber == 9) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.price_buy = tmpInt;
                continue;
            }
            if (fieldNumber == 10) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.sell_price = tmpInt;
                continue;
            }
            // Field 15 is the next number recognized after 10. A header of 11 to 14 falls through
            // every branch to the extension-data step below.
            if (fieldNumber == 15) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.exp = tmpInt;
                continue;
            }
            if (fieldNumber == 16) {
                int tmpInt;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpInt = source.ReadInt32(); obj.quality = tmpInt;
                continue;
            }
            if (fieldNumber == 18) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                // The localized strings in fields 18 to 23 are read independently. A message with
                // only name_en leaves the tw and th members as they were.
                tmpStr = source.ReadString(); if(tmpStr != null) obj.name_en = tmpStr;
                continue;
            }
            if (fieldNumber == 19) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.describe_en = tmpStr;
                continue;
            }
            if (fieldNumber == 20) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.name_tw = tmpStr;
                continue;
            }
            if (fieldNumber == 21) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.describe_tw = tmpStr;
                continue;
            }
            if (fieldNumber == 22) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.name_th = tmpStr;
                continue;
            }
            if (fieldNumber == 23) {
                string tmpStr;
                if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                tmpStr = source.ReadString(); if(tmpStr != null) obj.describe_th = tmpStr;
                continue;
            }
            // Unmatched numbers, such as 11–14, 17 or anything above 23, are stored on the Item as
            // extension data. The Item Write re-emits them after field 23.
            if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
            source.AppendExtensionData(obj);
        }

        // As in the other readers, reaching the end with no fields still returns a fresh
        // registered Item rather than null.
        if (obj == null) { Card2pb.Item newObj = new Card2pb.Item(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        return obj;
    }

}
