/*
 * Converts three record types, StoryChapter, StoryEnemy and StoryEvent, to and from the protobuf
 * wire format using protobuf-net's ProtoReader and ProtoWriter. Each Read method pulls field
 * headers in a loop and switches on the field number, creating the target object on first need.
 * Unknown field numbers are kept as extension data on the object. Each Write method emits the
 * known fields in ascending field-number order and then appends that extension data. Field numbers
 * are shared between a type's Write and Read, so a change to one numbering must be made in both.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Merges one StoryChapter message from source into instance, or into a fresh object when
    /// instance is null, and returns the populated object. Fields present in the message overwrite
    /// what instance already holds, and fields absent from the message leave it unchanged. The
    /// result is never null: either the first field creates it or the block after the loop does.
    /// </summary>
    private static StoryChapter Read(StoryChapter instance, ProtoReader source)
        {
            // Holds the number of the field just read, for example 3 for desc or 24 for desc_th.
            // Each case below handles exactly one number.
            int fieldNumber;
            // ReadFieldHeader consumes one field key and returns its field number. It returns zero
            // at the end of the message or sub-message, so a result of zero or less ends the loop.
            // Each pass must consume that field's payload, either through a Read call or through
            // AppendExtensionData, or the next header read would land inside the payload.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // Cases only assign and never accumulate. If the same field number arrives twice,
                // the later value replaces the earlier, so id read as 5 and then 9 ends as 9.
                switch (fieldNumber) {
                    case 1:
                        // A null instance means the caller wants a new object. This check sits in
                        // every case because any field, not just field 1, may be the first one on
                        // the wire. Once created, instance is non-null and later cases skip the
                        // block.
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            // Registers the new object with the reader before any of its fields
                            // are filled, so the reader knows the object that this message is
                            // building from the start.
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Reads a varint. For example, the bytes 0xAC 0x02 decode as 0x2C + (0x02
                        // << 7) = 44 + 256 = 300. A negative id arrives as a ten-byte
                        // sign-extended varint under standard protobuf int32 encoding.
                        int num = source.ReadInt32();
                        instance.id = num;
                        break;
                    case 2:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str = source.ReadString();
                        // If null came back, the previous name is kept rather than overwritten. On
                        // a fresh object that means the constructor's value stays.
                        if (str != null) {
                            instance.name = str;
                        }
                        break;
                    case 3:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str2 = source.ReadString();
                        if (str2 != null) {
                            instance.desc = str2;
                        }
                        break;
                    case 4:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num2 = source.ReadInt32();
                        instance.challenge_time = num2;
                        break;
                    // Fields 5 to 10 are read independently of one another. A message carrying
                    // only field 5 sets starnum1 and leaves star_reward_1 and the other pairs at
                    // their prior values.
                    case 5:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num3 = source.ReadInt32();
                        instance.starnum1 = num3;
                        break;
                    case 6:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num4 = source.ReadInt32();
                        instance.star_reward_1 = num4;
                        break;
                    case 7:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num5 = source.ReadInt32();
                        instance.starnum2 = num5;
                        break;
                    case 8:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num6 = source.ReadInt32();
                        instance.star_reward_2 = num6;
                        break;
                    case 9:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num7 = source.ReadInt32();
                        instance.starnum3 = num7;
                        break;
                    case 10:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num8 = source.ReadInt32();
                        instance.star_reward_3 = num8;
                        break;
                    case 11:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str3 = source.ReadString();
                        if (str3 != null) {
                            instance.image = str3;
                        }
                        break;
                    // Field 12 is decoded as a plain string. Any structure inside week or
                    // startdate (field 13) is not parsed or validated here.
                    case 12:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str4 = source.ReadString();
                        if (str4 != null) {
                            instance.week = str4;
                        }
                        break;
                    case 13:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str5 = source.ReadString();
                        if (str5 != null) {
                            instance.startdate = str5;
                        }
                        break;
                    case 14:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num9 = source.ReadInt32();
                        instance.duration = num9;
                        break;
                    case 15:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num10 = source.ReadInt32();
                        instance.battle_type = num10;
                        break;
                    // From field 16 upward the wire key takes two bytes; for field 16 as a varint
                    // that is (16 << 3) | 0 = 128, written 0x80 0x01. ReadFieldHeader has already
                    // reduced it to 16, so this case looks like the lower ones.
                    case 16:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num11 = source.ReadInt32();
                        instance.type = num11;
                        break;
                    case 17:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num12 = source.ReadInt32();
                        instance.sort = num12;
                        break;
                    case 18:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num13 = source.ReadInt32();
                        instance.locklevel = num13;
                        break;
                    // Fields 19 to 24 hold per-language variants of name and desc. Each is set
                    // only if its own field is present, so a message with name_en but no name_tw
                    // leaves name_tw untouched.
                    case 19:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str6 = source.ReadString();
                        if (str6 != null) {
                            instance.name_en = str6;
                        }
                        break;
                    case 20:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str7 = source.ReadString();
                        if (str7 != null) {
                            instance.desc_en = str7;
                        }
                        break;
                    case 21:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str8 = source.ReadString();
                        if (str8 != null) {
                            instance.name_tw = str8;
                        }
                        break;
                    case 22:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str9 = source.ReadString();
                        if (str9 != null) {
                            instance.desc_tw = str9;
                        }
                        break;
                    case 23:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str10 = source.ReadString();
                        if (str10 != null) {
                            instance.name_th = str10;
                        }
                        break;
                    case 24:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str11 = source.ReadString();
                        if (str11 != null) {
                            instance.desc_th = str11;
                        }
                        break;
                    // Any field number not listed, for example 25, lands here. The object is
                    // created first so that there is an IExtensible target to hold the raw field.
                    default:
                        if ((object)instance == null) {
                            StoryChapter newInstance = new StoryChapter();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Copies the unread field, key and payload, into the instance's extension
                        // data instead of discarding it. That data is what a later
                        // AppendExtensionData on write re-emits.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Reached with a null instance only when the message held no fields at all, such as a
            // zero-length body. It still returns a new registered object, so callers never receive
            // null.
            if ((object)instance == null) {
                StoryChapter newInstance = new StoryChapter();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // When the caller passed a non-null instance, this is that same reference, now updated
            // in place.
            return instance;
        }

        /// <summary>
        /// Serializes a StoryEnemy as fields 1 to 20 in ascending order, which matches the cases in
        /// Read(StoryEnemy, ProtoReader). instance must be non-null, since GetType is called on it
        /// first. Integer fields are always written, even when zero. String fields are written only
        /// when non-null.
        /// </summary>
        private static void Write(StoryEnemy instance, ProtoWriter dest)
        {
            // Compares exact runtime types, so an object of a class derived from StoryEnemy throws
            // here instead of being written as its base. No bytes reach dest in that case.
            if ((object)instance.GetType() != (object)typeof(StoryEnemy)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(StoryEnemy), instance.GetType());
            }
            // No default-value skipping applies to integers. An id of 0 still produces the key
            // byte 0x08, which is (1 << 3) | 0, followed by 0x00, so every StoryEnemy carries at
            // least these two bytes for field 1.
            int num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 with the Variant wire type writes negative values sign-extended. An id of
            // -1 therefore takes ten bytes after the key, while 300 takes two (0xAC 0x02).
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.story_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.scene;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.point;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.group;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            // Null skips field 6 entirely, but an empty string is still written as key 0x32, which
            // is (6 << 3) | 2, followed by length 0x00. So a reader sees "" and null differently:
            // "" is assigned, and null leaves the reader's default.
            string str = instance.name;
            if (str != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            int num6 = instance.enemy_id;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.enemy_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            int num8 = instance.count;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
            int num9 = instance.delay;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
            int num10 = instance.wave;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num10, dest);
            // The key for field 12 with the String wire type is (12 << 3) | 2 = 98, which fits in
            // one byte. enemy_skills and the other strings go out as length-prefixed UTF-8 with no
            // further encoding of their contents.
            string str2 = instance.enemy_skills;
            if (str2 != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(str2, dest);
            }
            string str3 = instance.dialog_id;
            if (str3 != null) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(str3, dest);
            }
            string str4 = instance.enemy_tips;
            if (str4 != null) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(str4, dest);
            }
            // Field 15 is the last one whose String key fits in one byte: (15 << 3) | 2 = 122.
            string str5 = instance.name_en;
            if (str5 != null) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(str5, dest);
            }
            // Field 16's key is (16 << 3) | 2 = 130, written as 0x82 0x01. Keys from here to field
            // 20 (0xA2 0x01) each cost two bytes.
            string str6 = instance.enemy_tips_en;
            if (str6 != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(str6, dest);
            }
            string str7 = instance.name_tw;
            if (str7 != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                ProtoWriter.WriteString(str7, dest);
            }
            string str8 = instance.enemy_tips_tw;
            if (str8 != null) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                ProtoWriter.WriteString(str8, dest);
            }
            string str9 = instance.name_th;
            if (str9 != null) {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                ProtoWriter.WriteString(str9, dest);
            }
            string str10 = instance.enemy_tips_th;
            if (str10 != null) {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                ProtoWriter.WriteString(str10, dest);
            }
            // Unknown fields kept by Read are emitted after all known fields. A message whose
            // unknown field 25 originally came before field 1 is therefore reordered on a
            // read-then-write round trip, though the field values are preserved.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Mirrors Write(StoryEnemy, ProtoWriter): each case number here matches the field number
        /// used there. If a number is changed on one side only, the value is silently routed to
        /// extension data on the other side.
        /// </summary>
        private static StoryEnemy Read(StoryEnemy instance, ProtoReader source)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader reports no further field. The fields may arrive in any
            // order, and the switch does not depend on the ascending order that Write uses.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // Same lazy creation as in Read(StoryChapter, ProtoReader): whichever
                        // field is first on the wire creates the object. Later fields find
                        // instance non-null.
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Overwrites id. With a caller-supplied instance this replaces the old id,
                        // and no check compares the old and new values.
                        int num = source.ReadInt32();
                        instance.id = num;
                        break;
                    case 2:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num2 = source.ReadInt32();
                        instance.story_id = num2;
                        break;
                    case 3:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num3 = source.ReadInt32();
                        instance.scene = num3;
                        break;
                    case 4:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num4 = source.ReadInt32();
                        instance.point = num4;
                        break;
                    case 5:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num5 = source.ReadInt32();
                        instance.group = num5;
                        break;
                    case 6:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 6 is the one a Write skips when name is null. A message written
                        // from a null name never reaches this case, so name keeps the value the
                        // object already had.
                        string str = source.ReadString();
                        if (str != null) {
                            instance.name = str;
                        }
                        break;
                    case 7:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num6 = source.ReadInt32();
                        instance.enemy_id = num6;
                        break;
                    case 8:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num7 = source.ReadInt32();
                        instance.enemy_level = num7;
                        break;
                    case 9:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num8 = source.ReadInt32();
                        instance.count = num8;
                        break;
                    case 10:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num9 = source.ReadInt32();
                        instance.delay = num9;
                        break;
                    case 11:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num10 = source.ReadInt32();
                        instance.wave = num10;
                        break;
                    case 12:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str2 = source.ReadString();
                        if (str2 != null) {
                            instance.enemy_skills = str2;
                        }
                        break;
                    case 13:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str3 = source.ReadString();
                        if (str3 != null) {
                            instance.dialog_id = str3;
                        }
                        break;
                    case 14:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str4 = source.ReadString();
                        if (str4 != null) {
                            instance.enemy_tips = str4;
                        }
                        break;
                    case 15:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str5 = source.ReadString();
                        if (str5 != null) {
                            instance.name_en = str5;
                        }
                        break;
                    case 16:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str6 = source.ReadString();
                        if (str6 != null) {
                            instance.enemy_tips_en = str6;
                        }
                        break;
                    case 17:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str7 = source.ReadString();
                        if (str7 != null) {
                            instance.name_tw = str7;
                        }
                        break;
                    case 18:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str8 = source.ReadString();
                        if (str8 != null) {
                            instance.enemy_tips_tw = str8;
                        }
                        break;
                    case 19:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str9 = source.ReadString();
                        if (str9 != null) {
                            instance.name_th = str9;
                        }
                        break;
                    case 20:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str10 = source.ReadString();
                        if (str10 != null) {
                            instance.enemy_tips_th = str10;
                        }
                        break;
                    // Field numbers above 20, or zero-free numbers not listed, go to extension
                    // data. A message from a newer layout with, say, field 21 is kept and not
                    // rejected.
                    default:
                        if ((object)instance == null) {
                            StoryEnemy newInstance = new StoryEnemy();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Covers a message with no fields: a new StoryEnemy is still created and registered,
            // so the result is non-null even for empty input.
            if ((object)instance == null) {
                StoryEnemy newInstance = new StoryEnemy();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // Returns either the caller's instance updated in place or the object created above.
            return instance;
        }

        /// <summary>
        /// Serializes a StoryEvent as fields 1 to 18. Like the StoryEnemy writer it always emits
        /// integers and emits strings only when non-null. The numbering differs from StoryEnemy
        /// despite shared member names: enemy_skills is field 10 here but 12 there, and name_en is
        /// 16 here but 15 there. These numbers must not be copied between the two types.
        /// </summary>
        private static void Write(StoryEvent instance, ProtoWriter dest)
        {
            // Exact-type check. An object whose runtime type is a subclass of StoryEvent throws
            // before any byte is written.
            if ((object)instance.GetType() != (object)typeof(StoryEvent)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(StoryEvent), instance.GetType());
            }
            // Field 1 is always written. A zero id produces 0x08 0x00, and a negative one takes
            // ten value bytes.
            int num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            // A null name omits field 3. Read(StoryEvent, ProtoReader) then leaves name at
            // whatever the receiving object held.
            string str = instance.name;
            if (str != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            int num3 = instance.trigger_value;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = instance.radius;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.object_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            int num6 = instance.group;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.object_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            int num8 = instance.object_number;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
            // enemy_skills is written as one length-prefixed string under key (10 << 3) | 2 = 82.
            // Any list-like content inside it is not split here.
            string str2 = instance.enemy_skills;
            if (str2 != null) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(str2, dest);
            }
            int num9 = instance.buff_id;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
            int num10 = instance.spawn;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num10, dest);
            int num11 = instance.map;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num11, dest);
            int num12 = instance.temp;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num12, dest);
            // Field 15, key (15 << 3) | 0 = 120, is the last one-byte key in this type. The three
            // localized names that follow use two-byte keys.
            int num13 = instance.enemy_num;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num13, dest);
            // Field 16 with the String wire type gives key 130, written 0x82 0x01. name_tw and
            // name_th follow as fields 17 and 18.
            string str3 = instance.name_en;
            if (str3 != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(str3, dest);
            }
            string str4 = instance.name_tw;
            if (str4 != null) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                ProtoWriter.WriteString(str4, dest);
            }
            string str5 = instance.name_th;
            if (str5 != null) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                ProtoWriter.WriteString(str5, dest);
            }
            // Re-emits, after field 18, any unknown fields that Read stored on this instance. A
            // StoryEvent built in code with no read history may have nothing stored here.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Mirrors Write(StoryEvent, ProtoWriter) field for field, numbers 1 to 18. It merges into
        /// instance when one is given and otherwise builds a new one. It never returns null.
        /// </summary>
        private static StoryEvent Read(StoryEvent instance, ProtoReader source)
        {
            int fieldNumber;
            // Each iteration handles one field. Repeated numbers overwrite, so two field-2 entries
            // of 4 and then 7 leave type equal to 7.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // Creation happens inside each case so that the first field present,
                        // whatever its number, produces the object. This is followed by
                        // registration with the reader before the value is assigned.
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num = source.ReadInt32();
                        instance.id = num;
                        break;
                    case 2:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num2 = source.ReadInt32();
                        instance.type = num2;
                        break;
                    case 3:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str = source.ReadString();
                        if (str != null) {
                            instance.name = str;
                        }
                        break;
                    case 4:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num3 = source.ReadInt32();
                        instance.trigger_value = num3;
                        break;
                    case 5:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num4 = source.ReadInt32();
                        instance.radius = num4;
                        break;
                    case 6:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num5 = source.ReadInt32();
                        instance.object_id = num5;
                        break;
                    case 7:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num6 = source.ReadInt32();
                        instance.group = num6;
                        break;
                    case 8:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num7 = source.ReadInt32();
                        instance.object_level = num7;
                        break;
                    case 9:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num8 = source.ReadInt32();
                        instance.object_number = num8;
                        break;
                    case 10:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 10 here is enemy_skills, while in StoryEnemy field 10 is delay.
                        // Bytes written for one type and read as the other would misplace values
                        // or fail on the mismatched wire type.
                        string str2 = source.ReadString();
                        if (str2 != null) {
                            instance.enemy_skills = str2;
                        }
                        break;
                    case 11:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num9 = source.ReadInt32();
                        instance.buff_id = num9;
                        break;
                    case 12:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num10 = source.ReadInt32();
                        instance.spawn = num10;
                        break;
                    case 13:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num11 = source.ReadInt32();
                        instance.map = num11;
                        break;
                    case 14:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num12 = source.ReadInt32();
                        instance.temp = num12;
                        break;
                    case 15:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int num13 = source.ReadInt32();
                        instance.enemy_num = num13;
                        break;
                    // Fields 16 to 18 carry the localized names. Each is applied only when present
                    // and non-null.
                    case 16:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str3 = source.ReadString();
                        if (str3 != null) {
                            instance.name_en = str3;
                        }
                        break;
                    case 17:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str4 = source.ReadString();
                        if (str4 != null) {
                            instance.name_tw = str4;
                        }
                        break;
                    case 18:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string str5 = source.ReadString();
                        if (str5 != null) {
                            instance.name_th = str5;
                        }
                        break;
                    // Unlisted numbers, including those from 19 up, are stored as extension data
                    // so that Write can emit them again after field 18.
                    default:
                        if ((object)instance == null) {
                            StoryEvent newInstance = new StoryEvent();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                }
            }
            // Handles input with no fields by returning a new, registered StoryEvent rather than
            // null.
            if ((object)instance == null) {
                StoryEvent newInstance = new StoryEvent();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            // The caller gets back the same reference it passed in when that was non-null, so
            // merging into an existing object has effect without using the return value.
            return instance;
        }
}
