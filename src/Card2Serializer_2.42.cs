/*
 * Converts four story configuration records (fog, mine, scene and stage) to and from the protocol
 * buffer wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write method checks
 * the exact runtime type, emits every field in ascending field-number order, and ends by replaying
 * any stored extension data. Each Read method loops over field headers until the reader reports
 * the end of the message, creates the instance only when a field or the end of input first needs
 * it, and copies each value onto the object. Unknown field numbers go into the object's extension
 * storage, so a read followed by a write can carry them back out. No state is shared between
 * calls; everything travels through the writer or reader passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Writes a StoryFog as fields 1 and 2 (varint int32) and field 3 (length-prefixed string),
    /// followed by any extension data. The caller supplies a writer already positioned inside the
    /// message, because no length prefix or group start is written here. A null obj fails at the
    /// GetType call below.
    /// </summary>
    private static void Write(global::Card2pb.StoryFog obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry members this fixed field list
        // does not cover, so ThrowUnexpectedSubtype is called to stop it before anything is
        // written.
        if (obj.GetType() != typeof(global::Card2pb.StoryFog))
        {
            ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryFog), obj.GetType());
        }
        #pragma warning disable 219
        global::Card2pb.StoryFog actual = obj;
        int num;
        // Integer fields are written whether or not they hold zero, so each one is always on the
        // wire. For id = 0 the output is header byte 0x08 ((1 << 3) | 0 for Variant) followed by
        // the single byte 0x00. A negative int32 is sign-extended to 64 bits as a varint and takes
        // ten bytes.
        num = actual.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.story_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str;
        str = actual.unlock_mark;
        // A null string writes nothing at all, so on a later Read the field is absent and the
        // target keeps whatever value it already had. An empty string is still written here, as
        // header 0x1A ((3 << 3) | 2) followed by a zero length.
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Appends the raw bytes of fields that an earlier Read could not map. This must come after
        // the known fields, and it writes nothing when no extension data was stored.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
    /// <summary>
    /// Reads StoryFog fields until ReadFieldHeader returns 0, the end of the current message. When
    /// obj is non-null, values are merged into that same instance: absent fields keep their old
    /// values, and a field number that appears twice ends up with the later value. The method
    /// returns the filled instance, which is a new one when obj was null.
    /// </summary>
    private static global::Card2pb.StoryFog Read(global::Card2pb.StoryFog obj, ProtoReader source)
    {
        #pragma warning disable 219
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once no fields remain. Field numbers
        // are always positive, so the > 0 test cleanly ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                // The instance is created lazily, at the first field that needs it. NoteObject
                // registers the new object with the reader before any value is assigned, and each
                // case repeats this guard because any field number may come first.
                if (obj == null)
                {
                    global::Card2pb.StoryFog obj2 = new global::Card2pb.StoryFog();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                int num;
                // ReadInt32 decodes the varint that the writer produced. A ten-byte negative
                // encoding reads back as the original negative int32.
                num = source.ReadInt32();
                obj.id = num;
                continue;
                case 2:
                if (obj == null)
                {
                    global::Card2pb.StoryFog obj2 = new global::Card2pb.StoryFog();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.story_id = num;
                continue;
                case 3:
                if (obj == null)
                {
                    global::Card2pb.StoryFog obj2 = new global::Card2pb.StoryFog();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                string str;
                str = source.ReadString();
                // The null check means a null result from the reader leaves the existing
                // unlock_mark alone rather than clearing it.
                if (str != null) obj.unlock_mark = str;
                continue;
            }
            // Control reaches here only for a field number outside 1 to 3, because every known
            // case ends with continue.
            if (obj == null) {
                global::Card2pb.StoryFog obj2 = new global::Card2pb.StoryFog() ;
                ProtoReader.NoteObject((object) obj2, source);
                obj = obj2;
            }
            // Hands the unrecognised field to the object's extension storage, which consumes its
            // bytes from the reader and advances to the next header. The cast needs StoryFog to
            // implement IExtensible.
            source.AppendExtensionData((IExtensible)obj);
        }
        // An empty message, or an input with no fields at all, never enters a case, yet the caller
        // still gets a fresh registered instance rather than null.
        if (obj == null) {
            global::Card2pb.StoryFog obj2 = new global::Card2pb.StoryFog() ;
            ProtoReader.NoteObject((object) obj2, source);
            obj = obj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a StoryMine as eleven fields. Fields 8 (reward_detail_id) and 10 (pro_value) are
    /// strings, and all the others are varint int32. As with StoryFog, the writer must already be
    /// inside the message and a null obj fails at GetType.
    /// </summary>
    private static void Write(global::Card2pb.StoryMine obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Card2pb.StoryMine))
        {
            ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryMine), obj.GetType());
        }
        #pragma warning disable 219
        global::Card2pb.StoryMine actual = obj;
        int num;
        // Each integer is written unconditionally, in the order 1 to 7, then 9 and 11 between the
        // strings. The stream therefore keeps ascending field numbers even though strings and
        // numbers alternate.
        num = actual.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.mine_level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.reward_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.output_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.output_num;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.range_value;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str;
        str = actual.reward_detail_id;
        // The two string fields in this record drop both null and empty values. If
        // reward_detail_id is "", no field 8 is written, so reading the result back into an
        // existing object keeps that object's previous reward_detail_id instead of setting it to
        // empty.
        if (str == null) { }
        else
        {
            if (str == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        num = actual.pro_type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // pro_value follows the same rule: it is written as field 10 only when it is non-null and
        // non-empty.
        str = actual.pro_value;
        if (str == null) { }
        else
        {
            if (str == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        // every_time is field 11, with header byte (11 << 3) | 0 = 88 (0x58). It is still one
        // byte, since headers for field numbers up to 15 fit in a single varint byte.
        num = actual.every_time;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Appends any fields that were captured earlier as extension data, after the eleven known
        // fields.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
    /// <summary>
    /// Reads StoryMine fields with the same lazy-create, merge-in-place and last-value-wins rules
    /// as the StoryFog reader. Cases 1 to 11 map one-to-one onto the fields that Write emits.
    /// </summary>
    private static global::Card2pb.StoryMine Read(global::Card2pb.StoryMine obj, ProtoReader source)
    {
        #pragma warning disable 219
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Every case starts with the same null guard, so the object exists before the
                // first assignment whichever field arrives first.
                case 1:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                int num;
                num = source.ReadInt32();
                obj.id = num;
                continue;
                case 2:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.type = num;
                continue;
                case 3:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.mine_level = num;
                continue;
                case 4:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.reward_id = num;
                continue;
                case 5:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.output_time = num;
                continue;
                case 6:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.output_num = num;
                continue;
                case 7:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.range_value = num;
                continue;
                case 8:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                // A single str local serves both string cases, 8 and 10, because the switch body
                // forms one scope. The same holds for num across the integer cases.
                string str;
                str = source.ReadString();
                // If field 8 arrives with length zero, the empty value is assigned here. Write
                // never produces that, but other encoders may.
                if (str != null) obj.reward_detail_id = str;
                continue;
                case 9:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.pro_type = num;
                continue;
                case 10:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                str = source.ReadString();
                if (str != null) obj.pro_value = str;
                continue;
                case 11:
                if (obj == null)
                {
                    global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.every_time = num;
                continue;
            }
            // Reached only for field numbers outside 1 to 11. The object is created if needed so
            // that the unknown field has somewhere to be stored.
            if (obj == null) {
                global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine() ;
                ProtoReader.NoteObject((object) obj2, source);
                obj = obj2;
            }
            // Keeping unknown fields here lets a later Write of this object emit them again
            // through AppendExtensionData.
            source.AppendExtensionData((IExtensible)obj);
        }
        // Guarantees a non-null result even when the message held no fields.
        if (obj == null) {
            global::Card2pb.StoryMine obj2 = new global::Card2pb.StoryMine() ;
            ProtoReader.NoteObject((object) obj2, source);
            obj = obj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a StoryScene as seventeen fields: varint int32 for the numeric ids and flags,
    /// length-prefixed strings for scene_object, map, music, scene_effect and specialshot, and
    /// 32-bit fixed floats for fields 14 to 17.
    /// </summary>
    private static void Write(global::Card2pb.StoryScene obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Card2pb.StoryScene))
        {
            ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryScene), obj.GetType());
        }
        #pragma warning disable 219
        global::Card2pb.StoryScene actual = obj;
        int num;
        num = actual.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.story_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.scene_source;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.transmit;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str;
        str = actual.scene_object;
        // Scene strings skip only null; an empty string is still written as a header plus a zero
        // length.
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        num = actual.point;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        str = actual.map;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.music;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        num = actual.star_type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.is_mainline;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.fight_type;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        str = actual.scene_effect;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.specialshot;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Floats use the Fixed32 wire type: four little-endian bytes of the IEEE 754 single,
        // whatever the value. For sceneX the header is (14 << 3) | 5 = 117 (0x75), so 0.0f costs
        // five bytes in all.
        float single;
        single = actual.sceneX;
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(single, dest);
        single = actual.sceneY;
        ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(single, dest);
        single = actual.sceneZ;
        // Field 16 is the first header here that needs two varint bytes: (16 << 3) | 5 = 133,
        // which exceeds 127 and so encodes as 0x85 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(single, dest);
        single = actual.scenerotationY;
        ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(single, dest);
        // Extension data goes last, after field 17.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
    /// <summary>
    /// Reads StoryScene fields 1 to 17 onto a new or supplied instance, with the same lazy
    /// creation, merge semantics and extension capture as the other readers.
    /// </summary>
    private static global::Card2pb.StoryScene Read(global::Card2pb.StoryScene obj, ProtoReader source)
    {
        #pragma warning disable 219
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                int num;
                num = source.ReadInt32();
                obj.id = num;
                continue;
                case 2:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.story_id = num;
                continue;
                case 3:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.scene_source = num;
                continue;
                case 4:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.transmit = num;
                continue;
                case 5:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                string str;
                str = source.ReadString();
                if (str != null) obj.scene_object = str;
                continue;
                case 6:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.point = num;
                continue;
                case 7:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                str = source.ReadString();
                if (str != null) obj.map = str;
                continue;
                case 8:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                str = source.ReadString();
                if (str != null) obj.music = str;
                continue;
                case 9:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.star_type = num;
                continue;
                case 10:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.is_mainline = num;
                continue;
                case 11:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                num = source.ReadInt32();
                obj.fight_type = num;
                continue;
                case 12:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                str = source.ReadString();
                if (str != null) obj.scene_effect = str;
                continue;
                case 13:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                str = source.ReadString();
                if (str != null) obj.specialshot = str;
                continue;
                case 14:
                // The float local is declared in case 14 but is in scope for cases 15 to 17 as
                // well, because all switch sections share one block.
                float f;
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                // ReadSingle reads the four-byte Fixed32 value that Write produced. A header whose
                // wire type differs from what this read expects is left to the reader to reject.
                f = source.ReadSingle();
                obj.sceneX = f;
                continue;
                case 15:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                f = source.ReadSingle();
                obj.sceneY = f;
                continue;
                case 16:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                f = source.ReadSingle();
                obj.sceneZ = f;
                continue;
                case 17:
                if (obj == null)
                {
                    global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene();
                    ProtoReader.NoteObject((object) obj2, source);
                    obj = obj2;
                }
                // scenerotationY is field 17, the last known field. Anything numbered above it
                // falls through to the extension path below.
                f = source.ReadSingle();
                obj.scenerotationY = f;
                continue;
            }
            // Reached only for field numbers not in 1 to 17.
            if (obj == null) {
                global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene() ;
                ProtoReader.NoteObject((object) obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData((IExtensible)obj);
        }
        // Returns a registered empty instance when no field was read.
        if (obj == null) {
            global::Card2pb.StoryScene obj2 = new global::Card2pb.StoryScene() ;
            ProtoReader.NoteObject((object) obj2, source);
            obj = obj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes a StoryStage as forty-seven fields. The integers cover ids, unlock requirements,
    /// rewards, scoring and cost, and the strings hold names, descriptions and text variants with
    /// _en, _tw and _th suffixes. A null obj fails at GetType, and subclasses are rejected just as
    /// in the other writers.
    /// </summary>
    private static void Write(global::Card2pb.StoryStage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Card2pb.StoryStage))
        {
            ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryStage), obj.GetType());
        }
        #pragma warning disable 219
        global::Card2pb.StoryStage actual = obj;
        int num;
        num = actual.id;
        // Because stage_id is field 3, its header is 0x18. Every integer here is written even when
        // zero, so a default StoryStage still emits thirty-one varint fields.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.chapter_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.stage_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.difficulty;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.locklevel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.lockstars;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.lock_storyid;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.challenge_time;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.recomlevel;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str;
        str = actual.name;
        // Stage strings skip only null, as in StoryScene, so an empty name is still written as
        // field 10 with a zero length.
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.prefix_name;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.icon;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.desc;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Field numbers from 16 upward need two-byte headers. For example, boss_reward_id at field
        // 16 encodes (16 << 3) | 0 = 128 as 0x80 0x01.
        num = actual.global_reward_id;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.first_reward_id;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.boss_reward_id;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.chest_reward_id;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.win_spec;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.win_spec_value;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.is_challenge;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.battle_type;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.mine_id;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Fields 23 to 27 are written in field-number order. score_time_spec_3 therefore comes
        // before score_time_spec_2 because it holds the lower number, 26.
        num = actual.diff_grow_star_1;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.diff_grow_star_2;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.diff_grow_star_3;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.score_time_spec_3;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.score_time_spec_2;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.cost;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.randtreasure;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = actual.storytime;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // From field 31 onward every field is a string except enemyscore (47). Headers here stay
        // two bytes; field 31 as String is (31 << 3) | 2 = 250, encoded as 0xFA 0x01.
        str = actual.event_id;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.fight_fail;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // point is a string in StoryStage but an int32 in StoryScene. The two records are encoded
        // independently, so the wire types do not have to agree.
        str = actual.point;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.openshow;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // The localized strings run in groups of four per suffix (name, desc, fight_fail,
        // prefix_name), in the order _en, _tw, _th, and occupy fields 35 to 46.
        str = actual.name_en;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.desc_en;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.fight_fail_en;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.prefix_name_en;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.name_tw;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.desc_tw;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.fight_fail_tw;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.prefix_name_tw;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.name_th;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.desc_th;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.fight_fail_th;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        str = actual.prefix_name_th;
        if (str == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // enemyscore is the highest field number, 47, written as a varint with header (47 << 3) |
        // 0 = 376, encoded as 0xF8 0x02.
        num = actual.enemyscore;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Appends stored extension data after all forty-seven known fields, keeping any
        // unrecognised fields from an earlier read in the output.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
}
