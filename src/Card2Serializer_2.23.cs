/*
 * Decodes protobuf-net messages into Card2pb.Card and Card2pb.CardAdvance objects, and encodes
 * CardAdvance back out, with one numbered protobuf field per member. Each Read loops over the
 * field headers and dispatches on the field number. It creates its target object only when the
 * first field arrives, or when the message ends empty, and registers that object with the reader.
 * Unknown field numbers go to the object's extension data. Write emits the eight CardAdvance
 * fields in ascending order, varint for integers and fixed 32-bit for floats, then the stored
 * extension data. The field numbers and wire types here must therefore stay in step with the
 * matching Read for a round trip to hold.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Fills obj from the current message and returns it; when obj is null, a new Card is created.
    /// Passing in an existing Card merges: only fields present on the wire are overwritten, and the
    /// rest keep their values. Fields may arrive in any order. A field repeated in the stream
    /// overwrites the earlier value, so an id sent as 5 and then as 7 ends as 7.
    /// </summary>
    private static Card2pb.Card Read(Card2pb.Card obj, ProtoReader reader)
    {
        // Holds the field number of the header just read. The wire type from the same header stays
        // inside the reader and decides how the following Read call decodes the value.
        int num;
        // ReadFieldHeader returns zero or less once the message's bytes are used up, which ends
        // the loop. Any positive number is a field to decode.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Each case handles one field number from 1 to 81. A number with no case, such as 82,
            // falls through to default.
            switch (num)
            {
                // Field 1 is the integer id. Like every case, it first makes sure obj exists and
                // then stores a single member.
                case 1:
                {
                    // The object is created lazily, just before the first value is stored, and
                    // NoteObject records the new instance with the reader. The same guard repeats
                    // in every case because whichever field comes first has to do the creation.
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Integer fields such as this one use ReadInt32, which decodes according to
                    // the wire type of the header just read; that is normally a varint.
                    obj.id = reader.ReadInt32();
                    // continue jumps straight back to the loop head to read the next header. No
                    // case breaks out, so the code after the switch runs only once the loop has
                    // ended.
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // String fields are read into a local first, so the member is assigned only
                    // when ReadString yields a non-null value.
                    string str = reader.ReadString();
                    // A null result leaves the current name in place, which matters when obj was
                    // passed in with a value already set.
                    if (str != null)
                        obj.name = str;
                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.sex = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.grade = reader.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.vocation_id = reader.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.star_sign = reader.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.race = reader.ReadInt32();
                    continue;
                }
                case 8:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.element = reader.ReadInt32();
                    continue;
                }
                case 9:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.type = reader.ReadInt32();
                    continue;
                }
                case 10:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.upgrade_count = reader.ReadInt32();
                    continue;
                }
                case 11:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.stone_icon = str;
                    continue;
                }
                case 12:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.desc = str;
                    continue;
                }
                case 13:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // price is a plain 32-bit read with no range check, so negative values pass
                    // through unchanged.
                    obj.price = reader.ReadInt32();
                    continue;
                }
                case 14:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.model = str;
                    continue;
                }
                case 15:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // fieldofview is read as an integer, while the size and range values from
                    // field 31 onward are floats.
                    obj.fieldofview = reader.ReadInt32();
                    continue;
                }
                case 16:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.image = str;
                    continue;
                }
                case 17:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.sound = str;
                    continue;
                }
                case 18:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.attack_type = reader.ReadInt32();
                    continue;
                }
                case 19:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.attack_object = reader.ReadInt32();
                    continue;
                }
                case 20:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // From field 20 onward the combat values are floats decoded with ReadSingle,
                    // the counterpart of the Fixed32 writes the CardAdvance writer below uses for
                    // its floats.
                    obj.hit_rate = reader.ReadSingle();
                    continue;
                }
                case 21:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.crit = reader.ReadSingle();
                    continue;
                }
                case 22:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.dodge = reader.ReadSingle();
                    continue;
                }
                case 23:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.crit_hurt = reader.ReadSingle();
                    continue;
                }
                case 24:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.block = reader.ReadSingle();
                    continue;
                }
                case 25:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.tough = reader.ReadSingle();
                    continue;
                }
                case 26:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.suck_level = reader.ReadSingle();
                    continue;
                }
                case 27:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.life_recover = reader.ReadSingle();
                    continue;
                }
                case 28:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.move_speed = reader.ReadSingle();
                    continue;
                }
                case 29:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.attack_speed = reader.ReadSingle();
                    continue;
                }
                case 30:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.attack_delay = reader.ReadSingle();
                    continue;
                }
                case 31:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.model_size = reader.ReadSingle();
                    continue;
                }
                case 32:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.attack_range = reader.ReadSingle();
                    continue;
                }
                case 33:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.radius = reader.ReadSingle();
                    continue;
                }
                case 34:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // defense_par1 and defense_par2 are two independent float fields, 34 and 35.
                    // Each is stored exactly as read, with no scaling or clamping.
                    obj.defense_par1 = reader.ReadSingle();
                    continue;
                }
                case 35:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.defense_par2 = reader.ReadSingle();
                    continue;
                }
                case 36:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Fields 36 to 39 hold four integer skill ids in four separate members rather
                    // than one repeated field, so each one arrives under its own number.
                    obj.skill_id_1 = reader.ReadInt32();
                    continue;
                }
                case 37:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.skill_id_2 = reader.ReadInt32();
                    continue;
                }
                case 38:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.skill_id_3 = reader.ReadInt32();
                    continue;
                }
                case 39:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.skill_id_4 = reader.ReadInt32();
                    continue;
                }
                case 40:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Field 40 is read as a string, unlike the integer skill fields 36 to 39, so
                    // the sender must encode it length-delimited.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.awaken_skill_id = str;
                    continue;
                }
                case 41:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // view is a float, field 41, placed between the integer skill ids and the
                    // string effect fields 42 to 45.
                    obj.view = reader.ReadSingle();
                    continue;
                }
                case 42:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.attack_fx = str;
                    continue;
                }
                case 43:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.attacked_fx = str;
                    continue;
                }
                case 44:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.attacked_crit_fx = str;
                    continue;
                }
                case 45:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.attack_remote_fx = str;
                    continue;
                }
                case 46:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // ai_type, field 46, is an integer, and its companion ai_desc, field 47, is a
                    // string.
                    obj.ai_type = reader.ReadInt32();
                    continue;
                }
                case 47:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.ai_desc = str;
                    continue;
                }
                case 48:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.cloth_type_id = reader.ReadInt32();
                    continue;
                }
                case 49:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.scrap_num = reader.ReadInt32();
                    continue;
                }
                case 50:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.scrap_desc = str;
                    continue;
                }
                case 51:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Fields 51 and 52 are both strings with the same null-guarded assignment.
                    // Each is kept separately, and neither is parsed here.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.batter_interval = str;
                    continue;
                }
                case 52:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.batter_interval1 = str;
                    continue;
                }
                case 53:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.vocation_des = str;
                    continue;
                }
                case 54:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.spell_pen = reader.ReadSingle();
                    continue;
                }
                case 55:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.phy_pen = reader.ReadSingle();
                    continue;
                }
                case 56:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.death = str;
                    continue;
                }
                case 57:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // cost and shock, fields 57 and 58, are integers, while attack_mode just below
                    // is a string.
                    obj.cost = reader.ReadInt32();
                    continue;
                }
                case 58:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.shock = reader.ReadInt32();
                    continue;
                }
                case 59:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.attack_mode = str;
                    continue;
                }
                case 60:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.ai_mode = reader.ReadInt32();
                    continue;
                }
                case 61:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.position = reader.ReadInt32();
                    continue;
                }
                case 62:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // action_time is a float, field 62. Like the other floats, it is taken exactly
                    // as ReadSingle returns it.
                    obj.action_time = reader.ReadSingle();
                    continue;
                }
                case 63:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Fields 63 and 64 carry two integer support skill ids, and field 75 further
                    // down adds a third.
                    obj.support_skill_id = reader.ReadInt32();
                    continue;
                }
                case 64:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.support_skill_id_2 = reader.ReadInt32();
                    continue;
                }
                case 65:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.growth = str;
                    continue;
                }
                case 66:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    obj.prefix = reader.ReadInt32();
                    continue;
                }
                case 67:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Fields 67 to 74 and 78 to 81 form the _en, _tw and _th string groups. Each
                    // uses the same null-guarded string pattern as name and desc, so a missing
                    // entry leaves the existing value untouched.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.name_en = str;
                    continue;
                }
                case 68:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.desc_en = str;
                    continue;
                }
                case 69:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.scrap_desc_en = str;
                    continue;
                }
                case 70:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.vocation_des_en = str;
                    continue;
                }
                case 71:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.name_tw = str;
                    continue;
                }
                case 72:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.desc_tw = str;
                    continue;
                }
                case 73:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.scrap_desc_tw = str;
                    continue;
                }
                case 74:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.vocation_des_tw = str;
                    continue;
                }
                case 75:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // Field 75 is an integer sitting between the string groups, continuing the
                    // support skill ids from fields 63 and 64.
                    obj.support_skill_id_3 = reader.ReadInt32();
                    continue;
                }
                case 76:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.character_voice = str;
                    continue;
                }
                case 77:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // character_effect is an integer, unlike character_voice in field 76, which is
                    // a string.
                    obj.character_effect = reader.ReadInt32();
                    continue;
                }
                case 78:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.name_th = str;
                    continue;
                }
                case 79:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.desc_th = str;
                    continue;
                }
                case 80:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.scrap_desc_th = str;
                    continue;
                }
                case 81:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                        obj.vocation_des_th = str;
                    continue;
                }
                // A field number without a case, for example 82 or 100, is not dropped.
                // AppendExtensionData copies its raw data into the object's extension store
                // through IExtensible, the same store the CardAdvance writer below appends back
                // out.
                default:
                {
                    // The object must exist before extension data can be attached to it, so an
                    // unknown first field also triggers creation.
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
                    // The cast relies on Card implementing IExtensible, which lets the reader hand
                    // over the unrecognized field.
                    reader.AppendExtensionData((IExtensible)obj);
                    continue;
                }
            }
        }
        // When the message has no fields at all, for example a zero-length payload, the loop never
        // runs and obj may still be null. This step then creates an empty Card, so callers never
        // get null back.
        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new Card2pb.Card(), reader);
        // Returns the instance that was passed in when obj was not null; otherwise it returns the
        // one created during reading.
        return obj;
    }

    /// <summary>
    /// Serializes one CardAdvance as fields 1 to 8, followed by its extension data. Every field is
    /// always written, so even an all-default object produces eight headers with zero-valued
    /// payloads.
    /// </summary>
    private static void Write(Card2pb.CardAdvance obj, ProtoWriter writer)
    {
        // Only the exact CardAdvance type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype raise an error rather than being written with just the base
        // fields.
        if ((object) obj.GetType() != (object) typeof (Card2pb.CardAdvance))
            TypeModel.ThrowUnexpectedSubtype(typeof (Card2pb.CardAdvance), obj.GetType());
        // Each member is copied into a local and then written as a header plus a value. Default
        // values are not skipped, so an id of 0 still costs a header and a one-byte varint.
        int id = obj.id;
        // The header for field 1 with the varint wire type encodes as the key (1 << 3) | 0 = 8,
        // followed by the varint-encoded id.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        // card_id is written as field 2 with the varint wire type, giving the key (2 << 3) | 0 =
        // 16.
        int cardId = obj.card_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cardId, writer);
        int color = obj.color;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(color, writer);
        // Fields 4 to 8 are floats written with Fixed32, so each value takes exactly four bytes
        // after its key. Field 4, for example, gets the key (4 << 3) | 5 = 37.
        float lifeAdd = obj.life_add;
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(lifeAdd, writer);
        float attackAdd = obj.attack_add;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(attackAdd, writer);
        float defenseAdd = obj.defense_add;
        ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(defenseAdd, writer);
        // The magic_attack_add and magic_defense_add floats use fields 7 and 8. Renumbering either
        // one would make the Read below put the value into a different member.
        float magicAttackAdd = obj.magic_attack_add;
        ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(magicAttackAdd, writer);
        float magicDefenseAdd = obj.magic_defense_add;
        ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(magicDefenseAdd, writer);
        // Extension data collected by Read goes out last, after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the Card reader for CardAdvance. The target is created on the first field or at the
    /// end, fields may come in any order, and the known numbers 1 to 8 match what Write emits.
    /// </summary>
    private static Card2pb.CardAdvance Read(Card2pb.CardAdvance obj, ProtoReader reader)
    {
        int num;
        // The loop stops when ReadFieldHeader reports no more fields, at the end of this message's
        // bytes.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The cases follow the same numbering Write uses: 1 to 3 are integers and 4 to 8 are
            // floats.
            switch (num)
            {
                // Field 1 is read back as the varint that Write produced under key 8.
                case 1:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.id = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    // card_id comes back as field 2. Nothing here checks that it refers to any
                    // existing Card.
                    obj.card_id = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.color = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    // Fields 4 to 8 use ReadSingle to decode the four-byte Fixed32 values that
                    // Write produces.
                    obj.life_add = reader.ReadSingle();
                    continue;
                }
                case 5:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.attack_add = reader.ReadSingle();
                    continue;
                }
                case 6:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.defense_add = reader.ReadSingle();
                    continue;
                }
                case 7:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.magic_attack_add = reader.ReadSingle();
                    continue;
                }
                case 8:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    obj.magic_defense_add = reader.ReadSingle();
                    continue;
                }
                // Numbers above 8, or any other number without a case, are kept as extension data,
                // and Write appends them back after field 8.
                default:
                {
                    if (object.ReferenceEquals(obj, null))
                        ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
                }
            }
        }
        // An empty message still yields a new CardAdvance instead of null, matching the Card
        // reader's behaviour.
        if (object.ReferenceEquals(obj, null))
            ProtoReader.NoteObject(obj = new Card2pb.CardAdvance(), reader);
        return obj;
    }
}
