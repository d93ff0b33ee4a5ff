/*
 * Converts a Card2pb.SkillEffect into protocol buffer wire format by pushing its fields one by one
 * through a ProtoBuf.ProtoWriter. The single Write method first rejects any runtime subtype. It
 * then emits fields 1 to 58 in ascending number order: each field gets a header carrying its
 * number and wire type, followed by the value. Strings are skipped when null, but every numeric
 * field is written unconditionally, even when it is zero. Extension data kept on the object is
 * appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Private and static, so it can be reached only from inside Card2Serializer_2; the caller owns
    /// the writer and must pass a non-null skillEffect, since the first step dereferences it.
    /// </summary>
    private static void Write(Card2pb.SkillEffect skillEffect, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a class derived from
        // SkillEffect is rejected through ThrowUnexpectedSubtype instead of being written with
        // only its base fields.
        if ((object) skillEffect.GetType() != (object) typeof(Card2pb.SkillEffect)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SkillEffect), skillEffect.GetType());
        int num = skillEffect.id;
        // A field header encodes (field number << 3) | wire type. Field 1 as a varint gives tag
        // byte 0x08, so an id of 5 is written as 0x08 0x05. There is no default-value check, so an
        // id of 0 still costs two bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType) 0, writer);
        // A negative int32 written as a varint is sign-extended to 64 bits and takes ten bytes.
        // The same holds for every WriteInt32 call below.
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str2 = skillEffect.fx;
        // Only null is skipped. An empty string still gets a header and a zero length prefix, so a
        // reader can tell empty apart from absent.
        if (str2 == null)
        {
        }
        else
        {
            // Wire type 2 is length-delimited. Tag byte (2 << 3) | 2 = 0x12 is followed by the
            // UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType) 2, writer);
            ProtoBuf.ProtoWriter.WriteString(str2, writer);
        }
        // Fields 3, 4 and 5 below follow the same null-skip pattern as field 2, using tags 0x1A,
        // 0x22 and 0x2A.
        string str = skillEffect.text_fx;
        if (str == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType) 2, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        string str3 = skillEffect.name;
        if (str3 == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType) 2, writer);
            ProtoBuf.ProtoWriter.WriteString(str3, writer);
        }
        string str4 = skillEffect.icon;
        if (str4 == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType) 2, writer);
            ProtoBuf.ProtoWriter.WriteString(str4, writer);
        }
        // end_conditions and buff_target are ints and go out as varints. The float fields that
        // follow use fixed 32-bit encoding instead.
        int num4 = skillEffect.end_conditions;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num3 = skillEffect.buff_target;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // effect_type is a float here, so field 8 uses wire type 5. A reader for this message must
        // expect fixed32 on field 8, not a varint.
        float num11 = skillEffect.effect_type;
        // Wire type 5 is fixed32. The tag is (8 << 3) | 5 = 69, followed by the four little-endian
        // bytes of the IEEE single, so each float field costs five bytes even when its value is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num11, writer);
        float num9 = skillEffect.shield_life;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num9, writer);
        int num41 = skillEffect.bear_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num41, writer);
        float num13 = skillEffect.harm;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num13, writer);
        float num14 = skillEffect.str;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num14, writer);
        // @int is the C# escape for a member literally named int, because int is a keyword. The
        // wire field is simply number 13.
        float num15 = skillEffect.@int;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num15, writer);
        float num16 = skillEffect.agl;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num16, writer);
        // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 5 = 125, which is
        // below 128.
        float num17 = skillEffect.attack_phy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num17, writer);
        // From field 16 on, (16 << 3) | 5 = 133 exceeds 127, so every tag from here needs two
        // varint bytes. A float field then takes six bytes.
        float num18 = skillEffect.attack_spell;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num18, writer);
        float num19 = skillEffect.defense_phy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num19, writer);
        float num20 = skillEffect.defense_spell;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num20, writer);
        float num5 = skillEffect.life;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num5, writer);
        float num21 = skillEffect.hit_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num21, writer);
        float num22 = skillEffect.crit_phy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num22, writer);
        float num23 = skillEffect.crit_spell;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num23, writer);
        float num24 = skillEffect.dodge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num24, writer);
        float num25 = skillEffect.crit_hurt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num25, writer);
        float num26 = skillEffect.block;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num26, writer);
        float num27 = skillEffect.tough;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num27, writer);
        float num28 = skillEffect.attack_speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num28, writer);
        float num29 = skillEffect.attack_delay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num29, writer);
        float num30 = skillEffect.move_speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num30, writer);
        float num31 = skillEffect.suck_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num31, writer);
        float num32 = skillEffect.life_recover;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num32, writer);
        float num33 = skillEffect.spell_pen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num33, writer);
        float num34 = skillEffect.phy_pen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num34, writer);
        float num35 = skillEffect.cure;
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num35, writer);
        float num36 = skillEffect.value1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num36, writer);
        float num37 = skillEffect.value2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num37, writer);
        // The float fields up to field 43 all repeat the same read, header and WriteSingle triple.
        // Inserting a field means keeping its number unique and the wire type consistent with how
        // readers decode it.
        float num38 = skillEffect.shu_duration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(37, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num38, writer);
        float num39 = skillEffect.taunt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(38, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num39, writer);
        float num40 = skillEffect.slience;
        ProtoBuf.ProtoWriter.WriteFieldHeader(39, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num40, writer);
        float num6 = skillEffect.charm;
        ProtoBuf.ProtoWriter.WriteFieldHeader(40, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num6, writer);
        float num12 = skillEffect.repel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num12, writer);
        float num7 = skillEffect.push;
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num7, writer);
        float num10 = skillEffect.pull;
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num10, writer);
        // face_repel breaks the run of floats as an int varint on field 44. Changing its C# type
        // would also require changing both the wire type and the writer call here.
        int num42 = skillEffect.face_repel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(44, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num42, writer);
        float num8 = skillEffect.dizzy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(45, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num8, writer);
        float num45 = skillEffect.fear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(46, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num45, writer);
        float num46 = skillEffect.fly;
        ProtoBuf.ProtoWriter.WriteFieldHeader(47, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num46, writer);
        float num47 = skillEffect.clear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(48, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num47, writer);
        float num48 = skillEffect.debuff_rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(49, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num48, writer);
        float num49 = skillEffect.buff_duration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(50, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num49, writer);
        float num50 = skillEffect.scopehurt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num50, writer);
        // dot_type on field 52 is a varint, while the neighbouring dot values on 53 to 55 are
        // fixed32 floats.
        int num51 = skillEffect.dot_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(52, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num51, writer);
        float num52 = skillEffect.dot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(53, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num52, writer);
        float num53 = skillEffect.dot_duration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(54, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num53, writer);
        float num54 = skillEffect.dotup_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(55, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num54, writer);
        // no_debuff is written as a full int32 varint, not as a boolean. Any int value is passed
        // through as is.
        int num55 = skillEffect.no_debuff;
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num55, writer);
        float num56 = skillEffect.energy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(57, (ProtoBuf.WireType) 5, writer);
        ProtoBuf.ProtoWriter.WriteSingle(num56, writer);
        // buff_num_max is the highest field number written. Its tag (58 << 3) | 0 = 464 needs two
        // varint bytes, 0xD0 0x03.
        int num44 = skillEffect.buff_num_max;
        ProtoBuf.ProtoWriter.WriteFieldHeader(58, (ProtoBuf.WireType) 0, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num44, writer);
        // Fields that are not known to this method, held in the object's extension storage, are
        // written after all known fields. The cast requires SkillEffect to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) skillEffect, writer);
    }
}
