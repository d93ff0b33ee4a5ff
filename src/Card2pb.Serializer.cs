/*
 * Converts three record types (Task, Title and UserLevel) to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each type has one static Write and one
 * static Read. Each Write emits the known fields in ascending field-number order, always writes
 * numeric fields, skips null strings, and then re-emits any unknown fields the object kept from an
 * earlier read. Each Read takes field headers in whatever order they arrive, creates the object
 * lazily when the caller passed null, assigns known fields and stores unrecognised ones as
 * extension data. Together the pairs round-trip a message, including fields whose numbers this
 * code does not handle.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Serialises one Task as fields 1 to 20 followed by its stored extension data. The instance
    /// must be non-null, because its runtime type is read before any field is written, and nothing
    /// is written for it as a whole message length or wrapper here.
    /// </summary>
    private static void Write(global::Card2pb.Task instance, ProtoWriter dest)
    {
        // Only the exact Task type is accepted. A derived class makes the GetType comparison fail
        // and ThrowUnexpectedSubtype is called before any byte reaches dest, so no partial output
        // exists for a rejected object.
        if (((object)(instance)).GetType() != typeof(global::Card2pb.Task))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Task), ((object)(instance)).GetType());
        }
        // Numeric fields have no presence check, so a value of zero still costs a header byte and
        // a value byte on the wire. For example, id 150 gives the header byte 0x08 (field 1
        // shifted left three bits, wire type 0) followed by the varint bytes 0x96 0x01.
        int id = ((int)(instance.id));
        // The header must come before its value. WriteInt32 under wire type Variant encodes the
        // value as a base-128 varint; a negative int is sign-extended to 64 bits and so always
        // takes ten bytes, while 0 to 127 take one.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        // A string field is written only when the reference is non-null, so a null name adds
        // nothing to the output. An empty string is not null, so it still produces the header byte
        // 0x12 (field 2, wire type 2) and a length byte of 0.
        string name = instance.name;
        if ((object)(name) != null)
        {
            // Wire type String means length-delimited: WriteString emits the UTF-8 byte count as a
            // varint and then the bytes, so a three-letter ASCII name costs one header byte, one
            // length byte and three data bytes.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string describe = instance.describe;
        if ((object)(describe) != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(describe, dest);
        }
        string image = instance.image;
        if ((object)(image) != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(image, dest);
        }
        // type, conditions, time, reward_id, constellation, predecessor and status follow the same
        // unconditional int32 pattern as id, each cast to int before writing, with field numbers 5
        // and 7 to 12 interleaved with the strings in numeric order.
        int type = ((int)(instance.type));
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        string redescribe = instance.redescribe;
        if ((object)(redescribe) != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(redescribe, dest);
        }
        int conditions = ((int)(instance.conditions));
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(conditions, dest);
        int time = ((int)(instance.time));
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(time, dest);
        int rewardid = ((int)(instance.reward_id));
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(rewardid, dest);
        int constellation = ((int)(instance.constellation));
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(constellation, dest);
        int predecessor = ((int)(instance.predecessor));
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(predecessor, dest);
        int status = ((int)(instance.status));
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(status, dest);
        // The language-variant strings take fields 13 to 16 and 19 to 20, with fields 17 and 18
        // between them. Output stays in field-number order because the statements are written in
        // that order, not because anything sorts them.
        string name_en = instance.name_en;
        if ((object)(name_en) != null)
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name_en, dest);
        }
        string describe_en = instance.describe_en;
        if ((object)(describe_en) != null)
        {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(describe_en, dest);
        }
        string name_tw = instance.name_tw;
        if ((object)(name_tw) != null)
        {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name_tw, dest);
        }
        string describe_tw = instance.describe_tw;
        if ((object)(describe_tw) != null)
        {
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(describe_tw, dest);
        }
        // Field numbers from 16 upward need a two-byte header. For field 17 with wire type 2 the
        // tag is 17 * 8 + 2 = 138, which is sent as the varint 0x8A 0x01.
        string google_play_games = instance.google_play_games;
        if ((object)(google_play_games) != null)
        {
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(google_play_games, dest);
        }
        string game_center_code = instance.game_center_code;
        if ((object)(game_center_code) != null)
        {
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(game_center_code, dest);
        }
        string name_th = instance.name_th;
        if ((object)(name_th) != null)
        {
            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name_th, dest);
        }
        string describe_th = instance.describe_th;
        if ((object)(describe_th) != null)
        {
            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(describe_th, dest);
        }
        // Unknown fields that Read's default branch captured are written back here, after all
        // known fields, so a read followed by a write keeps data for field numbers this code does
        // not handle. The cast requires Task to implement IExtensible, or it fails at run time.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads Task fields from source until ReadFieldHeader returns zero or less, which marks the
    /// end of the message. A non-null instance has the fields merged into it: fields missing from
    /// the stream keep their current values, and a field that appears twice ends with the later
    /// value. The method returns that instance, or a new Task when the caller passed null.
    /// </summary>
    private static global::Card2pb.Task Read(global::Card2pb.Task instance, ProtoReader source)
    {
        int num;
        // Field order on the wire does not matter, because each header is dispatched by its
        // number. A stream carrying field 5 before field 1 yields the same object as one in
        // ascending order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The switch looks only at the field number; the wire type that comes with the header
            // is not examined in this method.
            switch (num)
            {
                case 1:
                    // Every branch checks for a null instance before using it, because the object
                    // is created when the first field arrives rather than before the loop. After
                    // that first creation the check is false for every later field.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        // The newly created object is passed to NoteObject straight after
                        // construction and before any field is assigned. The same create-then-note
                        // pair repeats in every branch and after the loop, so whichever path
                        // creates the object also registers it.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint back to an int, so a negative id written as ten
                    // bytes by Write comes back as the same negative value.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The string is assigned only when ReadString returns a non-null value, so a
                    // null result leaves the current name, possibly set by the caller, unchanged.
                    string name = source.ReadString();
                    if ((object)(name) != null)
                    {
                        instance.name = name;
                    }
                    continue;
                case 3:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string describe = source.ReadString();
                    if ((object)(describe) != null)
                    {
                        instance.describe = describe;
                    }
                    continue;
                case 4:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string image = source.ReadString();
                    if ((object)(image) != null)
                    {
                        instance.image = image;
                    }
                    continue;
                case 5:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // type and the other int fields in cases 7 to 12 are assigned directly with no
                    // null test, because an int read cannot be null; a repeated field simply
                    // overwrites the earlier value.
                    instance.type = source.ReadInt32();
                    continue;
                case 6:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string redescribe = source.ReadString();
                    if ((object)(redescribe) != null)
                    {
                        instance.redescribe = redescribe;
                    }
                    continue;
                case 7:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.conditions = source.ReadInt32();
                    continue;
                case 8:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.time = source.ReadInt32();
                    continue;
                case 9:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.reward_id = source.ReadInt32();
                    continue;
                case 10:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.constellation = source.ReadInt32();
                    continue;
                case 11:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.predecessor = source.ReadInt32();
                    continue;
                case 12:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.status = source.ReadInt32();
                    continue;
                case 13:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string nameen = source.ReadString();
                    if ((object)(nameen) != null)
                    {
                        instance.name_en = nameen;
                    }
                    continue;
                case 14:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string describeen = source.ReadString();
                    if ((object)(describeen) != null)
                    {
                        instance.describe_en = describeen;
                    }
                    continue;
                case 15:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string nametw = source.ReadString();
                    if ((object)(nametw) != null)
                    {
                        instance.name_tw = nametw;
                    }
                    continue;
                case 16:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string describetw = source.ReadString();
                    if ((object)(describetw) != null)
                    {
                        instance.describe_tw = describetw;
                    }
                    continue;
                case 17:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 17 and 18 arrive with the two-byte tags 0x8A 0x01 and 0x92 0x01, but
                    // by this point ReadFieldHeader has already reduced them to the plain numbers
                    // 17 and 18.
                    string google_play_games = source.ReadString();
                    if ((object)(google_play_games) != null)
                    {
                        instance.google_play_games = google_play_games;
                    }
                    continue;
                case 18:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string game_center_code = source.ReadString();
                    if ((object)(game_center_code) != null)
                    {
                        instance.game_center_code = game_center_code;
                    }
                    continue;
                case 19:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string nameth = source.ReadString();
                    if ((object)(nameth) != null)
                    {
                        instance.name_th = nameth;
                    }
                    continue;
                case 20:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string describeth = source.ReadString();
                    if ((object)(describeth) != null)
                    {
                        instance.describe_th = describeth;
                    }
                    continue;
                default:
                    // Any field number other than 1 to 20 lands here. The object must exist first
                    // because AppendExtensionData attaches the field's data to it; this stored
                    // data is what Write later emits again through its own AppendExtensionData
                    // call.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Task();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // When the stream holds no fields the loop body never runs, so the object is created here
        // instead. Read therefore never returns null, even for an empty message.
        if (((object)(instance)) == null)
        {
            instance = new global::Card2pb.Task();
            ProtoReader.NoteObject(instance, source);
        }
        // When the caller passed an object in, the returned reference is that same object, now
        // updated, so callers can use the return value in both cases.
        return instance;
    }

    /// <summary>
    /// Serialises one Title as fields 1 to 20 followed by its extension data. Among these, five
    /// fields are 64-bit numbers, the id, type and condition_type fields are 32-bit, and the rest
    /// are strings written only when non-null.
    /// </summary>
    private static void Write(global::Card2pb.Title instance, ProtoWriter dest)
    {
        // The same exact-type rule as for Task applies: a subclass of Title is rejected before
        // anything is written, and a null instance cannot pass this line.
        if (((object)(instance)).GetType() != typeof(global::Card2pb.Title))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.Title), ((object)(instance)).GetType());
        }
        // id, type and condition_type are always written as int32 varints under fields 1, 4 and 5,
        // whatever their value.
        int id = ((int)(instance.id));
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        string title = instance.title;
        if ((object)(title) != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(title, dest);
        }
        string content = instance.content;
        if ((object)(content) != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(content, dest);
        }
        int type = ((int)(instance.type));
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        int conditiontype = ((int)(instance.condition_type));
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(conditiontype, dest);
        // The condition and attribute values are cast to long and written with WriteInt64 as
        // varints of the 64-bit value. For example, condition_value_1 = 300 gives header 0x30
        // (field 6, wire type 0) and then 0xAC 0x02; -1 takes ten bytes.
        long conditionvalue1 = ((long)(instance.condition_value_1));
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(conditionvalue1, dest);
        long conditionvalue2 = ((long)(instance.condition_value_2));
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(conditionvalue2, dest);
        // img uses field 8, so its header byte is 8 * 8 + 2 = 66, that is 0x42, followed by the
        // length and the UTF-8 bytes.
        string img = instance.img;
        if ((object)(img) != null)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(img, dest);
        }
        // Attribute names and values alternate: attr_1, attr_value_1, attr_2, attr_value_2, attr_3
        // and attr_value_3 take fields 9 to 14. A null name is skipped while its value field is
        // still written, so a value can appear without its name.
        string attr1 = instance.attr_1;
        if ((object)(attr1) != null)
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(attr1, dest);
        }
        long attrvalue1 = ((long)(instance.attr_value_1));
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(attrvalue1, dest);
        string attr2 = instance.attr_2;
        if ((object)(attr2) != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(attr2, dest);
        }
        long attrvalue2 = ((long)(instance.attr_value_2));
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(attrvalue2, dest);
        string attr3 = instance.attr_3;
        if ((object)(attr3) != null)
        {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(attr3, dest);
        }
        long attrvalue3 = ((long)(instance.attr_value_3));
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(attrvalue3, dest);
        // The localised strings take fields 15 to 20 in the order tw, th, en, unlike Task where en
        // takes 13 and 14. Peers match these fields by number, not by name.
        string title_tw = instance.title_tw;
        if ((object)(title_tw) != null)
        {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(title_tw, dest);
        }
        string content_tw = instance.content_tw;
        if ((object)(content_tw) != null)
        {
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(content_tw, dest);
        }
        string title_th = instance.title_th;
        if ((object)(title_th) != null)
        {
            ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(title_th, dest);
        }
        string content_th = instance.content_th;
        if ((object)(content_th) != null)
        {
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(content_th, dest);
        }
        string title_en = instance.title_en;
        if ((object)(title_en) != null)
        {
            ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(title_en, dest);
        }
        string content_en = instance.content_en;
        if ((object)(content_en) != null)
        {
            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(content_en, dest);
        }
        // Stored unknown fields are appended after field 20, with the same IExtensible cast
        // requirement as for Task.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a Title with the same lazy creation, merge-into-existing behaviour and end-of-message
    /// rule as the Task reader. The five 64-bit fields are read with ReadInt64 to match how Write
    /// emits them.
    /// </summary>
    private static global::Card2pb.Title Read(global::Card2pb.Title instance, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns zero or less; the number it returns is all
        // the switch uses.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field read, whatever its number, creates and registers the Title
                    // when none was passed in.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string title = source.ReadString();
                    if ((object)(title) != null)
                    {
                        instance.title = title;
                    }
                    continue;
                case 3:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string content = source.ReadString();
                    if ((object)(content) != null)
                    {
                        instance.content = content;
                    }
                    continue;
                case 4:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.type = source.ReadInt32();
                    continue;
                case 5:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.condition_type = source.ReadInt32();
                    continue;
                case 6:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // condition_value_1 and condition_value_2 (fields 6 and 7) and the attribute
                    // values (fields 10, 12 and 14) are read as 64-bit integers. A value of 300
                    // comes back from the bytes 0xAC 0x02 unchanged.
                    instance.condition_value_1 = source.ReadInt64();
                    continue;
                case 7:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.condition_value_2 = source.ReadInt64();
                    continue;
                case 8:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string img = source.ReadString();
                    if ((object)(img) != null)
                    {
                        instance.img = img;
                    }
                    continue;
                case 9:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string attr1 = source.ReadString();
                    if ((object)(attr1) != null)
                    {
                        instance.attr_1 = attr1;
                    }
                    continue;
                case 10:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.attr_value_1 = source.ReadInt64();
                    continue;
                case 11:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string attr2 = source.ReadString();
                    if ((object)(attr2) != null)
                    {
                        instance.attr_2 = attr2;
                    }
                    continue;
                case 12:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.attr_value_2 = source.ReadInt64();
                    continue;
                case 13:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string attr3 = source.ReadString();
                    if ((object)(attr3) != null)
                    {
                        instance.attr_3 = attr3;
                    }
                    continue;
                case 14:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.attr_value_3 = source.ReadInt64();
                    continue;
                case 15:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string title_tw = source.ReadString();
                    if ((object)(title_tw) != null)
                    {
                        instance.title_tw = title_tw;
                    }
                    continue;
                case 16:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string content_tw = source.ReadString();
                    if ((object)(content_tw) != null)
                    {
                        instance.content_tw = content_tw;
                    }
                    continue;
                case 17:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string title_th = source.ReadString();
                    if ((object)(title_th) != null)
                    {
                        instance.title_th = title_th;
                    }
                    continue;
                case 18:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string content_th = source.ReadString();
                    if ((object)(content_th) != null)
                    {
                        instance.content_th = content_th;
                    }
                    continue;
                case 19:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string title_en = source.ReadString();
                    if ((object)(title_en) != null)
                    {
                        instance.title_en = title_en;
                    }
                    continue;
                case 20:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string content_en = source.ReadString();
                    if ((object)(content_en) != null)
                    {
                        instance.content_en = content_en;
                    }
                    continue;
                default:
                    // Field numbers outside 1 to 20 are kept as extension data on the Title, so
                    // Write can emit them again unchanged after the known fields.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.Title();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still produces a new, registered Title here rather than a null result.
        if (((object)(instance)) == null)
        {
            instance = new global::Card2pb.Title();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Serialises one UserLevel as seven int32 fields, always written, followed by extension data.
    /// The type has no string fields, so a UserLevel whose values are all between 0 and 127 takes
    /// exactly 14 bytes before extension data: a one-byte header and a one-byte value for each of
    /// fields 1 to 7.
    /// </summary>
    private static void Write(global::Card2pb.UserLevel instance, ProtoWriter dest)
    {
        // The exact-type check matches the other writers: a derived UserLevel is rejected before
        // any output.
        if (((object)(instance)).GetType() != typeof(global::Card2pb.UserLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.UserLevel), ((object)(instance)).GetType());
        }
        // Because every header for fields 1 to 7 fits in one byte, the size of this message
        // depends only on the varint length of each value. For example, need_exp = 1000 takes two
        // value bytes, 0xE8 0x07.
        int id = ((int)(instance.id));
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int level = ((int)(instance.level));
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        int needexp = ((int)(instance.need_exp));
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(needexp, dest);
        int maxactionpoint = ((int)(instance.max_action_point));
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxactionpoint, dest);
        int addactionpoint = ((int)(instance.add_action_point));
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(addactionpoint, dest);
        int maxcardlevel = ((int)(instance.max_card_level));
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxcardlevel, dest);
        int maxfriendnum = ((int)(instance.max_friend_num));
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxfriendnum, dest);
        // Unknown fields from an earlier read follow the seven known ones.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a UserLevel: fields 1 to 7 are ints assigned directly, and everything else goes to
    /// extension data. A passed-in instance keeps any value whose field is absent from the stream,
    /// and a null instance is created lazily.
    /// </summary>
    private static global::Card2pb.UserLevel Read(global::Card2pb.UserLevel instance, ProtoReader source)
    {
        int num;
        // Reading continues field by field until the header reader reports the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field of any number when the caller
                    // passed null.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.need_exp = source.ReadInt32();
                    continue;
                case 4:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.max_action_point = source.ReadInt32();
                    continue;
                case 5:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.add_action_point = source.ReadInt32();
                    continue;
                case 6:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.max_card_level = source.ReadInt32();
                    continue;
                case 7:
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.max_friend_num = source.ReadInt32();
                    continue;
                default:
                    // Any field number from 8 upward, or otherwise outside 1 to 7, is preserved on
                    // the instance instead of being dropped.
                    if (((object)(instance)) == null)
                    {
                        instance = new global::Card2pb.UserLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still yields a new UserLevel here.
        if (((object)(instance)) == null)
        {
            instance = new global::Card2pb.UserLevel();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's merged instance or the newly created one; the result is
        // never null.
        return instance;
    }
}
