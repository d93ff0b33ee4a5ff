/*
 * Encodes and decodes a group of Card2pb message classes in the protocol buffers wire format
 * through protobuf-net's low-level ProtoWriter and ProtoReader, with one Write and one Read
 * overload per message type. Each Write first checks that the object is exactly the declared type,
 * then emits its fields in ascending field number, and finally re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers, creates the target object on the first
 * field if none was passed in, and stores unrecognised fields as extension data. Nested RandReward
 * values go through the RandReward overloads of Write and Read, and PvpMatch entries are read and
 * written as a repeated field of pvpMatchResponse.
 */
using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using Card2pb;

#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0067, IDE1006, IDE0059, RCS1036, RCS1057
public sealed partial class Card2Serializer_2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps Type to int; it is declared empty with an initial capacity of 0.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(0)
    {
    };
    /// <summary>
    /// Writes status as field 1 every time, so a false value still reaches the wire rather than
    /// being left out as a default.
    /// </summary>
    private static void Write(PublicResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // A subclass could carry fields this method never writes, so any runtime type other than
        // exactly PublicResponse goes to ThrowUnexpectedSubtype instead of being silently cut down
        // to the base fields.
        if(!object.ReferenceEquals(obj.GetType(), typeof(PublicResponse)))
        {
            ThrowUnexpectedSubtype(typeof(PublicResponse), obj.GetType());
        }
        {
            bool val = obj.status;
            // The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08, so status true
            // encodes as 08 01 and false as 08 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        // Re-emits the fields that Read stored as extension data on this object, so a message read
        // and written back keeps fields this overload does not know about.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Either fills the object passed in or, when obj is null, creates one on the first field seen,
    /// so calling with an existing instance merges new values over its current ones.
    /// </summary>
    private static PublicResponse Read(PublicResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The new instance is registered with the reader through NoteObject before any
                    // field is assigned.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicResponse(), reader);
                    bool val = reader.ReadBoolean();
                    obj.status = val;
                    continue; // Ok
                // Any field number other than 1 lands here; the field is consumed and stored into
                // obj's extension data rather than discarded, and break only leaves the switch, so
                // the loop moves on to the next header.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An input with no fields never reaches the lazy creation inside the loop, so this makes
        // an empty message return a new default object instead of null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes error as field 1 unconditionally, using the int32 varint encoding.
    /// </summary>
    private static void Write(PublicErrorCodeResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PublicErrorCodeResponse)))
        {
            ThrowUnexpectedSubtype(typeof(PublicErrorCodeResponse), obj.GetType());
        }
        {
            int val = obj.error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative int32 is sign-extended to 64 bits, so error = -1 takes ten bytes after
            // the 08 header, while error = 0 encodes as 08 00.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// If field 1 appears more than once, each ReadInt32 overwrites the previous one, so the last
    /// value wins.
    /// </summary>
    private static PublicErrorCodeResponse Read(PublicErrorCodeResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicErrorCodeResponse(), reader);
                    int val = reader.ReadInt32();
                    obj.error = val;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicErrorCodeResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicErrorCodeResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes an optional nested reward as field 1 and status as field 2.
    /// </summary>
    private static void Write(PublicRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PublicRewardResponse)))
        {
            ThrowUnexpectedSubtype(typeof(PublicRewardResponse), obj.GetType());
        }
        {
            Card2pb.RandReward val = obj.reward;
            // A null reward writes nothing for field 1, so a reader keeps whatever reward the
            // target object already holds.
            if (val != null)
            {
                // The nested message uses the length-delimited wire type; StartSubItem and
                // EndSubItem bracket the RandReward write so its length prefix covers exactly
                // those bytes, and the token from StartSubItem must be passed back to EndSubItem
                // once that write is done.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write((RandReward)val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // status is written whether or not reward was present; false encodes as 10 00 because
            // field 2 gives header (2 << 3) | 0 = 0x10.
            bool val = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a nested RandReward and field 2 as status, in whatever order they arrive.
    /// </summary>
    private static PublicRewardResponse Read(PublicRewardResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardResponse(), reader);
                    // The current reward is passed into Read, so a second occurrence of field 1
                    // merges into the existing RandReward instead of replacing it.
                    Card2pb.RandReward val = obj.reward;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val = Read((RandReward)val, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // reward is only assigned when the nested read produced an object, leaving any
                    // existing value untouched otherwise.
                    if (val != null) obj.reward = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardResponse(), reader);
                    bool val0 = reader.ReadBoolean();
                    obj.status = val0;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes id as field 1 every time; id = 5 encodes as 08 05.
    /// </summary>
    private static void Write(PublicRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PublicRewardRequest)))
        {
            ThrowUnexpectedSubtype(typeof(PublicRewardRequest), obj.GetType());
        }
        {
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into id, with later occurrences overwriting earlier ones.
    /// </summary>
    private static PublicRewardRequest Read(PublicRewardRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardRequest(), reader);
                    int val = reader.ReadInt32();
                    obj.id = val;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PublicRewardRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes victory, player_id and area as fields 1 to 3, all unconditionally, so false and zero
    /// values are still encoded.
    /// </summary>
    private static void Write(PvpRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PvpRequest)))
        {
            ThrowUnexpectedSubtype(typeof(PvpRequest), obj.GetType());
        }
        {
            bool val = obj.victory;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        {
            // player_id is a plain varint with no zigzag step; player_id = 300 encodes as header
            // 10 followed by AC 02.
            long val = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            // Field 3 varint gives header (3 << 3) | 0 = 0x18.
            int val = obj.area;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field number has its own case, so fields may arrive in any order, and repeats overwrite
    /// the earlier value.
    /// </summary>
    private static PvpRequest Read(PvpRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpRequest(), reader);
                    bool val = reader.ReadBoolean();
                    obj.victory = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpRequest(), reader);
                    long val0 = reader.ReadInt64();
                    obj.player_id = val0;
                    continue; // Ok
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpRequest(), reader);
                    int val1 = reader.ReadInt32();
                    obj.area = val1;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes status and pvp_point unconditionally as fields 1 and 2, then reward as field 3 only
    /// when it is not null.
    /// </summary>
    private static void Write(PvpResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PvpResponse)))
        {
            ThrowUnexpectedSubtype(typeof(PvpResponse), obj.GetType());
        }
        {
            bool val = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        {
            int val = obj.pvp_point;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            Card2pb.RandReward val = obj.reward;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write((RandReward)val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status, pvp_point and a nested reward; field 3 merges into any reward the object
    /// already holds.
    /// </summary>
    private static PvpResponse Read(PvpResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpResponse(), reader);
                    bool val = reader.ReadBoolean();
                    obj.status = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpResponse(), reader);
                    int val0 = reader.ReadInt32();
                    obj.pvp_point = val0;
                    continue; // Ok
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpResponse(), reader);
                    // Passing the existing reward lets Read fill it in place; when it is null,
                    // Read returns a new RandReward.
                    Card2pb.RandReward val1 = obj.reward;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val1 = Read((RandReward)val1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val1 != null) obj.reward = val1;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes add_score as field 1 always, and victory_reward as field 2 only when present.
    /// </summary>
    private static void Write(chestNumResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(chestNumResponse)))
        {
            ThrowUnexpectedSubtype(typeof(chestNumResponse), obj.GetType());
        }
        {
            int val = obj.add_score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            Card2pb.RandReward val = obj.victory_reward;
            if (val != null)
            {
                // Field 2 length-delimited gives header (2 << 3) | 2 = 0x12 before the
                // RandReward's length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write((RandReward)val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads add_score and a nested victory_reward, merging a repeated field 2 into the existing
    /// reward.
    /// </summary>
    private static chestNumResponse Read(chestNumResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new chestNumResponse(), reader);
                    int val = reader.ReadInt32();
                    obj.add_score = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new chestNumResponse(), reader);
                    Card2pb.RandReward val0 = obj.victory_reward;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val0 = Read((RandReward)val0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val0 != null) obj.victory_reward = val0;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new chestNumResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new chestNumResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes two independent optional RandReward fields, normalReward as 1 and chestReward as 2;
    /// either or both may be left out, and a message with both null carries only extension data.
    /// </summary>
    private static void Write(updatePvpMatchResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(updatePvpMatchResponse)))
        {
            ThrowUnexpectedSubtype(typeof(updatePvpMatchResponse), obj.GetType());
        }
        {
            Card2pb.RandReward val = obj.normalReward;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write((RandReward)val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            Card2pb.RandReward val = obj.chestReward;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write((RandReward)val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads two nested RandReward fields, each merged into the matching existing value.
    /// </summary>
    private static updatePvpMatchResponse Read(updatePvpMatchResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new updatePvpMatchResponse(), reader);
                    Card2pb.RandReward val = obj.normalReward;
                    // This token variable is declared in the switch's shared scope, and case 2
                    // reuses it with a plain assignment, so both cases depend on this declaration
                    // staying here.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val = Read((RandReward)val, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val != null) obj.normalReward = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new updatePvpMatchResponse(), reader);
                    Card2pb.RandReward val0 = obj.chestReward;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val0 = Read((RandReward)val0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val0 != null) obj.chestReward = val0;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new updatePvpMatchResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new updatePvpMatchResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes player_id and score as fields 1 and 2; pvpMatchResponse uses this overload once for
    /// each entry in its list.
    /// </summary>
    private static void Write(PvpMatch obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PvpMatch)))
        {
            ThrowUnexpectedSubtype(typeof(PvpMatch), obj.GetType());
        }
        {
            long val = obj.player_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        {
            int val = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads player_id and score; when called with null, as pvpMatchResponse does, it returns a new
    /// PvpMatch even for an empty sub-message.
    /// </summary>
    private static PvpMatch Read(PvpMatch obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpMatch(), reader);
                    long val = reader.ReadInt64();
                    obj.player_id = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpMatch(), reader);
                    int val0 = reader.ReadInt32();
                    obj.score = val0;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpMatch(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpMatch(), reader);
        return obj;
    }
    /// <summary>
    /// Writes user_pvponline as a repeated field 1, one length-delimited entry per element.
    /// </summary>
    private static void Write(pvpMatchResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(pvpMatchResponse)))
        {
            ThrowUnexpectedSubtype(typeof(pvpMatchResponse), obj.GetType());
        }
        {
            List<Card2pb.PvpMatch> val = obj.user_pvponline;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (val != null)
            {
                var arr = val;
                // Every element gets its own field-1 header; a two-element list yields two
                // separate field-1 entries in list order.
                for (int i = 0; i < arr.Count; i++)
                {
                    PvpMatch item = arr[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write((PvpMatch)item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into user_pvponline, appending to the list rather than replacing it.
    /// </summary>
    private static pvpMatchResponse Read(pvpMatchResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pvpMatchResponse(), reader);
                    List<Card2pb.PvpMatch> val = obj.user_pvponline;
                    // original records the list the object already had, so the method can tell
                    // afterwards whether it had to create a new one.
                    List<Card2pb.PvpMatch> original = val;
                    if (val == null) val = new List<Card2pb.PvpMatch>();
                    // Holds the current field number so the loop below only takes further entries
                    // carrying the same number.
                    int field__ = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a fresh PvpMatch instead of merging into
                        // a previous element.
                        Card2pb.PvpMatch tmp = Read((PvpMatch)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        val.Add(tmp);
                    }
                    while (reader.TryReadFieldHeader(field__));
                    // The property is only set when a new list was created; an existing list was
                    // already appended to in place, and a field 1 that shows up again later enters
                    // this case again and appends to the same list.
                    if (!ReferenceEquals(original, val)) obj.user_pvponline = val;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pvpMatchResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pvpMatchResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes victory, type and enemy_id unconditionally as fields 1, 2 and 5, and the two strings
    /// as fields 3 and 4 only when they are not null.
    /// </summary>
    private static void Write(PvpAsyncNewRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PvpAsyncNewRequest)))
        {
            ThrowUnexpectedSubtype(typeof(PvpAsyncNewRequest), obj.GetType());
        }
        {
            bool val = obj.victory;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
        {
            int val = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = obj.mysession;
            // A null mysession writes nothing, while an empty string is still written as header 1A
            // and a zero length, so null and empty stay distinct on the wire.
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.emsession;
            if (val != null)
            {
                // Field 4 length-delimited gives header (4 << 3) | 2 = 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Field 5 varint gives header (5 << 3) | 0 = 0x28, and enemy_id is encoded without
            // zigzag like player_id.
            long val = obj.enemy_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the five fields in any order; string fields only overwrite the current value when a
    /// string is actually returned.
    /// </summary>
    private static PvpAsyncNewRequest Read(PvpAsyncNewRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            // One string variable declared at loop level serves both string cases, so cases 3 and
            // 4 do not each declare their own.
            string tmp; // temp for any type that might be conditional
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    bool val = reader.ReadBoolean();
                    obj.victory = val;
                    continue; // Ok
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    int val0 = reader.ReadInt32();
                    obj.type = val0;
                    continue; // Ok
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    tmp = reader.ReadString();
                    // The null check keeps any existing mysession when ReadString yields no value;
                    // the same rule holds for emsession below.
                    if (tmp != null) obj.mysession = tmp;
                    continue; // Ok
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    tmp = reader.ReadString();
                    if (tmp != null) obj.emsession = tmp;
                    continue; // Ok
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    long val1 = reader.ReadInt64();
                    obj.enemy_id = val1;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncNewRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes type as field 1 every time, so type = 0 still encodes as 08 00.
    /// </summary>
    private static void Write(PvpAsyncRankRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(!object.ReferenceEquals(obj.GetType(), typeof(PvpAsyncRankRequest)))
        {
            ThrowUnexpectedSubtype(typeof(PvpAsyncRankRequest), obj.GetType());
        }
        {
            int val = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into type, with the last occurrence winning and unknown fields kept as
    /// extension data.
    /// </summary>
    private static PvpAsyncRankRequest Read(PvpAsyncRankRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncRankRequest(), reader);
                    int val = reader.ReadInt32();
                    obj.type = val;
                    continue; // Ok
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncRankRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PvpAsyncRankRequest(), reader);
        return obj;
    }
}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0067, IDE1006, IDE0059, RCS1036, RCS1057
