/*
 * Converts the Vip, VipShop and WorldBoss message types to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader with fixed field numbers. Each Write first
 * rejects subclasses. It then emits its fields in ascending field-number order: int fields are
 * always written, and string fields only when non-null. It finishes by replaying any unknown
 * fields stored on the object. Each Read loops over field headers, creates the target lazily,
 * overwrites only the fields it meets, and keeps unrecognised fields as extension data so a later
 * Write sends them back out. A Write and its matching Read must use the same field numbers, or a
 * value written under one member is read into another.
 */
using pb = global::Card2pb;
using System;
public sealed partial class Card2Serializer_2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes Vip as 31 numbered fields: name is the only string (field 3), and the other thirty
    /// are int32 varints. For example, id = 150 produces the bytes 0x08 0x96 0x01, and vip = 0
    /// still produces 0x10 0x00.
    /// </summary>
    private static void Write(pb::Vip obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so a subclass of Vip is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the Vip fields. A null obj
        // fails here with a NullReferenceException, so callers must pass an instance.
        if(obj.GetType() != typeof(pb::Vip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pb::Vip), obj.GetType());
        int tmp_local_id = obj.id;
        // The header is (field << 3) | wire type, so field 1 as Variant is 0x08. Int fields have
        // no default-value check: a zero is written like any other value. A negative int32 is
        // sign-extended on the wire and takes ten value bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_id, dest);
        int tmp_local_vip = obj.vip;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_vip, dest);
        string tmp_local_name = obj.name;
        // When name is null, no header is written at all, so a reader merging into an existing
        // object keeps whatever name that object already had.
        if (tmp_local_name != null)
        {
            // String is the length-delimited wire type, so field 3 gets the header (3 << 3) | 2 =
            // 26, followed by the encoded byte length and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_name, dest);
        }
        int tmp_local_recharge = obj.recharge;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_recharge, dest);
        int tmp_local_clean_ticket = obj.clean_ticket;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_clean_ticket, dest);
        int tmp_local_clean_allow = obj.clean_allow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_clean_allow, dest);
        int tmp_local_clean_ten = obj.clean_ten;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_clean_ten, dest);
        int tmp_local_buy_action_point = obj.buy_action_point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_buy_action_point, dest);
        int tmp_local_buy_skill_point = obj.buy_skill_point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_buy_skill_point, dest);
        int tmp_local_exchange_gold = obj.exchange_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_exchange_gold, dest);
        int tmp_local_reset_elite_story = obj.reset_elite_story;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reset_elite_story, dest);
        int tmp_local_buy_pm_match = obj.buy_pm_match;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_buy_pm_match, dest);
        int tmp_local_buy_tt_match = obj.buy_tt_match;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_buy_tt_match, dest);
        int tmp_local_refresh_shop = obj.refresh_shop;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_refresh_shop, dest);
        int tmp_local_max_skill_point = obj.max_skill_point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_max_skill_point, dest);
        int tmp_local_refresh_chall_match = obj.refresh_chall_match;
        // From field 16 on, the header needs two varint bytes: (16 << 3) | 0 = 128 encodes as 0x80
        // 0x01, whereas field 15 gives 120 and fits in one byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_refresh_chall_match, dest);
        int tmp_local_reward_chall_match = obj.reward_chall_match;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reward_chall_match, dest);
        int tmp_local_daily_reward_id = obj.daily_reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_daily_reward_id, dest);
        int tmp_local_star_fortune = obj.star_fortune;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_star_fortune, dest);
        int tmp_local_auto_battle = obj.auto_battle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_auto_battle, dest);
        int tmp_local_retroactive = obj.retroactive;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_retroactive, dest);
        int tmp_local_equip_strengthen_once = obj.equip_strengthen_once;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_equip_strengthen_once, dest);
        int tmp_local_devil_attack_added = obj.devil_attack_added;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_devil_attack_added, dest);
        int tmp_local_gold_rush_times = obj.gold_rush_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_gold_rush_times, dest);
        int tmp_local_challenge_times = obj.challenge_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_challenge_times, dest);
        int tmp_local_reset_diff_story = obj.reset_diff_story;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reset_diff_story, dest);
        int tmp_local_reset_bootyrelic = obj.reset_bootyrelic;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reset_bootyrelic, dest);
        int tmp_local_line_num = obj.line_num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_line_num, dest);
        int tmp_local_reset_elite_story1 = obj.reset_elite_story1;
        // Field 29 is a slot separate from field 11 despite the similar member name. Both Write
        // and Read match members by number only, so the two must not be swapped.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reset_elite_story1, dest);
        int tmp_local_balloon = obj.balloon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_balloon, dest);
        int tmp_local_boss_dream_num = obj.boss_dream_num;
        // Field 31 is the last known Vip field. Any higher number met during Read falls to the
        // default branch and is replayed by the next line.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_boss_dream_num, dest);
        // Writes any fields that an earlier Read stored through its default branch, placed after
        // all known fields. As a result, numbers this code does not map survive a read-then-write
        // round trip unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the fields of one message into obj. A null obj yields a new Vip; a non-null obj is
    /// updated in place, and any field absent from the stream keeps its prior value. Returns the
    /// instance that was filled.
    /// </summary>
    private static pb::Vip Read(pb::Vip obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, which stops the loop. If a
        // field number appears twice, the later value overwrites the earlier one: two field-2
        // entries holding 3 and then 5 leave vip = 5.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                {
                    // The object is created by whichever field arrives first, and NoteObject
                    // registers it with the reader so that reader-level object tracking sees the
                    // same instance the method returns.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    // ReadInt32 decodes the value that follows the header, interpreting it by the
                    // wire type carried in that header. The switch itself selects only on the
                    // field number.
                    int val = source.ReadInt32();
                    obj.id = val;
                    break;
                }
            case 2:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.vip = val;
                    break;
                }
            case 3:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    string val = source.ReadString();
                    // The guard keeps the existing name whenever ReadString yields null, matching
                    // the Write side, which omits a null name.
                    if (val != null) obj.name = val;
                    break;
                }
            case 4:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.recharge = val;
                    break;
                }
            case 5:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.clean_ticket = val;
                    break;
                }
            case 6:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.clean_allow = val;
                    break;
                }
            case 7:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.clean_ten = val;
                    break;
                }
            case 8:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.buy_action_point = val;
                    break;
                }
            case 9:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.buy_skill_point = val;
                    break;
                }
            case 10:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.exchange_gold = val;
                    break;
                }
            case 11:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.reset_elite_story = val;
                    break;
                }
            case 12:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.buy_pm_match = val;
                    break;
                }
            case 13:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.buy_tt_match = val;
                    break;
                }
            case 14:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.refresh_shop = val;
                    break;
                }
            case 15:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.max_skill_point = val;
                    break;
                }
            case 16:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.refresh_chall_match = val;
                    break;
                }
            case 17:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.reward_chall_match = val;
                    break;
                }
            case 18:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.daily_reward_id = val;
                    break;
                }
            case 19:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.star_fortune = val;
                    break;
                }
            case 20:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.auto_battle = val;
                    break;
                }
            case 21:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.retroactive = val;
                    break;
                }
            case 22:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.equip_strengthen_once = val;
                    break;
                }
            case 23:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.devil_attack_added = val;
                    break;
                }
            case 24:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.gold_rush_times = val;
                    break;
                }
            case 25:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.challenge_times = val;
                    break;
                }
            case 26:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.reset_diff_story = val;
                    break;
                }
            case 27:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.reset_bootyrelic = val;
                    break;
                }
            case 28:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.line_num = val;
                    break;
                }
            case 29:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.reset_elite_story1 = val;
                    break;
                }
            case 30:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.balloon = val;
                    break;
                }
            // Field 31 pairs with the last header in Write; a new field needs a case here and a
            // write there under the same number.
            case 31:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                    int val = source.ReadInt32();
                    obj.boss_dream_num = val;
                    break;
                }
            // Any field number outside 1 to 31 lands here.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
                // The unknown field's raw data is stored on obj as extension data rather than
                // discarded, and it is emitted again at the end of a later Write.
                source.AppendExtensionData(obj);
                break;
        }
        // When the stream holds no fields and obj was null, the loop body never runs. A default
        // Vip is created here, so the method never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::Vip(), source);
        return obj;
    }
    /// <summary>
    /// Writes VipShop as ten fields. The strings name, icon, tip_desc and desc sit at numbers 2, 4,
    /// 5 and 6 and are omitted when null, while the six int fields are always written.
    /// </summary>
    private static void Write(pb::VipShop obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This is the same exact-type check as for Vip: a subclass instance throws, and a null obj
        // fails on GetType.
        if(obj.GetType() != typeof(pb::VipShop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pb::VipShop), obj.GetType());
        int tmp_local_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_id, dest);
        // Field numbers are scoped to each message, so name is field 2 here but field 3 in Vip. A
        // VipShop stream must not be read with the Vip reader.
        string tmp_local_name = obj.name;
        if (tmp_local_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_name, dest);
        }
        int tmp_local_level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_level, dest);
        string tmp_local_icon = obj.icon;
        if (tmp_local_icon != null)
        {
            // Field 4 as a string gets the header (4 << 3) | 2 = 34. Each optional string is
            // tested on its own, so a null icon does not affect tip_desc or desc.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_icon, dest);
        }
        string tmp_local_tip_desc = obj.tip_desc;
        if (tmp_local_tip_desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_tip_desc, dest);
        }
        string tmp_local_desc = obj.desc;
        if (tmp_local_desc != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_desc, dest);
        }
        int tmp_local_reward_id = obj.reward_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_reward_id, dest);
        int tmp_local_limit_times = obj.limit_times;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_limit_times, dest);
        // original_price and price are written as two independent ints, and no relation between
        // them is checked here. Each value is sent exactly as it is stored.
        int tmp_local_original_price = obj.original_price;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_original_price, dest);
        int tmp_local_price = obj.price;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_price, dest);
        // Replays unknown fields captured by a previous Read of this object, after field 10.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same merge rules as the Vip reader, over fields 1 to 10. Absent fields keep their
    /// prior values, and a repeated field number keeps the last value read.
    /// </summary>
    private static pb::VipShop Read(pb::VipShop obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                {
                    // The instance is created lazily by the first field and registered with the
                    // reader through NoteObject.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    obj.id = val;
                    break;
                }
            case 2:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    string val = source.ReadString();
                    // A null string from the reader leaves name untouched instead of clearing it.
                    if (val != null) obj.name = val;
                    break;
                }
            case 3:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    obj.level = val;
                    break;
                }
            case 4:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    string val = source.ReadString();
                    // icon, tip_desc and desc follow the same rule: only a non-null value read
                    // from the stream replaces the current one.
                    if (val != null) obj.icon = val;
                    break;
                }
            case 5:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    string val = source.ReadString();
                    if (val != null) obj.tip_desc = val;
                    break;
                }
            case 6:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    string val = source.ReadString();
                    if (val != null) obj.desc = val;
                    break;
                }
            case 7:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    obj.reward_id = val;
                    break;
                }
            case 8:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    obj.limit_times = val;
                    break;
                }
            case 9:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    obj.original_price = val;
                    break;
                }
            case 10:
                {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                    int val = source.ReadInt32();
                    // Field 10 is the last known VipShop field; its number must stay aligned with
                    // the header written for price.
                    obj.price = val;
                    break;
                }
            // Field numbers above 10, or any others not listed, are kept as extension data on obj.
            default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
                source.AppendExtensionData(obj);
                break;
        }
        // An empty message with a null obj still yields a new VipShop, never null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new pb::VipShop(), source);
        return obj;
    }
    /// <summary>
    /// Writes WorldBoss as fifteen fields. The strings content, cutscenes, content_en, content_tw
    /// and content_th (numbers 3 and 12 to 15) are omitted when null, and the ten int fields at 1,
    /// 2 and 4 to 11 are always written.
    /// </summary>
    private static void Write(pb::WorldBoss obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before any bytes are written, so a rejected subclass leaves
        // nothing partial in dest from this message.
        if(obj.GetType() != typeof(pb::WorldBoss)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pb::WorldBoss), obj.GetType());
        int tmp_local_id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_id, dest);
        int tmp_local_season = obj.season;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_season, dest);
        string tmp_local_content = obj.content;
        // content is optional: when it is null, the message goes straight from field 2 to field 4.
        if (tmp_local_content != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_content, dest);
        }
        int tmp_local_story_id = obj.story_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_story_id, dest);
        int tmp_local_level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_level, dest);
        int tmp_local_first_knife_reward = obj.first_knife_reward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_first_knife_reward, dest);
        int tmp_local_mvp_reward = obj.mvp_reward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_mvp_reward, dest);
        int tmp_local_sun_reward = obj.sun_reward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_sun_reward, dest);
        int tmp_local_kill_reward = obj.kill_reward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_kill_reward, dest);
        int tmp_local_delay_time = obj.delay_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_delay_time, dest);
        // appear_rand is written as a plain int32 varint like the other counters, so a negative
        // value takes ten bytes on the wire.
        int tmp_local_appear_rand = obj.appear_rand;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp_local_appear_rand, dest);
        string tmp_local_cutscenes = obj.cutscenes;
        if (tmp_local_cutscenes != null)
        {
            // Field 12 as a string gets the header (12 << 3) | 2 = 98. Fields 13, 14 and 15 give
            // 106, 114 and 122, so every header in this message fits in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_cutscenes, dest);
        }
        string tmp_local_content_en = obj.content_en;
        if (tmp_local_content_en != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_content_en, dest);
        }
        // content, content_en, content_tw and content_th are independent fields, each checked for
        // null on its own. Any subset of them can appear in the output.
        string tmp_local_content_tw = obj.content_tw;
        if (tmp_local_content_tw != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_content_tw, dest);
        }
        string tmp_local_content_th = obj.content_th;
        if (tmp_local_content_th != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp_local_content_th, dest);
        }
        // Appends any stored unknown fields after field 15, so they are kept when the object is
        // written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
