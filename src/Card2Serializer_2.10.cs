/*
 * Converts several request and response message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read per type.
 * Each Write rejects subtypes, writes its fields in ascending field-number order, and ends by
 * appending any stored extension data. Each Read loops over field headers, creates the target only
 * when the first field arrives, and keeps unknown fields as extension data so a later Write sends
 * them back out. Nested RandReward values are framed as length-prefixed sub-items and handed to
 * the RandReward overloads of Write and Read. No state is shared between calls beyond the writer
 * or reader passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Writes title and content as optional strings and uid as a repeated int field.
    /// </summary>
    private static void Write(SendSociatyMailRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method writes only the members declared
        // here. A derived instance throws instead of losing its extra data.
        if (obj.GetType() != typeof(SendSociatyMailRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(SendSociatyMailRequest), obj.GetType());
        // A null string is skipped entirely rather than written as empty. On reading, the field
        // then keeps whatever value the target already holds.
        string title = obj.title;
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string content = obj.content;
        if (content != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(content, writer);
        }
        // Each element gets its own field-3 header with varint wire type, which is the unpacked
        // repeated encoding. For example, a list of 5, 7, 9 becomes three separate tag/value
        // pairs. A null or empty list writes nothing.
        List<int> uid = obj.uid;
        if (uid != null)
        {
            // The struct enumerator with try/finally is what a foreach over List<int> expands to.
            // Changing the list while it is being written makes MoveNext throw.
            List<int>.Enumerator enumerator = uid.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields captured when this object was read are written after the known ones.
        // Fields this code does not recognise therefore survive a read/write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// obj is either null, in which case a new instance is built, or an existing instance into
    /// which the incoming fields are merged.
    /// </summary>
    private static SendSociatyMailRequest Read(SendSociatyMailRequest obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                // The instance is created on the first field and registered with NoteObject, so
                // the reader knows the object under construction.
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SendSociatyMailRequest()), reader);
                string title = reader.ReadString();
                // A null string leaves an existing title unchanged rather than clearing it.
                if (title != null)
                    obj.title = title;
                break;
            }
            case 2:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SendSociatyMailRequest()), reader);
                string content = reader.ReadString();
                if (content != null)
                    obj.content = content;
                break;
            }
            case 3:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SendSociatyMailRequest()), reader);
                // An existing list is reused and appended to. Merging two messages therefore
                // concatenates their uid values instead of replacing them.
                List<int> uid = obj.uid;
                List<int> original = uid;
                if (uid == null)
                    uid = new List<int>();
                // Both encodings are accepted, even though Write only produces the unpacked one.
                // Here each value has its own header, and TryReadFieldHeader(num) consumes the
                // next header only if it is also field 3. A run 3:5, 3:7, 3:9 is read in one pass,
                // and a following field 1 stops it.
                if (reader.WireType != WireType.String)
                {
                    int num = reader.FieldNumber;
                    do
                    {
                        uid.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else
                {
                    // A String wire type means the packed form: one length-prefixed block of
                    // varints, read until HasSubValue reports that the block is used up.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        uid.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                }
                // The list is stored only when it was created here. A list that already existed on
                // obj was filled in place and needs no reassignment.
                List<int> newList = original == uid ? (List<int>) null : uid;
                if (newList != null)
                {
                    obj.uid = newList;
                    break;
                }
                break;
            }
            // Unknown field numbers are kept raw in the object's IExtensible storage instead of
            // being discarded, which lets Write replay them.
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SendSociatyMailRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        // A payload with no fields still yields an empty object, never null.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new SendSociatyMailRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes two int fields, auto_accept and accept_level, with no optional parts.
    /// </summary>
    private static void Write(SetAutoAcceptRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SetAutoAcceptRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(SetAutoAcceptRequest), obj.GetType());
        // Int fields are written unconditionally, even when zero. A value of 0 in field 1 still
        // costs two bytes, one for the header and one for the varint.
        int num1 = obj.auto_accept;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.accept_level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into the matching ints; anything else goes to extension data.
    /// </summary>
    private static SetAutoAcceptRequest Read(SetAutoAcceptRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SetAutoAcceptRequest()), reader);
                // ReadInt32 decodes a varint into a 32-bit value. If field 1 appears twice, the
                // later value overwrites the earlier one.
                int num1 = reader.ReadInt32();
                obj.auto_accept = num1;
                break;
            case 2:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SetAutoAcceptRequest()), reader);
                int num2 = reader.ReadInt32();
                obj.accept_level = num2;
                break;
            default:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SetAutoAcceptRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
        }
        // An empty payload produces an instance whose two ints keep the values set when the object
        // was constructed.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new SetAutoAcceptRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single int building_type as field 1, followed by extension data.
    /// </summary>
    private static void Write(BuildingLevelUpRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BuildingLevelUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(BuildingLevelUpRequest), obj.GetType());
        int num = obj.building_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into building_type. Other fields are kept as extension data, so one message
    /// type can be read into another without losing bytes.
    /// </summary>
    private static BuildingLevelUpRequest Read(BuildingLevelUpRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new BuildingLevelUpRequest()), reader);
                // The value is taken as sent; no range check is made on building_type here.
                int num = reader.ReadInt32();
                obj.building_type = num;
                break;
            }
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new BuildingLevelUpRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new BuildingLevelUpRequest()), reader);
        return obj;
    }

    /// <summary>
    /// The byte layout is identical to BuildingLevelUpRequest's, so the two can only be told apart
    /// by the type the caller asks for.
    /// </summary>
    private static void Write(BuildingLevelUpCDRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BuildingLevelUpCDRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(BuildingLevelUpCDRequest), obj.GetType());
        int num = obj.building_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Mirrors the BuildingLevelUpRequest reader: field 1 fills building_type, and all other fields
    /// become extension data.
    /// </summary>
    private static BuildingLevelUpCDRequest Read(BuildingLevelUpCDRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new BuildingLevelUpCDRequest()), reader);
                int num = reader.ReadInt32();
                obj.building_type = num;
                break;
            }
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new BuildingLevelUpCDRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new BuildingLevelUpCDRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes type as field 1 and skillid as field 2, always both, each as a varint.
    /// </summary>
    private static void Write(InstituteLevelUpRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(InstituteLevelUpRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(InstituteLevelUpRequest), obj.GetType());
        int num1 = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.skillid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads type and skillid. Either may be missing, in which case that member keeps its existing
    /// value.
    /// </summary>
    private static InstituteLevelUpRequest Read(InstituteLevelUpRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new InstituteLevelUpRequest()), reader);
                // A negative int read this way is a ten-byte varint on the wire, but it is still
                // returned as the original 32-bit value.
                int num1 = reader.ReadInt32();
                obj.type = num1;
                break;
            case 2:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new InstituteLevelUpRequest()), reader);
                int num2 = reader.ReadInt32();
                obj.skillid = num2;
                break;
            default:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new InstituteLevelUpRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new InstituteLevelUpRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single int type as field 1.
    /// </summary>
    private static void Write(WaterTreeRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WaterTreeRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(WaterTreeRequest), obj.GetType());
        int num = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into type and keeps any other field as extension data.
    /// </summary>
    private static WaterTreeRequest Read(WaterTreeRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeRequest()), reader);
                // Repeated occurrences of field 1 leave only the last value in type.
                int num = reader.ReadInt32();
                obj.type = num;
                break;
            }
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new WaterTreeRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the status int, up to four optional RandReward sub-messages in fields 2 to 5, and
    /// water_type as field 6.
    /// </summary>
    private static void Write(WaterTreeResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(WaterTreeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(WaterTreeResponse), obj.GetType());
        int num1 = obj.status;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // Each reward is written as a length-prefixed sub-message. First comes a header with
        // String wire type, then StartSubItem opens the frame, the RandReward overload of Write
        // writes the body, and EndSubItem closes the frame with its length. A null reward is left
        // out.
        RandReward normalReward = obj.normal_reward;
        if (normalReward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)normalReward, writer);
            Write(normalReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        RandReward levelupReward = obj.levelup_reward;
        if (levelupReward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)levelupReward, writer);
            Write(levelupReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        RandReward surpriseReward = obj.surprise_reward;
        if (surpriseReward != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)surpriseReward, writer);
            Write(surpriseReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        RandReward superReward = obj.super_reward;
        if (superReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)superReward, writer);
            Write(superReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // water_type is written last among the known fields, after the optional rewards, which
        // keeps the fields in ascending order.
        int num2 = obj.water_type;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Rebuilds a WaterTreeResponse. Each reward field is read as a nested message, merging into
    /// any reward already present on obj.
    /// </summary>
    private static WaterTreeResponse Read(WaterTreeResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                int num = reader.ReadInt32();
                obj.status = num;
                break;
            }
            case 2:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                // The current reward is passed into Read so the incoming bytes merge into it
                // rather than replace it. StartSubItem limits reading to the sub-message's length,
                // and EndSubItem returns to the outer message.
                RandReward normalReward = obj.normal_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RandReward result = Read(normalReward, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward value = result;
                // Only a non-null result is stored, so a reward is never cleared by this path.
                if (value != null)
                {
                    obj.normal_reward = value;
                    break;
                }
                break;
            }
            case 3:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                // Same sub-item handling as field 2, applied to levelup_reward.
                RandReward levelupReward = obj.levelup_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RandReward result = Read(levelupReward, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward value = result;
                if (value != null)
                {
                    obj.levelup_reward = value;
                    break;
                }
                break;
            }
            case 4:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                // Same sub-item handling as field 2, applied to surprise_reward.
                RandReward surpriseReward = obj.surprise_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RandReward result = Read(surpriseReward, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward value = result;
                if (value != null)
                {
                    obj.surprise_reward = value;
                    break;
                }
                break;
            }
            case 5:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                // Same sub-item handling as field 2, applied to super_reward.
                RandReward superReward = obj.super_reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RandReward result = Read(superReward, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward value = result;
                if (value != null)
                {
                    obj.super_reward = value;
                    break;
                }
                break;
            }
            case 6:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                // Field 6 is a plain varint even though it follows the nested fields, so the order
                // of fields on the wire does not matter here.
                int num = reader.ReadInt32();
                obj.water_type = num;
                break;
            }
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new WaterTreeResponse()), reader);
        return obj;
    }

    /// <summary>
    /// Writes four int fields (is_access_battle, damage, is_inspire, level) and an optional string
    /// sign.
    /// </summary>
    private static void Write(ChallengeBossRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ChallengeBossRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeBossRequest), obj.GetType());
        int num1 = obj.is_access_battle;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.is_inspire;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // sign is the only member here that can be omitted: it is left out when null, while the
        // four ints are always present.
        string sign = obj.sign;
        if (sign != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(sign, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the four ints and sign. A message missing some fields leaves those members at their
    /// current values.
    /// </summary>
    private static ChallengeBossRequest Read(ChallengeBossRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                int num1 = reader.ReadInt32();
                obj.is_access_battle = num1;
                break;
            case 2:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                int num2 = reader.ReadInt32();
                obj.damage = num2;
                break;
            case 3:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                int num3 = reader.ReadInt32();
                obj.is_inspire = num3;
                break;
            case 4:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                int num4 = reader.ReadInt32();
                obj.level = num4;
                break;
            case 5:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                // A null string does not overwrite an existing sign.
                string sign = reader.ReadString();
                if (sign != null)
                    obj.sign = sign;
                break;
            default:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new ChallengeBossRequest()), reader);
        return obj;
    }

    /// <summary>
    /// Writes error, an optional RandReward in field 2, then damage and rank.
    /// </summary>
    private static void Write(ChallengeBossResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ChallengeBossResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeBossResponse), obj.GetType());
        int num1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // The reward is framed as a length-prefixed sub-message and written through the RandReward
        // overload. When it is null, field 2 is omitted and the reader leaves reward untouched.
        RandReward reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int num2 = obj.damage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.rank;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads error, reward, damage and rank. The reward merges into any instance already on obj,
    /// and the other fields overwrite their members.
    /// </summary>
    private static ChallengeBossResponse Read(ChallengeBossResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
                int num = reader.ReadInt32();
                obj.error = num;
                break;
            }
            // This case and case 3 declare their locals without braces, so those names share the
            // switch block's scope and must stay distinct from one another.
            case 2:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
                RandReward reward = obj.reward;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The nested reader returns either the merged existing reward or a new one.
                RandReward result = Read(reward, reader);
                ProtoReader.EndSubItem(token, reader);
                RandReward value = result;
                if (value != null)
                {
                    obj.reward = value;
                    break;
                }
                break;
            case 3:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
                int num1 = reader.ReadInt32();
                obj.damage = num1;
                break;
            case 4:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
                int num = reader.ReadInt32();
                obj.rank = num;
                break;
            }
            default:
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
        }
        // An empty payload still yields a new ChallengeBossResponse instance.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new ChallengeBossResponse()), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single int time as field 1, followed by extension data.
    /// </summary>
    private static void Write(SociatyBattleUpdateRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SociatyBattleUpdateRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(SociatyBattleUpdateRequest), obj.GetType());
        int num = obj.time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into time and keeps other fields as extension data.
    /// </summary>
    private static SociatyBattleUpdateRequest Read(SociatyBattleUpdateRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SociatyBattleUpdateRequest()), reader);
                // time is stored as sent; any interpretation of its units is left to the caller.
                int num = reader.ReadInt32();
                obj.time = num;
                break;
            }
            default:
            {
                if (obj == null)
                    ProtoReader.NoteObject((object) (obj = new SociatyBattleUpdateRequest()), reader);
                reader.AppendExtensionData((IExtensible) obj);
                break;
            }
            }
        }
        // As in every reader here, the object is created even when no fields were present, so the
        // return value is never null.
        if (obj == null)
            ProtoReader.NoteObject((object) (obj = new SociatyBattleUpdateRequest()), reader);
        return obj;
    }
}
