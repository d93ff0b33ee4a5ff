/*
 * Converts Card2pb.BaseConfig objects to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader from static members of a TypeModel subclass. Write
 * emits each known member under a fixed field number in ascending order, hands nested HeadConfig,
 * drawRefresh, drawPosType and GoldRushConfig elements to the Write overloads for those types, and
 * ends with any stored extension data. Read loops over field headers until the reader reports zero
 * and sends each number to the matching member, creating and registering the object on the first
 * field. Numbers Read has no branch for go into extension data, which Write later replays.
 * Repeated fields are appended to any list the object already holds, so reading into an existing
 * object merges into it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
    /// <summary>
    /// Writes a BaseConfig in field-number order: the ints and the float always, a string only when
    /// it is not null, and each list element under its own header, unpacked, as the Read below expects.
    /// </summary>
    private static void Write(Card2pb.BaseConfig obj, ProtoBuf.ProtoWriter protoWriter) {
        // Only the exact BaseConfig type gets past this check, because the writer below knows only
        // BaseConfig's own members. A subclass instance is passed to
        // TypeModel.ThrowUnexpectedSubtype with the expected and the actual type. A null obj fails
        // before that, with a NullReferenceException from the GetType call itself.
        if (obj.GetType() != typeof(Card2pb.BaseConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BaseConfig), obj.GetType());
        }
        // Each header is the varint (field << 3) | wire type. Field 1 with Variant gives (1 << 3)
        // | 0 = 8, which fits in one byte. Int members are written without any default check, so a
        // zero still costs this header plus a one-byte value of 0. A reader of this output
        // therefore always sees an explicit value for every int field.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        // WriteInt32 under the Variant wire type encodes values from 0 to 127 in one byte and 128
        // to 16383 in two, so 300 takes two bytes. A negative int is sign-extended to 64 bits and
        // always takes ten bytes, so -1 costs ten bytes plus its header.
        ProtoWriter.WriteInt32(obj.actionPointCd, protoWriter);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.skillPointCd, protoWriter);
        // A null buyActionPrice and an empty one both write nothing, so the output cannot tell
        // them apart. Read never assigns the member when field 3 is absent, so after a round trip
        // it keeps whatever the BaseConfig constructor gave it.
        if (obj.buyActionPrice != null) {
            // Each element gets its own field-3 header instead of one packed block. The header is
            // 3 << 3 = 24, so the list [4, 5, 6] comes out as the six bytes 24, 4, 24, 5, 24, 6.
            // Element order on the wire follows list order, and Read adds the elements back in
            // that same order.
            foreach (int item in obj.buyActionPrice) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        // Ints from here to field 36 follow the always-written pattern of fields 1 and 2. Read
        // dispatches by number, not by position, so it accepts these fields in any order,
        // including one where a list field is split by scalar fields.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.buyActionValue, protoWriter);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.buySkillPrice, protoWriter);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.buySkillValue, protoWriter);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.farmLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.clothLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.arenaLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.challengeLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.mailSaveTime, protoWriter);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.enlistLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.activitystageLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.activityPrimaryLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.activityMiddleLevel, protoWriter);
        // From field 16 on, every header takes two varint bytes: 16 << 3 = 128, which is past the
        // 127 that fits in one byte, while field 15 gives 120 and still fits in one.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.activityAdvancedLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.eliteStoryMaxDailyTimes, protoWriter);
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpRankMaxDailyTimes, protoWriter);
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp1v1MaxDailyTimes, protoWriter);
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp3v3MaxDailyTimes, protoWriter);
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.clearPvpRankCdPrice, protoWriter);
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.buildingLocationNum, protoWriter);
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.goldDrawPriceOne, protoWriter);
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.goldDrawPriceTen, protoWriter);
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gemDrawPriceOne, protoWriter);
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gemDrawPriceTen, protoWriter);
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.chatPrice, protoWriter);
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.timeOffset, protoWriter);
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.buyActionCount, protoWriter);
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.warriors_time, protoWriter);
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.shopLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.discussNum, protoWriter);
        // The jump from 33 to 35 means field 34 is neither written nor given a branch in Read. An
        // incoming field 34 therefore falls through to the extension-data path at the end of
        // Read's loop and is written back by AppendExtensionData.
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.arenaBuyTime, protoWriter);
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpBuyTime, protoWriter);
        // As with the int lists, a null or empty headConfig writes nothing. Each element becomes a
        // separate length-delimited block under field 37, whose header is (37 << 3) | 2 = 298, two
        // bytes.
        if (obj.headConfig != null) {
            foreach (Card2pb.HeadConfig item in obj.headConfig) {
                // The String wire type here means length-delimited data, which is how a nested
                // message travels, not text. Read's field-37 branch has no packed form and always
                // opens each entry as a sub-item.
                ProtoWriter.WriteFieldHeader(37, WireType.String, protoWriter);
                // StartSubItem opens the length-prefixed block for this element and returns a
                // token. That token must go to the matching EndSubItem, and the three calls must
                // stay in this order: start, write the element's fields, end.
                SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                // Overload resolution on the static type Card2pb.HeadConfig picks the HeadConfig
                // writer, not this BaseConfig one, so the element's own fields go inside the block
                // opened above.
                Write(item, protoWriter);
                // EndSubItem closes the block and settles its length, so the next field header
                // lands in the enclosing BaseConfig message and not inside the element.
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.replace_name_gem, protoWriter);
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.summonScrollID, protoWriter);
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.summonScrollNum, protoWriter);
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pointDrawGem, protoWriter);
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pointDrawPoint, protoWriter);
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.actDrawPriceOne, protoWriter);
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.actDrawPriceTen, protoWriter);
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.add_equip_bag_max, protoWriter);
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.default_equip_bag, protoWriter);
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.everytimes_equip_bag, protoWriter);
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.card_cost, protoWriter);
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.card_upgrade_cost, protoWriter);
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.add_equip_bag_cost, protoWriter);
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.magicBoxLockLevel, protoWriter);
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpVictoryAddExp, protoWriter);
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpVictoryAddMedal, protoWriter);
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpLostAddExp, protoWriter);
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpLostAddMedal, protoWriter);
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpCutOffFloor, protoWriter);
        // pvpVictoryFloorRate is the only float member. WriteSingle goes with the Fixed32 wire
        // type, four raw bytes whatever the value, and its header is (57 << 3) | 5 = 461, so the
        // field always costs six bytes. The wire type in the header must match the value call: a
        // Variant header in front of these four bytes would make a reader parse them as a varint.
        // Read mirrors this with ReadSingle under field 57.
        ProtoWriter.WriteFieldHeader(57, WireType.Fixed32, protoWriter);
        ProtoWriter.WriteSingle(obj.pvpVictoryFloorRate, protoWriter);
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvpMaxFloor, protoWriter);
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.bounty_task_refresh_gem, protoWriter);
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_enemy_original_level, protoWriter);
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_next_wave_level_add, protoWriter);
        ProtoWriter.WriteFieldHeader(62, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_player_level, protoWriter);
        // Field 63 is skipped in both directions, like 34. Read's loop keeps an incoming 63 as
        // extension data, and AppendExtensionData writes it back.
        ProtoWriter.WriteFieldHeader(64, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.create_sociaty_gem, protoWriter);
        ProtoWriter.WriteFieldHeader(65, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.join_sociaty_cd, protoWriter);
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.bounty_task_story_id, protoWriter);
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.leadboard_stage_id, protoWriter);
        // String members are the only scalars behind a null check: a null string writes no header
        // at all. After Read, a missing string member keeps its prior or constructor value, in the
        // same way as an absent list.
        if (obj.summon_scroll_text != null) {
            // A non-null string is written as a length prefix followed by its UTF-8 bytes under
            // the String wire type, the same length-delimited framing a nested message uses. Field
            // 68's header is (68 << 3) | 2 = 546.
            ProtoWriter.WriteFieldHeader(68, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.summon_scroll_text, protoWriter);
        }
        if (obj.act_draw_text != null) {
            ProtoWriter.WriteFieldHeader(69, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.act_draw_text, protoWriter);
        }
        if (obj.point_draw_text != null) {
            ProtoWriter.WriteFieldHeader(70, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.point_draw_text, protoWriter);
        }
        if (obj.gem_draw_text != null) {
            ProtoWriter.WriteFieldHeader(71, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.gem_draw_text, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(72, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.clean_story_gem, protoWriter);
        ProtoWriter.WriteFieldHeader(73, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.change_sociaty_name_icon_gem, protoWriter);
        ProtoWriter.WriteFieldHeader(74, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociaty_switch, protoWriter);
        ProtoWriter.WriteFieldHeader(75, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociaty_story_id, protoWriter);
        ProtoWriter.WriteFieldHeader(76, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociaty_send_mail_gold, protoWriter);
        // notifyuri follows the same null-skipping rule as the other string members. Its contents
        // are written as they stand, with no check on their form.
        if (obj.notifyuri != null) {
            ProtoWriter.WriteFieldHeader(77, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.notifyuri, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(78, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.max_sociaty_construct_oneday, protoWriter);
        ProtoWriter.WriteFieldHeader(79, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.enable_cdkey, protoWriter);
        ProtoWriter.WriteFieldHeader(80, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp_life_double, protoWriter);
        ProtoWriter.WriteFieldHeader(81, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp3v3_life_double, protoWriter);
        ProtoWriter.WriteFieldHeader(82, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.challenge_life_double, protoWriter);
        ProtoWriter.WriteFieldHeader(83, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.act_draw_vip, protoWriter);
        if (obj.first_gem_draw_text != null) {
            ProtoWriter.WriteFieldHeader(84, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.first_gem_draw_text, protoWriter);
        }
        if (obj.first_gem_draw_10_text != null) {
            ProtoWriter.WriteFieldHeader(85, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.first_gem_draw_10_text, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(86, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.enable_google, protoWriter);
        ProtoWriter.WriteFieldHeader(87, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.open_first_pay_double, protoWriter);
        // unlock_hero_level is another unpacked int list. Each element costs the two-byte header
        // 88 << 3 = 704 plus its varint, so [1, 2] takes six bytes. A null or empty list emits
        // nothing.
        if (obj.unlock_hero_level != null) {
            foreach (int item in obj.unlock_hero_level) {
                ProtoWriter.WriteFieldHeader(88, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(89, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp_hurt_double, protoWriter);
        ProtoWriter.WriteFieldHeader(90, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp3v3_hurt_double, protoWriter);
        ProtoWriter.WriteFieldHeader(91, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.challenge_hurt_double, protoWriter);
        // Fields 93 and 94 are absent here and have no branch in Read, so incoming values for them
        // go to extension data and come back out at the end of the message.
        if (obj.vip_draw_title != null) {
            ProtoWriter.WriteFieldHeader(92, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.vip_draw_title, protoWriter);
        }
        if (obj.customer_service_mail_url != null) {
            ProtoWriter.WriteFieldHeader(95, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.customer_service_mail_url, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(96, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.enable_vip, protoWriter);
        // multi_shop uses header 97 << 3 = 776 for each element. Read also accepts this field
        // packed, although this writer never produces that form.
        if (obj.multi_shop != null) {
            foreach (int item in obj.multi_shop) {
                ProtoWriter.WriteFieldHeader(97, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        // The numbering jumps from 98 to 100 and then to 102, so 99 and 101, like 103 after them,
        // are only ever seen as extension data.
        ProtoWriter.WriteFieldHeader(98, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociatybattle_life_dobule, protoWriter);
        ProtoWriter.WriteFieldHeader(100, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociatybattle_hurt_dobule, protoWriter);
        ProtoWriter.WriteFieldHeader(102, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvponline_refresh_gem, protoWriter);
        // drawRefresh elements go out as length-delimited blocks under header (104 << 3) | 2 =
        // 834. Each one passes through the drawRefresh overload of Write between its own
        // StartSubItem and EndSubItem.
        if (obj.drawRefresh != null) {
            foreach (Card2pb.drawRefresh item in obj.drawRefresh) {
                ProtoWriter.WriteFieldHeader(104, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                Write(item, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(105, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newSummonScrollNum, protoWriter);
        ProtoWriter.WriteFieldHeader(106, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newSummonScrollTenNum, protoWriter);
        ProtoWriter.WriteFieldHeader(107, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newDrawGemOne, protoWriter);
        ProtoWriter.WriteFieldHeader(108, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newDrawGemTen, protoWriter);
        // superDrawGem uses header 109 << 3 = 872 for each element. Its null and empty cases
        // behave like buyActionPrice.
        if (obj.superDrawGem != null) {
            foreach (int item in obj.superDrawGem) {
                ProtoWriter.WriteFieldHeader(109, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        // Each drawPosType element is a nested message under field 110, header (110 << 3) | 2 =
        // 882. The drawPosType overload of Write fills each block.
        if (obj.drawPosType != null) {
            foreach (Card2pb.drawPosType item in obj.drawPosType) {
                ProtoWriter.WriteFieldHeader(110, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                Write(item, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        // drawMultiple elements each get header 111 << 3 = 888. Stream order matches list order,
        // so Read's appends rebuild the same sequence after whatever the target list already held.
        if (obj.drawMultiple != null) {
            foreach (int item in obj.drawMultiple) {
                ProtoWriter.WriteFieldHeader(111, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(112, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newSummonPrice, protoWriter);
        ProtoWriter.WriteFieldHeader(113, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.biggest_card_star, protoWriter);
        ProtoWriter.WriteFieldHeader(114, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.sociaty_battle_switch, protoWriter);
        ProtoWriter.WriteFieldHeader(115, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.peak_arena_switch, protoWriter);
        ProtoWriter.WriteFieldHeader(116, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.equip_washing_switch, protoWriter);
        if (obj.multi_language_split != null) {
            ProtoWriter.WriteFieldHeader(117, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.multi_language_split, protoWriter);
        }
        // gemDrawPosType reuses the drawPosType element writer. Only the field number, 118 instead
        // of 110, tells the two lists apart on the wire, so swapping the two numbers would swap
        // the lists' contents after a round trip.
        if (obj.gemDrawPosType != null) {
            foreach (Card2pb.drawPosType item in obj.gemDrawPosType) {
                ProtoWriter.WriteFieldHeader(118, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                Write(item, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        if (obj.multi_name_split != null) {
            ProtoWriter.WriteFieldHeader(119, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.multi_name_split, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(120, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_enemy_level_denominator, protoWriter);
        ProtoWriter.WriteFieldHeader(121, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.elite_vip, protoWriter);
        ProtoWriter.WriteFieldHeader(122, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_enemy_max_level, protoWriter);
        if (obj.gem_draw_title != null) {
            ProtoWriter.WriteFieldHeader(123, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.gem_draw_title, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(124, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pvp_energy_double, protoWriter);
        ProtoWriter.WriteFieldHeader(125, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.pve_energy_double, protoWriter);
        // itemDrawPrice uses header 126 << 3 = 1008, still two bytes. Like every int list here, it
        // is written unpacked.
        if (obj.itemDrawPrice != null) {
            foreach (int item in obj.itemDrawPrice) {
                ProtoWriter.WriteFieldHeader(126, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        // unlock_support_skill_upgrade uses header 127 << 3 = 1016. Read accepts it either
        // unpacked or as a packed block.
        if (obj.unlock_support_skill_upgrade != null) {
            foreach (int item in obj.unlock_support_skill_upgrade) {
                ProtoWriter.WriteFieldHeader(127, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(item, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(128, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.equip_star_switch, protoWriter);
        ProtoWriter.WriteFieldHeader(129, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.mine_switch, protoWriter);
        ProtoWriter.WriteFieldHeader(130, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.realtime_pvp_switch, protoWriter);
        // gold_rush elements are GoldRushConfig messages under field 131, header (131 << 3) | 2 =
        // 1050. The GoldRushConfig overload of Write fills each block.
        if (obj.gold_rush != null) {
            foreach (Card2pb.GoldRushConfig item in obj.gold_rush) {
                ProtoWriter.WriteFieldHeader(131, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(item, protoWriter);
                Write(item, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        ProtoWriter.WriteFieldHeader(132, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gold_rush_next_wave_level_add1, protoWriter);
        if (obj.act_draw_text2 != null) {
            ProtoWriter.WriteFieldHeader(133, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.act_draw_text2, protoWriter);
        }
        if (obj.gem_draw_text2 != null) {
            ProtoWriter.WriteFieldHeader(134, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.gem_draw_text2, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(135, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.newSummonPriceTen, protoWriter);
        if (obj.summon_scroll_text2 != null) {
            ProtoWriter.WriteFieldHeader(136, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.summon_scroll_text2, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(137, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gemDrawID, protoWriter);
        ProtoWriter.WriteFieldHeader(138, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gemDrawNum, protoWriter);
        ProtoWriter.WriteFieldHeader(139, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.gemDrawTenNum, protoWriter);
        if (obj.summon_scroll_title != null) {
            ProtoWriter.WriteFieldHeader(140, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.summon_scroll_title, protoWriter);
        }
        ProtoWriter.WriteFieldHeader(141, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.spirit_point_max, protoWriter);
        if (obj.loginBonusRefreshTime != null) {
            ProtoWriter.WriteFieldHeader(142, WireType.String, protoWriter);
            ProtoWriter.WriteString(obj.loginBonusRefreshTime, protoWriter);
        }
        // Field 144 is the highest number written. Its header, 144 << 3 = 1152, is still two
        // bytes, as is the header of any field number up to 2047.
        ProtoWriter.WriteFieldHeader(143, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.equip_chain_level, protoWriter);
        ProtoWriter.WriteFieldHeader(144, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(obj.equip_goods_level, protoWriter);
        // Extension data goes last, after every known field. Fields that Read could not place are
        // written back out behind the known ones, so numbers such as 34 or 63 survive a
        // read-then-write round trip. An object with no stored extension data adds nothing here.
        ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Decodes one BaseConfig from protoReader, merging into obj when it is non-null and building a
    /// new instance otherwise. The result is the same reference that was passed in, or the new
    /// instance. Nested lists call the Read overload for their element type with a null target, so
    /// each element read from the stream is a fresh object.
    /// </summary>
    private static Card2pb.BaseConfig Read(Card2pb.BaseConfig obj, ProtoBuf.ProtoReader protoReader) {
        // num holds the field number of the header just read. ReadFieldHeader returns zero at the
        // end of the enclosing message or sub-item, which ends the loop, so a nested BaseConfig
        // stops at its own length.
        int num;
        while ((num = protoReader.ReadFieldHeader()) > 0) {
            // Every branch starts with the same lazy creation: the object is built and registered
            // only when the first field arrives and obj is still null. A caller that passes an
            // existing object skips both steps entirely.
            if (num == 1) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    // NoteObject registers the new instance with the reader. The obj == null guard
                    // makes this run at most once per call, because every later branch sees a
                    // non-null obj.
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // A scalar field that appears more than once is overwritten each time, so the last
                // occurrence wins: field 1 with 5 and then field 1 with 9 leaves actionPointCd at
                // 9.
                obj.actionPointCd = protoReader.ReadInt32();
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.skillPointCd = protoReader.ReadInt32();
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // list2 remembers the reference the object already had, possibly null, so the code
                // can tell afterwards whether a new list was made.
                List<int> list = obj.buyActionPrice;
                List<int> list2 = list;
                // When there is no list yet, a new one is created. When there is one, values are
                // appended to it in place: reading elements 7 and 9 into an object whose
                // buyActionPrice is [5] leaves [5, 7, 9] in that same List instance.
                if (list == null) {
                    list = new List<int>();
                }
                // Two encodings are accepted. In the unpacked form each element carries its own
                // Variant header, as Write produces. In the packed form all elements sit in one
                // length-delimited block, which shows up here as the String wire type.
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber3 = protoReader.FieldNumber;
                    // The first value is read under the header that ReadFieldHeader already
                    // consumed. TryReadFieldHeader then consumes the next header only if it
                    // carries the same field number, so a run of consecutive field-3 entries is
                    // gathered in one pass and any other header is left for the outer loop.
                    do {
                        list.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber3));
                }
                else {
                    // A packed block, for example the bytes 26, 3, 4, 5, 6 for field 3 holding 4,
                    // 5, 6, is opened as a sub-item. The reader then stops at the block's length
                    // instead of running into the next field.
                    SubItemToken token = ProtoReader.StartSubItem(protoReader);
                    // HasSubValue reports whether more varint entries remain before the block
                    // ends. A zero-length block therefore adds nothing, but the list created above
                    // is still assigned to the object.
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list.Add(protoReader.ReadInt32());
                    }
                    // EndSubItem must close the block with its own token, so that the reader's
                    // limit returns to the enclosing BaseConfig before the outer loop reads its
                    // next header.
                    ProtoReader.EndSubItem(token, protoReader);
                }
                // The conditional keeps the list only when it differs from the original reference.
                // A newly created list is assigned back to obj, while an existing list was filled
                // in place and needs no assignment.
                list2 = ((list2 != list) ? list : null);
                if(list2 != null) {
                    // If field-3 entries are split by other fields, the later run re-enters this
                    // branch, finds the list assigned here, and appends to it. The elements end up
                    // in stream order across all runs.
                    obj.buyActionPrice = list2;
                }
                continue;
            }
            // Fields 4 through 36 repeat the scalar pattern of fields 1 and 2: create on first
            // use, then overwrite with the value read.
            if (num == 4) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.buyActionValue = protoReader.ReadInt32();
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.buySkillPrice = protoReader.ReadInt32();
                continue;
            }
            if (num == 6) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.buySkillValue = protoReader.ReadInt32();
                continue;
            }
            if (num == 7) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.farmLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 8) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.clothLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 9) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.arenaLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 10) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.challengeLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 11) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.mailSaveTime = protoReader.ReadInt32();
                continue;
            }
            if (num == 12) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.enlistLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 13) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.activitystageLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 14) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.activityPrimaryLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 15) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.activityMiddleLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 16) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.activityAdvancedLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 17) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.eliteStoryMaxDailyTimes = protoReader.ReadInt32();
                continue;
            }
            if (num == 18) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpRankMaxDailyTimes = protoReader.ReadInt32();
                continue;
            }
            if (num == 19) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp1v1MaxDailyTimes = protoReader.ReadInt32();
                continue;
            }
            if (num == 20) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp3v3MaxDailyTimes = protoReader.ReadInt32();
                continue;
            }
            if (num == 21) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.clearPvpRankCdPrice = protoReader.ReadInt32();
                continue;
            }
            if (num == 22) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.buildingLocationNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 23) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.goldDrawPriceOne = protoReader.ReadInt32();
                continue;
            }
            if (num == 24) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.goldDrawPriceTen = protoReader.ReadInt32();
                continue;
            }
            if (num == 25) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gemDrawPriceOne = protoReader.ReadInt32();
                continue;
            }
            if (num == 26) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gemDrawPriceTen = protoReader.ReadInt32();
                continue;
            }
            if (num == 27) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.chatPrice = protoReader.ReadInt32();
                continue;
            }
            if (num == 28) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.timeOffset = protoReader.ReadInt32();
                continue;
            }
            if (num == 29) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.buyActionCount = protoReader.ReadInt32();
                continue;
            }
            if (num == 30) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.warriors_time = protoReader.ReadInt32();
                continue;
            }
            if (num == 31) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 32) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.shopLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 33) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.discussNum = protoReader.ReadInt32();
                continue;
            }
            // The branch list skips from 33 to 35. An incoming field 34 matches none of these
            // tests and is handled after the last branch.
            if (num == 35) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.arenaBuyTime = protoReader.ReadInt32();
                continue;
            }
            if (num == 36) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpBuyTime = protoReader.ReadInt32();
                continue;
            }
            if (num == 37) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // headConfig uses the same merge rule as the int lists: an existing list is
                // appended to in place, and only a list created here is assigned back.
                List<Card2pb.HeadConfig> list3 = obj.headConfig;
                List<Card2pb.HeadConfig> list4 = list3;
                if (list3 == null) {
                    list3 = new List<Card2pb.HeadConfig>();
                }
                // fieldNumber4 is 37 in this branch. The do-while keeps reading elements as long
                // as the next header is also 37, and hands any other header back to the outer
                // loop.
                int fieldNumber4 = protoReader.FieldNumber;
                SubItemToken token;
                do {
                    List<Card2pb.HeadConfig> obj2 = list3;
                    // StartSubItem limits the reader to this element's length, so the nested Read
                    // stops at the element's end. Message lists have no packed form, so there is
                    // no wire-type test before this call.
                    token = ProtoReader.StartSubItem(protoReader);
                    // The HeadConfig overload of Read gets a null target, so every entry becomes a
                    // new HeadConfig; two field-37 entries never merge into one element.
                    Card2pb.HeadConfig item = Read((Card2pb.HeadConfig)null, protoReader);
                    ProtoReader.EndSubItem(token, protoReader);
                    // obj2 refers to the same list as list3. The element is added only after its
                    // block has been closed by EndSubItem.
                    obj2.Add(item);
                } while (protoReader.TryReadFieldHeader(fieldNumber4));
                // The same reference test as for buyActionPrice decides whether obj.headConfig is
                // assigned.
                list4 = ((list4 != list3) ? list3 : null);
                if(list4 != null) {
                    obj.headConfig = list4;
                }
                continue;
            }
            if (num == 38) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.replace_name_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 39) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.summonScrollID = protoReader.ReadInt32();
                continue;
            }
            if (num == 40) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.summonScrollNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 41) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pointDrawGem = protoReader.ReadInt32();
                continue;
            }
            if (num == 42) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pointDrawPoint = protoReader.ReadInt32();
                continue;
            }
            if (num == 43) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.actDrawPriceOne = protoReader.ReadInt32();
                continue;
            }
            if (num == 44) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.actDrawPriceTen = protoReader.ReadInt32();
                continue;
            }
            if (num == 45) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.add_equip_bag_max = protoReader.ReadInt32();
                continue;
            }
            if (num == 46) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.default_equip_bag = protoReader.ReadInt32();
                continue;
            }
            if (num == 47) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.everytimes_equip_bag = protoReader.ReadInt32();
                continue;
            }
            if (num == 48) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.card_cost = protoReader.ReadInt32();
                continue;
            }
            if (num == 49) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.card_upgrade_cost = protoReader.ReadInt32();
                continue;
            }
            if (num == 50) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.add_equip_bag_cost = protoReader.ReadInt32();
                continue;
            }
            if (num == 51) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.magicBoxLockLevel = protoReader.ReadInt32();
                continue;
            }
            if (num == 52) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpVictoryAddExp = protoReader.ReadInt32();
                continue;
            }
            if (num == 53) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpVictoryAddMedal = protoReader.ReadInt32();
                continue;
            }
            if (num == 54) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpLostAddExp = protoReader.ReadInt32();
                continue;
            }
            if (num == 55) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpLostAddMedal = protoReader.ReadInt32();
                continue;
            }
            if (num == 56) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpCutOffFloor = protoReader.ReadInt32();
                continue;
            }
            // Field 57 is the single float. ReadSingle expects the four Fixed32 bytes that Write
            // emits for pvpVictoryFloorRate.
            if (num == 57) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpVictoryFloorRate = protoReader.ReadSingle();
                continue;
            }
            if (num == 58) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvpMaxFloor = protoReader.ReadInt32();
                continue;
            }
            if (num == 59) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.bounty_task_refresh_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 60) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_enemy_original_level = protoReader.ReadInt32();
                continue;
            }
            if (num == 61) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_next_wave_level_add = protoReader.ReadInt32();
                continue;
            }
            if (num == 62) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_player_level = protoReader.ReadInt32();
                continue;
            }
            // No branch exists for 63, between 62 and 64, so that number falls to the
            // extension-data path, as 34 does.
            if (num == 64) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.create_sociaty_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 65) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.join_sociaty_cd = protoReader.ReadInt32();
                continue;
            }
            if (num == 66) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.bounty_task_story_id = protoReader.ReadInt32();
                continue;
            }
            if (num == 67) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.leadboard_stage_id = protoReader.ReadInt32();
                continue;
            }
            if (num == 68) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // ReadString's result is checked for null before it is assigned. A field-68 entry
                // replaces any earlier summon_scroll_text, repeated entries keep the last value,
                // and an absent field leaves the member as it was.
                string text = protoReader.ReadString();
                // All string branches, fields 68 to 71, 77, 84, 85, 92, 95, 117, 119, 123, 133,
                // 134, 136, 140 and 142, follow this same null-checked assignment.
                if(text != null) {
                    obj.summon_scroll_text = text;
                }
                continue;
            }
            if (num == 69) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text2 = protoReader.ReadString();
                if(text2 != null) {
                    obj.act_draw_text = text2;
                }
                continue;
            }
            if (num == 70) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text3 = protoReader.ReadString();
                if(text3 != null) {
                    obj.point_draw_text = text3;
                }
                continue;
            }
            if (num == 71) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text4 = protoReader.ReadString();
                if(text4 != null) {
                    obj.gem_draw_text = text4;
                }
                continue;
            }
            if (num == 72) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.clean_story_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 73) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.change_sociaty_name_icon_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 74) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociaty_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 75) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociaty_story_id = protoReader.ReadInt32();
                continue;
            }
            if (num == 76) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociaty_send_mail_gold = protoReader.ReadInt32();
                continue;
            }
            if (num == 77) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text5 = protoReader.ReadString();
                if(text5 != null) {
                    obj.notifyuri = text5;
                }
                continue;
            }
            if (num == 78) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.max_sociaty_construct_oneday = protoReader.ReadInt32();
                continue;
            }
            if (num == 79) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.enable_cdkey = protoReader.ReadInt32();
                continue;
            }
            if (num == 80) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp_life_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 81) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp3v3_life_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 82) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.challenge_life_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 83) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.act_draw_vip = protoReader.ReadInt32();
                continue;
            }
            if (num == 84) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text6 = protoReader.ReadString();
                if(text6 != null) {
                    obj.first_gem_draw_text = text6;
                }
                continue;
            }
            if (num == 85) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text7 = protoReader.ReadString();
                if(text7 != null) {
                    obj.first_gem_draw_10_text = text7;
                }
                continue;
            }
            if (num == 86) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.enable_google = protoReader.ReadInt32();
                continue;
            }
            if (num == 87) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.open_first_pay_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 88) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // unlock_hero_level is read exactly as buyActionPrice is, both unpacked and
                // packed. A packed block under this field arrives with header (88 << 3) | 2 = 706.
                List<int> list5 = obj.unlock_hero_level;
                List<int> list6 = list5;
                if (list5 == null) {
                    list5 = new List<int>();
                }
                // The wire-type test picks the encoding entry by entry, so one stream may carry
                // unpacked and packed runs of field 88, and both are appended to the same list.
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber6 = protoReader.FieldNumber;
                    do {
                        list5.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber6));
                }
                else {
                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list5.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token2, protoReader);
                }
                // A list created in this branch is assigned to obj, and an existing one was
                // already extended in place.
                list6 = ((list6 != list5) ? list5 : null);
                if(list6 != null) {
                    obj.unlock_hero_level = list6;
                }
                continue;
            }
            if (num == 89) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp_hurt_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 90) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp3v3_hurt_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 91) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.challenge_hurt_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 92) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text8 = protoReader.ReadString();
                if(text8 != null) {
                    obj.vip_draw_title = text8;
                }
                continue;
            }
            // The branch list jumps from 92 to 95, so incoming 93 and 94 reach the unknown-field
            // path.
            if (num == 95) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text9 = protoReader.ReadString();
                if(text9 != null) {
                    obj.customer_service_mail_url = text9;
                }
                continue;
            }
            if (num == 96) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.enable_vip = protoReader.ReadInt32();
                continue;
            }
            if (num == 97) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // multi_shop follows the int-list rules of field 3: append to any existing list,
                // accept both encodings, and assign only a newly created list.
                List<int> list7 = obj.multi_shop;
                List<int> list8 = list7;
                if (list7 == null) {
                    list7 = new List<int>();
                }
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber7 = protoReader.FieldNumber;
                    do {
                        list7.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber7));
                }
                else {
                    SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list7.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token3, protoReader);
                }
                list8 = ((list8 != list7) ? list7 : null);
                if(list8 != null) {
                    obj.multi_shop = list8;
                }
                continue;
            }
            if (num == 98) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociatybattle_life_dobule = protoReader.ReadInt32();
                continue;
            }
            // The branches for 98, 100 and 102 leave 99, 101 and 103 to the unknown-field path.
            if (num == 100) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociatybattle_hurt_dobule = protoReader.ReadInt32();
                continue;
            }
            if (num == 102) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvponline_refresh_gem = protoReader.ReadInt32();
                continue;
            }
            if (num == 104) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // drawRefresh elements are each read into a new instance by the drawRefresh
                // overload of Read and appended after any elements the object already held.
                List<Card2pb.drawRefresh> list9 = obj.drawRefresh;
                List<Card2pb.drawRefresh> list10 = list9;
                if (list9 == null) {
                    list9 = new List<Card2pb.drawRefresh>();
                }
                int fieldNumber8 = protoReader.FieldNumber;
                SubItemToken token4;
                do {
                    List<Card2pb.drawRefresh> obj3 = list9;
                    token4 = ProtoReader.StartSubItem(protoReader);
                    // The null argument means the nested Read creates the element itself. The
                    // element's own fields are bounded by the sub-item opened just before.
                    Card2pb.drawRefresh item2 = Read((Card2pb.drawRefresh)null, protoReader);
                    ProtoReader.EndSubItem(token4, protoReader);
                    obj3.Add(item2);
                } while (protoReader.TryReadFieldHeader(fieldNumber8));
                list10 = ((list10 != list9) ? list9 : null);
                if(list10 != null) {
                    obj.drawRefresh = list10;
                }
                continue;
            }
            if (num == 105) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newSummonScrollNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 106) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newSummonScrollTenNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 107) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newDrawGemOne = protoReader.ReadInt32();
                continue;
            }
            if (num == 108) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newDrawGemTen = protoReader.ReadInt32();
                continue;
            }
            if (num == 109) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // superDrawGem accepts both unpacked and packed encodings and appends in place,
                // like the other int lists.
                List<int> list11 = obj.superDrawGem;
                List<int> list12 = list11;
                if (list11 == null) {
                    list11 = new List<int>();
                }
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber9 = protoReader.FieldNumber;
                    do {
                        list11.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber9));
                }
                else {
                    SubItemToken token5 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list11.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token5, protoReader);
                }
                list12 = ((list12 != list11) ? list11 : null);
                if(list12 != null) {
                    obj.superDrawGem = list12;
                }
                continue;
            }
            if (num == 110) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // drawPosType and gemDrawPosType share an element type but are kept apart purely
                // by field number, 110 here and 118 below, each with its own list.
                List<Card2pb.drawPosType> list13 = obj.drawPosType;
                List<Card2pb.drawPosType> list14 = list13;
                if (list13 == null) {
                    list13 = new List<Card2pb.drawPosType>();
                }
                int fieldNumber10 = protoReader.FieldNumber;
                do {
                    List<Card2pb.drawPosType> obj4 = list13;
                    SubItemToken token6 = ProtoReader.StartSubItem(protoReader);
                    // Each field-110 entry becomes a fresh drawPosType, read only within that
                    // entry's length-delimited block.
                    Card2pb.drawPosType item3 = Read((Card2pb.drawPosType)null, protoReader);
                    ProtoReader.EndSubItem(token6, protoReader);
                    obj4.Add(item3);
                } while (protoReader.TryReadFieldHeader(fieldNumber10));
                list14 = ((list14 != list13) ? list13 : null);
                if(list14 != null) {
                    obj.drawPosType = list14;
                }
                continue;
            }
            if (num == 111) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // drawMultiple is another int list read by the same two-encoding loop.
                List<int> list15 = obj.drawMultiple;
                List<int> list16 = list15;
                if (list15 == null) {
                    list15 = new List<int>();
                }
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber11 = protoReader.FieldNumber;
                    do {
                        list15.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber11));
                }
                else {
                    SubItemToken token7 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list15.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token7, protoReader);
                }
                list16 = ((list16 != list15) ? list15 : null);
                if(list16 != null) {
                    obj.drawMultiple = list16;
                }
                continue;
            }
            if (num == 112) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newSummonPrice = protoReader.ReadInt32();
                continue;
            }
            if (num == 113) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.biggest_card_star = protoReader.ReadInt32();
                continue;
            }
            if (num == 114) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.sociaty_battle_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 115) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.peak_arena_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 116) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.equip_washing_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 117) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text10 = protoReader.ReadString();
                if(text10 != null) {
                    obj.multi_language_split = text10;
                }
                continue;
            }
            if (num == 118) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // gemDrawPosType mirrors the field-110 branch, but under field 118 and into its
                // own member, so entries for one list never land in the other.
                List<Card2pb.drawPosType> list17 = obj.gemDrawPosType;
                List<Card2pb.drawPosType> list18 = list17;
                if (list17 == null) {
                    list17 = new List<Card2pb.drawPosType>();
                }
                int fieldNumber12 = protoReader.FieldNumber;
                do {
                    List<Card2pb.drawPosType> obj5 = list17;
                    SubItemToken token8 = ProtoReader.StartSubItem(protoReader);
                    Card2pb.drawPosType item4 = Read((Card2pb.drawPosType)null, protoReader);
                    ProtoReader.EndSubItem(token8, protoReader);
                    obj5.Add(item4);
                } while (protoReader.TryReadFieldHeader(fieldNumber12));
                list18 = ((list18 != list17) ? list17 : null);
                if(list18 != null) {
                    obj.gemDrawPosType = list18;
                }
                continue;
            }
            if (num == 119) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text11 = protoReader.ReadString();
                if(text11 != null) {
                    obj.multi_name_split = text11;
                }
                continue;
            }
            if (num == 120) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_enemy_level_denominator = protoReader.ReadInt32();
                continue;
            }
            if (num == 121) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.elite_vip = protoReader.ReadInt32();
                continue;
            }
            if (num == 122) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_enemy_max_level = protoReader.ReadInt32();
                continue;
            }
            if (num == 123) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text12 = protoReader.ReadString();
                if(text12 != null) {
                    obj.gem_draw_title = text12;
                }
                continue;
            }
            if (num == 124) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pvp_energy_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 125) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.pve_energy_double = protoReader.ReadInt32();
                continue;
            }
            if (num == 126) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // itemDrawPrice follows the int-list pattern; on the unpacked path, consecutive
                // entries stay in the inner loop through TryReadFieldHeader with field number 126.
                List<int> list19 = obj.itemDrawPrice;
                List<int> list20 = list19;
                if (list19 == null) {
                    list19 = new List<int>();
                }
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber13 = protoReader.FieldNumber;
                    do {
                        list19.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber13));
                }
                else {
                    SubItemToken token9 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list19.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token9, protoReader);
                }
                list20 = ((list20 != list19) ? list19 : null);
                if(list20 != null) {
                    obj.itemDrawPrice = list20;
                }
                continue;
            }
            if (num == 127) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // unlock_support_skill_upgrade, field 127, uses the same append-or-create logic.
                List<int> list21 = obj.unlock_support_skill_upgrade;
                List<int> list22 = list21;
                if (list21 == null) {
                    list21 = new List<int>();
                }
                if (protoReader.WireType != WireType.String) {
                    int fieldNumber14 = protoReader.FieldNumber;
                    do {
                        list21.Add(protoReader.ReadInt32());
                    } while (protoReader.TryReadFieldHeader(fieldNumber14));
                }
                else {
                    SubItemToken token10 = ProtoReader.StartSubItem(protoReader);
                    while (ProtoReader.HasSubValue(WireType.Variant, protoReader)) {
                        list21.Add(protoReader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token10, protoReader);
                }
                list22 = ((list22 != list21) ? list21 : null);
                if(list22 != null) {
                    obj.unlock_support_skill_upgrade = list22;
                }
                continue;
            }
            if (num == 128) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.equip_star_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 129) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.mine_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 130) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.realtime_pvp_switch = protoReader.ReadInt32();
                continue;
            }
            if (num == 131) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                // gold_rush elements are GoldRushConfig messages read one sub-item at a time and
                // appended after any existing entries.
                List<Card2pb.GoldRushConfig> list23 = obj.gold_rush;
                List<Card2pb.GoldRushConfig> list24 = list23;
                if (list23 == null) {
                    list23 = new List<Card2pb.GoldRushConfig>();
                }
                int fieldNumber15 = protoReader.FieldNumber;
                SubItemToken token11;
                do {
                    List<Card2pb.GoldRushConfig> obj6 = list23;
                    token11 = ProtoReader.StartSubItem(protoReader);
                    // A null target makes the GoldRushConfig overload of Read create each element
                    // itself.
                    Card2pb.GoldRushConfig item5 = Read((Card2pb.GoldRushConfig)null, protoReader);
                    ProtoReader.EndSubItem(token11, protoReader);
                    obj6.Add(item5);
                } while (protoReader.TryReadFieldHeader(fieldNumber15));
                list24 = ((list24 != list23) ? list23 : null);
                if(list24 != null) {
                    obj.gold_rush = list24;
                }
                continue;
            }
            if (num == 132) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gold_rush_next_wave_level_add1 = protoReader.ReadInt32();
                continue;
            }
            if (num == 133) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text13 = protoReader.ReadString();
                if(text13 != null) {
                    obj.act_draw_text2 = text13;
                }
                continue;
            }
            if (num == 134) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text14 = protoReader.ReadString();
                if(text14 != null) {
                    obj.gem_draw_text2 = text14;
                }
                continue;
            }
            if (num == 135) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.newSummonPriceTen = protoReader.ReadInt32();
                continue;
            }
            if (num == 136) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text15 = protoReader.ReadString();
                if(text15 != null) {
                    obj.summon_scroll_text2 = text15;
                }
                continue;
            }
            if (num == 137) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gemDrawID = protoReader.ReadInt32();
                continue;
            }
            if (num == 138) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gemDrawNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 139) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.gemDrawTenNum = protoReader.ReadInt32();
                continue;
            }
            if (num == 140) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text16 = protoReader.ReadString();
                if(text16 != null) {
                    obj.summon_scroll_title = text16;
                }
                continue;
            }
            if (num == 141) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.spirit_point_max = protoReader.ReadInt32();
                continue;
            }
            if (num == 142) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                string text17 = protoReader.ReadString();
                if(text17 != null) {
                    obj.loginBonusRefreshTime = text17;
                }
                continue;
            }
            if (num == 143) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.equip_chain_level = protoReader.ReadInt32();
                continue;
            }
            // Field 144 is the last number with a branch; anything higher falls through to the
            // code below.
            if (num == 144) {
                if (obj == null) {
                    obj = new Card2pb.BaseConfig();
                    ProtoReader.NoteObject(obj, protoReader);
                }
                obj.equip_goods_level = protoReader.ReadInt32();
                continue;
            }
            // Reached for any number without a branch, such as 34, 63, 93, 94, 99, 101, 103 or
            // anything above 144. The object is created even then, so that the raw field has an
            // instance to be stored on, and NoteObject runs here just as in the branches.
            if (obj == null) {
                obj = new Card2pb.BaseConfig();
                ProtoReader.NoteObject(obj, protoReader);
            }
            // AppendExtensionData consumes the unknown field's payload, so the loop moves on to
            // the next header. It keeps the bytes on the object through its IExtensible interface,
            // and Write's final AppendExtensionData writes them back.
            protoReader.AppendExtensionData((IExtensible)obj);
        }
        // Reached when the stream held no fields at all. An empty message still yields a newly
        // created and registered BaseConfig instead of null.
        if (obj == null) {
            obj = new Card2pb.BaseConfig();
            ProtoReader.NoteObject(obj, protoReader);
        }
        // The caller gets either the object it passed in, now carrying the merged values, or the
        // instance created above; the result is never null.
        return obj;
    }
}
