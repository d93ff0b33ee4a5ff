/*
 * Converts PvpScore, PvpScoreCross, PvpStage and RandRewardDetail objects to and from the protocol
 * buffers wire format through protobuf-net's ProtoReader and ProtoWriter. Each type has a Read
 * overload and a Write overload. Read loops over field headers, creates the target object lazily,
 * assigns each known field number to its member and hands unknown numbers to the object's
 * extension store. Write emits the members in ascending field-number order and then replays that
 * stored extension data. Integer and float members are always written, strings only when non-null,
 * and the three special_* longs of RandRewardDetail only when non-zero. Because Read merges into
 * an instance it is given, an omitted field leaves that member as it already was.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one PvpScore from the reader and returns it. Passing an existing instance merges the
    /// incoming fields into it, while passing null lets the first field seen create a fresh object.
    /// ReadFieldHeader yields the next field number and returns zero or less at the end of the
    /// message, which ends the loop. Fields may therefore come in any order, and a field that
    /// appears twice keeps its last value.
    /// </summary>
    private static Card2pb.PvpScore Read(global::Card2pb.PvpScore instance, global::ProtoBuf.ProtoReader source)
    {
        // Field number of the current header; the reader keeps the matching wire type itself and
        // uses it in the following ReadInt32 or ReadString call.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this check so the object is built exactly once, on the
                    // first field, and NoteObject registers it with the reader before any member
                    // is assigned; an instance supplied by the caller skips creation entirely.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    // Plain varint: an id of 300 arrives as the bytes AC 02, while a negative id
                    // takes ten bytes because int32 varints are sign-extended to 64 bits.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        // Length-prefixed UTF-8 string; the null test means a null result never
                        // wipes an icon already set on a passed-in instance, whereas an empty
                        // string does replace it.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.icon = text;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            instance.desc = text2;
                        }
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    // Fields 4 through 11 take the same varint path as field 1 and differ only in
                    // the member they set; any int32 value is stored as sent.
                    instance.level = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.score = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.add_value = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.add_skill = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.double_promotion = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.promotion = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.maintain = source.ReadInt32();
                    break;
                case 11:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    instance.demote = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        // Fields 12 through 17 are strings decoded like fields 2 and 3, each
                        // guarded so that null never overwrites an existing value.
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            instance.desc_en = text3;
                        }
                    }
                    break;
                case 13:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        string text4 = source.ReadString();
                        if (text4 != null)
                        {
                            instance.add_value_en = text4;
                        }
                    }
                    break;
                case 14:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        string text5 = source.ReadString();
                        if (text5 != null)
                        {
                            instance.desc_tw = text5;
                        }
                    }
                    break;
                case 15:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        string text6 = source.ReadString();
                        if (text6 != null)
                        {
                            instance.add_value_tw = text6;
                        }
                    }
                    break;
                case 16:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        // Field 16 and up carry a two-byte header on the wire (field 16 with the
                        // string wire type is tag 130, bytes 82 01), but ReadFieldHeader decodes
                        // it and still returns the plain number 16.
                        string text7 = source.ReadString();
                        if (text7 != null)
                        {
                            instance.desc_th = text7;
                        }
                    }
                    break;
                case 17:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    {
                        string text8 = source.ReadString();
                        if (text8 != null)
                        {
                            instance.add_value_th = text8;
                        }
                    }
                    break;
                // Any field number without a case, such as 18, is kept rather than dropped: the
                // instance is created if needed so the data has an object to live on, and
                // AppendExtensionData copies the raw field into its extension object for Write to
                // emit again.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Only reached when no instance was passed in and the message held no fields, such as a
        // zero-length buffer; creating the object here means Read never returns null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScore(), source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes a PvpScore into dest as fields 1 to 17 in ascending order. The nine int members are
    /// written even when zero, the eight string members only when non-null, and any extension data
    /// goes last. instance must be non-null, since the GetType check dereferences it before
    /// anything is written.
    /// </summary>
    private static void Write(global::Card2pb.PvpScore instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a subclass of PvpScore is rejected through ThrowUnexpectedSubtype,
        // since this method writes only the members PvpScore itself declares.
        if (instance.GetType() != typeof(global::Card2pb.PvpScore))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpScore), instance.GetType());
        }
        // The header packs field number and wire type into one varint, (1 << 3) | 0, which is the
        // single byte 08 for this varint field.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        // A null icon emits nothing, and Read then leaves icon untouched; an empty icon still
        // emits tag 12 hex and length byte 00 and reads back as an empty string, so null and empty
        // stay distinct.
        string icon = instance.icon;
        if (icon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        string desc = instance.desc;
        if (desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        // Required ints are written unconditionally, so a level of 0 still costs the two bytes 20
        // 00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.score, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.add_value, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.add_skill, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.double_promotion, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.promotion, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.maintain, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.demote, dest);
        // Fields 12 to 17 repeat the null-skip rule used for icon and desc.
        string descEn = instance.desc_en;
        if (descEn != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descEn, dest);
        }
        string addValueEn = instance.add_value_en;
        if (addValueEn != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(addValueEn, dest);
        }
        string descTw = instance.desc_tw;
        if (descTw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descTw, dest);
        }
        string addValueTw = instance.add_value_tw;
        if (addValueTw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(addValueTw, dest);
        }
        // desc_th is field 16, whose tag (16 << 3) | 2 = 130 no longer fits in one varint byte and
        // is written as 82 01; fields 1 to 15 all fit in one byte.
        string descTh = instance.desc_th;
        if (descTh != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descTh, dest);
        }
        string addValueTh = instance.add_value_th;
        if (addValueTh != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(addValueTh, dest);
        }
        // Replays unknown fields that Read stored on the instance, after every known field, so
        // data this code does not model survives a read-then-write pass; nothing is written when
        // no extension data exists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a PvpScoreCross with the same lazy-create and merge rules as the PvpScore reader.
    /// Field numbers belong to each message: desc_tw is 3 here but 14 in PvpScore, and desc_th is 8
    /// here but 16 there, so cases cannot be copied between readers without renumbering.
    /// </summary>
    private static Card2pb.PvpScoreCross Read(global::Card2pb.PvpScoreCross instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    {
                        // String fields 2 to 4 share the null guard, so a null result leaves any
                        // earlier desc, desc_tw or desc_en in place.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.desc = text;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    {
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            instance.desc_tw = text2;
                        }
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    {
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            instance.desc_en = text3;
                        }
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    // Fields 5 to 7 are ints read as plain varints; min_fight, max_fight and
                    // win_rand are each stored exactly as sent.
                    instance.min_fight = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    instance.max_fight = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    instance.win_rand = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    {
                        // desc_th sits after the ints at field 8 but is decoded like the other
                        // strings, including the null guard.
                        string text4 = source.ReadString();
                        if (text4 != null)
                        {
                            instance.desc_th = text4;
                        }
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
                    }
                    // Unknown numbers such as 9 go to the extension store exactly as in the
                    // PvpScore reader.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Guarantees a non-null result for an empty message when no instance was supplied.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpScoreCross(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 8 in order with the same exact-type check: the four ints always, the four
    /// strings only when non-null. For example id 5, min_fight 100, max_fight 0, win_rand 0 and all
    /// strings null encode as the eight bytes 08 05 28 64 30 00 38 00.
    /// </summary>
    private static void Write(global::Card2pb.PvpScoreCross instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PvpScoreCross))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpScoreCross), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        string desc = instance.desc;
        if (desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(desc, dest);
        }
        string descTw = instance.desc_tw;
        if (descTw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descTw, dest);
        }
        string descEn = instance.desc_en;
        if (descEn != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descEn, dest);
        }
        // min_fight is field 5, tag (5 << 3) | 0 = 28 hex; a value of 100 fits in the single byte
        // 64.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.min_fight, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.max_fight, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.win_rand, dest);
        string descTh = instance.desc_th;
        if (descTh != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(descTh, dest);
        }
        // Extension data is appended after field 8, so any stored unknown fields follow the known
        // ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a PvpStage with the shared lazy-create and merge rules. Its twelve fields mix six
    /// ints, four strings and two floats; the floats, fields 8 and 9, are the only ones read with
    /// ReadSingle.
    /// </summary>
    private static Card2pb.PvpStage Read(global::Card2pb.PvpStage instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    // level and id are both plain varint ints, and a negative level is stored as
                    // sent.
                    instance.level = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    {
                        // Name strings at fields 3, 4, 5 and 12 share the null guard, so a
                        // passed-in instance keeps a name whose incoming value is null.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.name = text;
                        }
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    {
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            instance.name_tw = text2;
                        }
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    {
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            instance.name_en = text3;
                        }
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    // min_points and max_points are read independently and stored as sent.
                    instance.min_points = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    instance.max_points = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    // win_points is a 32-bit float carried as four little-endian bytes, not a
                    // varint, so 1.5 arrives as 00 00 C0 3F.
                    instance.win_points = source.ReadSingle();
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    instance.lose_points = source.ReadSingle();
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    // rewardid and downlevel, fields 10 and 11, return to plain varint ints.
                    instance.rewardid = source.ReadInt32();
                    break;
                case 11:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    instance.downlevel = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    {
                        string text4 = source.ReadString();
                        if (text4 != null)
                        {
                            instance.name_th = text4;
                        }
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message with no instance supplied still yields a new PvpStage rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.PvpStage(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes PvpStage fields 1 to 12 in order: six ints and two floats always, four strings only
    /// when non-null, extension data last, with the same exact-type check as the other writers.
    /// </summary>
    private static void Write(global::Card2pb.PvpStage instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.PvpStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.PvpStage), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
        string name = instance.name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string nameTw = instance.name_tw;
        if (nameTw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nameTw, dest);
        }
        string nameEn = instance.name_en;
        if (nameEn != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nameEn, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.min_points, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.max_points, dest);
        // Tag 45 hex is (8 << 3) | 5, field 8 with the Fixed32 wire type; the float body is always
        // four bytes, so a win_points of 0 still costs five bytes in total.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(instance.win_points, dest);
        // lose_points uses tag 4D hex, (9 << 3) | 5; Read uses ReadSingle for both fields, so the
        // two sides agree on this fixed 32-bit form.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(instance.lose_points, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.rewardid, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.downlevel, dest);
        // name_th is field 12 and, like the other names, is skipped when null.
        string nameTh = instance.name_th;
        if (nameTh != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(nameTh, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a RandRewardDetail with the shared lazy-create and merge rules; eight members are
    /// int32, and four, object_id plus the three special_* values, are int64 read with ReadInt64.
    /// </summary>
    private static Card2pb.RandRewardDetail Read(global::Card2pb.RandRewardDetail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.reward_id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.reward_key = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.type = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    // object_id is a 64-bit varint, so a value above int.MaxValue such as
                    // 3000000000 fits here and takes five bytes on the wire.
                    instance.object_id = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.object_num = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.star = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.drop_type = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.validity = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    // Write omits field 10 when special_cid is zero, so this case may never run;
                    // the member then keeps its prior value, which is 0 on a fresh object but
                    // whatever a passed-in instance already held.
                    instance.special_cid = source.ReadInt64();
                    break;
                case 11:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.special_sid = source.ReadInt64();
                    break;
                case 12:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    instance.special_slv = source.ReadInt64();
                    break;
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
                    }
                    // Unknown field numbers such as 13 are kept in the extension store, as in the
                    // other readers.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Card2pb.RandRewardDetail(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 9 always and fields 10 to 12 only when non-zero, matching their declared
    /// default of 0 so zero costs no bytes; extension data goes last.
    /// </summary>
    private static void Write(global::Card2pb.RandRewardDetail instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.RandRewardDetail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RandRewardDetail), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.reward_id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.reward_key, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // object_id is written as an int64 varint, so a negative value takes ten bytes, as in the
        // negative int32 case.
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.object_id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.object_num, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.star, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.drop_type, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.validity, dest);
        // special_cid 0 writes nothing; special_cid 7 writes 50 07, tag 50 hex being (10 << 3) |
        // 0.
        long specialCid = instance.special_cid;
        if (specialCid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(specialCid, dest);
        }
        long specialSid = instance.special_sid;
        if (specialSid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(specialSid, dest);
        }
        // special_slv, field 12, follows the same zero-skip rule with tag 60 hex.
        long specialSlv = instance.special_slv;
        if (specialSlv != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(specialSlv, dest);
        }
        // Unknown fields stored by Read are emitted after field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
