public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a RandReward from the reader's current message and returns it. Each field
    /// header is handled on its own. Integer fields overwrite the member, so the last occurrence
    /// wins. Repeated fields add elements to the existing list instead of replacing it. Field 15 is
    /// merged into the object already held. Unknown numbers are kept as extension data. If a
    /// non-null obj is passed in, its current values survive unless the stream overwrites them, so
    /// this works as a merge as well as a fresh read.
    /// </summary>
    private static global::Card2pb.RandReward Read(global::Card2pb.RandReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive field number is routed to its case, and `continue` goes back for the
        // next header.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The object is created only when the first field arrives and is registered with
                // the reader through NoteObject before any member is set. Every case repeats this
                // guard because any field number may come first on the wire.
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                // Read as a varint int32. If field 1 appears twice, say 5 and then 7, money ends
                // as 7.
                obj.money = reader.ReadInt32();
                continue;
            case 2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                // Same last-wins rule as field 1. Fields 3 and 4 below follow it too.
                obj.yb = reader.ReadInt32();
                continue;
            case 3:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.fPoint = reader.ReadInt32();
                continue;
            case 4:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.exp = reader.ReadInt32();
                continue;
            case 5:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    // If the list already exists, it is reused, so elements from earlier
                    // occurrences of field 5, or from a passed-in object, are kept and the new
                    // ones are appended after them.
                    var oldVal = obj.sceneItem;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    // The field number is captured so the do/while keeps taking consecutive
                    // elements with the same number without going back to the outer switch.
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        // StartSubItem scopes the reader to one length-delimited element. The
                        // token must go to the matching EndSubItem, which moves the reader to the
                        // end of that element.
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the RandRewardObject overload create a new instance
                        // for every element, so no two list entries share an object.
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    // The property is assigned only when a new list was made. An existing list was
                    // already filled in place.
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.sceneItem = newVal;
                    }
                }
                continue;
            case 6:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    // Same append-to-existing-list pattern as field 5, for field 6. Fields 7 to 10
                    // below repeat it for their own lists.
                    var oldVal = obj.item;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.item = newVal;
                    }
                }
                continue;
            case 7:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.card;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.card = newVal;
                    }
                }
                continue;
            case 8:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.clothPart;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.clothPart = newVal;
                    }
                }
                continue;
            case 9:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.enemy;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.enemy = newVal;
                    }
                }
                continue;
            case 10:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.cardScrap;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.cardScrap = newVal;
                    }
                }
                continue;
            case 11:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                // Fields 11 to 14 are plain int32 reads with the same last-wins overwrite as
                // fields 1 to 4.
                obj.userExp = reader.ReadInt32();
                continue;
            case 12:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.action_point = reader.ReadInt32();
                continue;
            case 13:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.stardust = reader.ReadInt32();
                continue;
            case 14:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.challenge_coin = reader.ReadInt32();
                continue;
            case 15:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    // Field 15 is the only singular sub-message in RandReward. The current value
                    // is passed into the matching Read overload so the incoming data merges into
                    // it rather than replacing it.
                    var oldVal = obj.skin;
                    var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                    // A null result leaves the member as it was, so an existing value is never
                    // cleared by this path.
                    if (newVal != null)
                    {
                        obj.skin = newVal;
                    }
                }
                continue;
            case 16:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    // Fields 16, 17, 22, 28 and 30 use the same list-accumulation pattern as field
                    // 5, each for its own list.
                    var oldVal = obj.rune;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.rune = newVal;
                    }
                }
                continue;
            case 17:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.equip;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.equip = newVal;
                    }
                }
                continue;
            case 18:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                // Fields 18 to 21 and 23 to 27 and 29 are single int32 values with last-wins
                // overwrite.
                obj.magic_stone = reader.ReadInt32();
                continue;
            case 19:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.medal = reader.ReadInt32();
                continue;
            case 20:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.construct = reader.ReadInt32();
                continue;
            case 21:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.sociaty_construct = reader.ReadInt32();
                continue;
            case 22:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.equipJewel;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.equipJewel = newVal;
                    }
                }
                continue;
            case 23:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.dragon_coin = reader.ReadInt32();
                continue;
            case 24:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.scorepvp_score = reader.ReadInt32();
                continue;
            case 25:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.crystal = reader.ReadInt32();
                continue;
            case 26:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.capacity = reader.ReadInt32();
                continue;
            case 27:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.worldboss_score = reader.ReadInt32();
                continue;
            case 28:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.equipScrap;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.equipScrap = newVal;
                    }
                }
                continue;
            case 29:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                obj.mine_score = reader.ReadInt32();
                continue;
            case 30:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                {
                    var oldVal = obj.equipGoods;
                    var newVal = oldVal ?? new global::System.Collections.Generic.List<global::Card2pb.RandRewardObject>();
                    int tmpFieldNo = reader.FieldNumber;
                    do
                    {
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpItem = Read((global::Card2pb.RandRewardObject)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        newVal.Add(tmpItem);
                    } while (reader.TryReadFieldHeader(tmpFieldNo));
                    if (!ReferenceEquals(oldVal, newVal))
                    {
                        obj.equipGoods = newVal;
                    }
                }
                continue;
            default:
                // Any number without its own case, including numbers this model doesn't know, is
                // stored as extension data on the object instead of being dropped or raising an
                // error.
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
                reader.AppendExtensionData(obj);
                continue;
        }
        // When the message has no fields at all, a new empty instance is still created and
        // registered, so this method never returns null.
        if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RandReward(), reader);}
        return obj;
    }

    /// <summary>
    /// Serializes a LuckyWheelRankReward as field 1, a string, and field 2, a nested RandReward,
    /// followed by any extension data held on the object. obj must be non-null, since GetType is
    /// called on it first.
    /// </summary>
    private static void Write(global::Card2pb.LuckyWheelRankReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being written without its extra members.
        if (((object)obj).GetType() != typeof(global::Card2pb.LuckyWheelRankReward)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.LuckyWheelRankReward), ((object)obj).GetType());}
        {
            string tmp = obj.desc;
            // A null desc writes nothing for field 1. An empty string is still written, as a
            // header with zero length.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            global::Card2pb.RandReward tmp = obj.reward;
            // A null reward leaves field 2 out of the output. On reading it back, the reward
            // member is then not assigned.
            if (tmp != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested RandReward so it goes out as one
                    // length-delimited value under field 2. The token from StartSubItem must be
                    // passed to the matching EndSubItem.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    // Calls the RandReward overload of Write, which writes the nested fields
                    // between the two sub-item calls.
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written after the known fields. Unknown numbers collected by the
        // matching Read are emitted again here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LuckyWheelRankReward in the same lazy-create, field-by-field way as the RandReward
    /// reader. Field 1 sets desc, field 2 merges into reward, and other numbers become extension
    /// data. A message with no fields still yields a new, non-null instance.
    /// </summary>
    private static global::Card2pb.LuckyWheelRankReward Read(global::Card2pb.LuckyWheelRankReward obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.LuckyWheelRankReward(), reader);}
                {
                    global::System.String tmp = reader.ReadString();
                    // desc is assigned only when a string was returned, so a prior value is kept
                    // otherwise.
                    if (tmp != null)
                    {
                        obj.desc = tmp;
                    }
                }
                continue;
            case 2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.LuckyWheelRankReward(), reader);}
                {
                    // The existing reward, if any, is passed to the RandReward reader. Its lists
                    // gain new elements and its integers are overwritten by values present on the
                    // wire.
                    var oldVal = obj.reward;
                    var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Card2pb.RandReward tmp = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                    {
                        // The RandReward reader returns an instance in all cases. It creates one
                        // even for an empty sub-message, so reward is set whenever field 2 is
                        // present.
                        if (tmp != null)
                        {
                            obj.reward = tmp;
                        }
                    }
                }
                continue;
            default:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.LuckyWheelRankReward(), reader);}
                reader.AppendExtensionData(obj);
                continue;
        }
        // Guarantees a returned instance when the message carries no fields.
        if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.LuckyWheelRankReward(), reader);}
        return obj;
    }

    /// <summary>
    /// Serializes a ShopBaseItem as fields 1 to 22 in ascending order, then its extension data. obj
    /// must be non-null, and its exact type must be ShopBaseItem. Every int field and the float
    /// field are written whether or not they hold zero. Only special_key, field 16, can be left
    /// out.
    /// </summary>
    private static void Write(global::Card2pb.ShopBaseItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::Card2pb.ShopBaseItem)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ShopBaseItem), ((object)obj).GetType());}
        {
            int tmp = obj.id;
            // Written even when id is 0: the header plus a one-byte zero varint. A negative int32
            // takes ten bytes as a varint, because it is sign-extended to 64 bits.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.is_shop;
            // Like every int field through field 22 apart from 17, this uses the Variant wire
            // type. Its encoded size grows with the magnitude of the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.physical_atk;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.physical_def;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.magic_atk;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.magic_def;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.life;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.crit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.dodge;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.crit_hurt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.block;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.tough;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.life_recover;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.suck_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.attack_speed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            string tmp = obj.special_key;
            // A null special_key omits field 16. This is the only member of this type that may be
            // absent from the output.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            float tmp = obj.special_value;
            // Fixed32 wire type: the float always takes exactly four bytes after its header,
            // whatever its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp, writer);
        }
        {
            int tmp = obj.special_race;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.special_cid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.special_sid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.special_slv;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.remain_count;
            // remain_count is the last known field, number 22. It is written unconditionally like
            // the other ints.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // Extension data goes out after all 22 known fields. Numbers collected on an earlier read
        // are written back, so they survive a read-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
