/*
 * Converts three game-data message types between objects and the protocol buffer wire format
 * through protobuf-net's ProtoReader and ProtoWriter. Each Read method reads field headers until
 * the reader reports the end of the message and dispatches on the field number. It creates the
 * target object the first time it needs one, assigns the decoded value, and stores unrecognised
 * fields as extension data. Each Write method first rejects any object that is not exactly the
 * expected type. It then emits every known field in ascending field-number order as a varint and
 * finally re-emits any stored extension data. The methods are static and share no state beyond the
 * reader or writer passed in, so a Read and the matching Write can be paired for a round trip.
 */
using Card2pb;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Decodes one SkillEffect message from source and merges it into instance. Fields absent from
    /// the stream keep whatever value the given object already had. When instance is null, a fresh
    /// object is built, so the method never returns null. It reads fifty-eight known fields:
    /// strings for 2–5, 32-bit integers for 1, 6, 7, 10, 44, 52, 56 and 58, and single-precision
    /// floats for every other number up to 58.
    /// </summary>
    private static global::Card2pb.SkillEffect Read(global::Card2pb.SkillEffect instance, ProtoReader source)
    {
        // Holds the field number from the latest header. The reader keeps the matching wire type,
        // and the following Read call uses it to decode the value.
        int fieldNumber;
        // ReadFieldHeader yields zero or less once the message or its enclosing length is
        // exhausted, which ends the loop. Fields may arrive in any order. A field number repeated
        // in the stream is simply assigned again, so for these scalar fields the last occurrence
        // wins.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches purely on the field number. Each case consumes exactly one value and then
            // continues, so a case that skipped its read would leave the reader positioned inside
            // a value.
            switch(fieldNumber)
            {
                // Every case repeats this null check because the object is created on demand, at
                // the first field that needs it. Whichever field comes first, an instance exists
                // before anything is assigned to it.
                case 1:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        // Records the newly constructed object with the reader immediately after
                        // construction and before any field is read. protobuf-net then knows which
                        // object this read produced.
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int idValue;
                    // Field 1 is decoded as a varint-based 32-bit integer. The idValue local is
                    // only a temporary of the chained assignment, and the value lands in
                    // instance.id.
                    instance.id = idValue = source.ReadInt32();
                    // Returns to the loop head to read the next header. No case falls out of the
                    // switch, so the code after the loop runs only when the message ends.
                    continue;
                case 2:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    string fxValue;
                    // The string is assigned only when ReadString returns non-null. A null result
                    // leaves the object's previous fx value untouched rather than clearing it.
                    if((fxValue = source.ReadString()) != null)
                        instance.fx = fxValue;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    string textFxValue;
                    // Fields 3, 4 and 5 (text_fx, name, icon) use the same non-null guard as field
                    // 2, so each keeps its prior value if the reader yields null.
                    if((textFxValue = source.ReadString()) != null)
                        instance.text_fx = textFxValue;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    string nameValue;
                    if((nameValue = source.ReadString()) != null)
                        instance.name = nameValue;
                    continue;
                case 5:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    string iconValue;
                    if((iconValue = source.ReadString()) != null)
                        instance.icon = iconValue;
                    continue;
                case 6:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int endConditionsValue;
                    // Fields 6 and 7 are read as 32-bit integers, not floats. Changing either to
                    // ReadSingle would break compatibility with data already written as varints.
                    instance.end_conditions = endConditionsValue = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int buffTargetValue;
                    instance.buff_target = buffTargetValue = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float effectTypeValue;
                    // Field 8 is read with ReadSingle, unlike the integer fields 6 and 7 just
                    // before it. The writer of this data must therefore encode effect_type with a
                    // float wire type for the read to match.
                    instance.effect_type = effectTypeValue = source.ReadSingle();
                    continue;
                case 9:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float shieldLifeValue;
                    instance.shield_life = shieldLifeValue = source.ReadSingle();
                    continue;
                case 10:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int bearTimeValue;
                    // Field 10 is an integer, an isolated break in the run of floats from 8 to 43.
                    instance.bear_time = bearTimeValue = source.ReadInt32();
                    continue;
                case 11:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float harmValue;
                    // Fields 11 through 43 are all decoded with ReadSingle into float members.
                    // Each one is assigned directly, so a duplicate in the stream overwrites the
                    // earlier value.
                    instance.harm = harmValue = source.ReadSingle();
                    continue;
                case 12:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float strValue;
                    instance.str = strValue = source.ReadSingle();
                    continue;
                case 13:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float intValue;
                    // The member is named with the C# keyword int, so the verbatim-identifier
                    // prefix @ is needed to refer to it.
                    instance.@int = intValue = source.ReadSingle();
                    continue;
                case 14:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float aglValue;
                    instance.agl = aglValue = source.ReadSingle();
                    continue;
                case 15:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float attackPhyValue;
                    instance.attack_phy = attackPhyValue = source.ReadSingle();
                    continue;
                case 16:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float attackSpellValue;
                    instance.attack_spell = attackSpellValue = source.ReadSingle();
                    continue;
                case 17:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float defensePhyValue;
                    instance.defense_phy = defensePhyValue = source.ReadSingle();
                    continue;
                case 18:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float defenseSpellValue;
                    instance.defense_spell = defenseSpellValue = source.ReadSingle();
                    continue;
                case 19:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float lifeValue;
                    instance.life = lifeValue = source.ReadSingle();
                    continue;
                case 20:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float hitLevelValue;
                    instance.hit_level = hitLevelValue = source.ReadSingle();
                    continue;
                case 21:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float critPhyValue;
                    instance.crit_phy = critPhyValue = source.ReadSingle();
                    continue;
                case 22:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float critSpellValue;
                    instance.crit_spell = critSpellValue = source.ReadSingle();
                    continue;
                case 23:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float dodgeValue;
                    instance.dodge = dodgeValue = source.ReadSingle();
                    continue;
                case 24:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float critHurtValue;
                    instance.crit_hurt = critHurtValue = source.ReadSingle();
                    continue;
                case 25:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float blockValue;
                    instance.block = blockValue = source.ReadSingle();
                    continue;
                case 26:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float toughValue;
                    instance.tough = toughValue = source.ReadSingle();
                    continue;
                case 27:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float attackSpeedValue;
                    instance.attack_speed = attackSpeedValue = source.ReadSingle();
                    continue;
                case 28:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float attackDelayValue;
                    instance.attack_delay = attackDelayValue = source.ReadSingle();
                    continue;
                case 29:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float moveSpeedValue;
                    instance.move_speed = moveSpeedValue = source.ReadSingle();
                    continue;
                case 30:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float suckLevelValue;
                    instance.suck_level = suckLevelValue = source.ReadSingle();
                    continue;
                case 31:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float lifeRecoverValue;
                    instance.life_recover = lifeRecoverValue = source.ReadSingle();
                    continue;
                case 32:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float spellPenValue;
                    instance.spell_pen = spellPenValue = source.ReadSingle();
                    continue;
                case 33:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float phyPenValue;
                    instance.phy_pen = phyPenValue = source.ReadSingle();
                    continue;
                case 34:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float cureValue;
                    instance.cure = cureValue = source.ReadSingle();
                    continue;
                case 35:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float firstValue;
                    // Fields 35 and 36 fill value1 and value2. The locals named firstValue and
                    // secondValue are only temporaries of the assignment.
                    instance.value1 = firstValue = source.ReadSingle();
                    continue;
                case 36:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float secondValue;
                    instance.value2 = secondValue = source.ReadSingle();
                    continue;
                case 37:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float shuDurationValue;
                    instance.shu_duration = shuDurationValue = source.ReadSingle();
                    continue;
                case 38:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float tauntValue;
                    instance.taunt = tauntValue = source.ReadSingle();
                    continue;
                case 39:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float slienceValue;
                    instance.slience = slienceValue = source.ReadSingle();
                    continue;
                case 40:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float charmValue;
                    instance.charm = charmValue = source.ReadSingle();
                    continue;
                case 41:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float repelValue;
                    instance.repel = repelValue = source.ReadSingle();
                    continue;
                case 42:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float pushValue;
                    instance.push = pushValue = source.ReadSingle();
                    continue;
                case 43:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float pullValue;
                    instance.pull = pullValue = source.ReadSingle();
                    continue;
                case 44:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int faceRepelValue;
                    // Field 44 switches back to ReadInt32. It is the only integer between field 10
                    // and field 52.
                    instance.face_repel = faceRepelValue = source.ReadInt32();
                    continue;
                case 45:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float dizzyValue;
                    instance.dizzy = dizzyValue = source.ReadSingle();
                    continue;
                case 46:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float fearValue;
                    instance.fear = fearValue = source.ReadSingle();
                    continue;
                case 47:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float flyValue;
                    instance.fly = flyValue = source.ReadSingle();
                    continue;
                case 48:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float clearValue;
                    instance.clear = clearValue = source.ReadSingle();
                    continue;
                case 49:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float debuffRateValue;
                    instance.debuff_rate = debuffRateValue = source.ReadSingle();
                    continue;
                case 50:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float buffDurationValue;
                    instance.buff_duration = buffDurationValue = source.ReadSingle();
                    continue;
                case 51:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float scopehurtValue;
                    instance.scopehurt = scopehurtValue = source.ReadSingle();
                    continue;
                case 52:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int dotTypeValue;
                    // Field 52 is another integer, read between the float fields 51 and 53.
                    instance.dot_type = dotTypeValue = source.ReadInt32();
                    continue;
                case 53:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float dotValue;
                    instance.dot = dotValue = source.ReadSingle();
                    continue;
                case 54:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float dotDurationValue;
                    instance.dot_duration = dotDurationValue = source.ReadSingle();
                    continue;
                case 55:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float dotupValue;
                    instance.dotup_value = dotupValue = source.ReadSingle();
                    continue;
                case 56:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int noDebuffValue;
                    // Field 56 is read as a 32-bit integer. Fields 57 and 58 then alternate, with
                    // a float followed by an integer.
                    instance.no_debuff = noDebuffValue = source.ReadInt32();
                    continue;
                case 57:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    float energyValue;
                    instance.energy = energyValue = source.ReadSingle();
                    continue;
                case 58:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    int buffNumMaxValue;
                    // Field 58 is the highest field number this method recognises. Any larger
                    // number goes to the default branch.
                    instance.buff_num_max = buffNumMaxValue = source.ReadInt32();
                    continue;
                // Any field number not listed, such as 59 or a number reused by a later schema,
                // arrives here. The object is still created first, so even a message made only of
                // unknown fields yields a non-null result.
                default:
                    if(instance == null)
                    {
                        global::Card2pb.SkillEffect skillEffect;
                        instance = skillEffect = new global::Card2pb.SkillEffect();
                        global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
                    }
                    // Copies the unread field into the object's extension store so that it can be
                    // written back out. The cast requires SkillEffect to implement IExtensible;
                    // otherwise it throws InvalidCastException at this point.
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // Reaching here with a null instance means the message carried no fields at all, for
        // example a zero-length payload. A default SkillEffect is still created and registered, so
        // callers receive an object, never null.
        if(instance == null)
        {
            global::Card2pb.SkillEffect skillEffect;
            instance = skillEffect = new global::Card2pb.SkillEffect();
            global::ProtoBuf.ProtoReader.NoteObject(skillEffect, source);
        }
        // Returns the caller's own object when one was passed in, now updated with the decoded
        // fields, and otherwise the newly created object.
        return instance;
    }

    /// <summary>
    /// Serialises a SkillLevel to dest as six integer fields followed by any extension data.
    /// instance must be non-null, since calling GetType on a null reference throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::Card2pb.SkillLevel instance, ProtoWriter dest)
    {
        // Requires the exact runtime type. A subclass would carry members this method cannot
        // write, so ThrowUnexpectedSubtype is raised instead of silently dropping them.
        if((object)((object)instance).GetType() != (object)typeof(global::Card2pb.SkillLevel))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SkillLevel), ((object)instance).GetType());
        // No field is compared with a default before writing, so zeros are emitted too. An id of 0
        // still produces the header byte 0x08 followed by the value byte 0x00.
        int idValue = instance.id;
        // The header packs the field number and wire type as (field << 3) | type. For field 1 with
        // Variant (0), that gives (1 << 3) | 0 = 8, a single byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 encodes as a varint. For example, 300 becomes the two bytes 0xAC 0x02, while
        // a negative value is sign-extended and takes ten bytes.
        ProtoWriter.WriteInt32(idValue, dest);
        int skillIdValue = instance.skill_id;
        // Field 2 with Variant gives the header (2 << 3) | 0 = 16, or 0x10. Fields 3 to 6 follow
        // the same formula, giving 24, 32, 40 and 48.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillIdValue, dest);
        int levelValue = instance.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(levelValue, dest);
        int goldValue = instance.gold;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(goldValue, dest);
        int itemIdValue = instance.item_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemIdValue, dest);
        int itemNumValue = instance.item_num;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemNumValue, dest);
        // Runs after all known fields, so unknown fields kept by the matching Read's default
        // branch are re-emitted after the six known ones. This lets data from a newer schema
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a SkillLevel message, merging into instance when one is given and otherwise creating
    /// one. All six known fields are 32-bit integers, numbered 1 to 6 in the same order Write emits
    /// them, so a Write followed by this Read restores every value.
    /// </summary>
    private static global::Card2pb.SkillLevel Read(global::Card2pb.SkillLevel instance, ProtoReader source)
    {
        int fieldNumber;
        // Stops when the reader reports no further header. Because dispatch is by number, a stream
        // with field 6 before field 1 decodes to the same object.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The object is created when the first field needs it. The same check in every
                    // case and after the loop means the result is never null.
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int idValue;
                    // A repeated field 1 simply overwrites the earlier id, so only the last
                    // occurrence in the stream remains.
                    instance.id = idValue = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int skillIdValue;
                    instance.skill_id = skillIdValue = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int levelValue;
                    instance.level = levelValue = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int goldValue;
                    instance.gold = goldValue = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int itemIdValue;
                    instance.item_id = itemIdValue = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    int itemNumValue;
                    instance.item_num = itemNumValue = source.ReadInt32();
                    continue;
                // Unknown field numbers, meaning anything outside 1 to 6, are preserved as
                // extension data. The Write method for this type appends that data again after the
                // known fields.
                default:
                    if(instance == null)
                    {
                        global::Card2pb.SkillLevel skillLevel;
                        instance = skillLevel = new global::Card2pb.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
                    }
                    // The cast to IExtensible is required by AppendExtensionData. It would fail at
                    // run time if SkillLevel did not implement that interface.
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // Covers an empty message: with no headers read, a default SkillLevel is created and
        // registered, so the caller still gets an object.
        if(instance == null)
        {
            global::Card2pb.SkillLevel skillLevel;
            instance = skillLevel = new global::Card2pb.SkillLevel();
            global::ProtoBuf.ProtoReader.NoteObject(skillLevel, source);
        }
        // Returns either the caller's object, updated in place, or the newly built one.
        return instance;
    }

    /// <summary>
    /// Serialises a SociatyBasic as eleven integer fields in ascending order, 1 through 11,
    /// followed by extension data. As with the other Write method, a null instance fails at the
    /// GetType call.
    /// </summary>
    private static void Write(global::Card2pb.SociatyBasic instance, ProtoWriter dest)
    {
        // Only the exact SociatyBasic type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written with only its base fields.
        if((object)((object)instance).GetType() != (object)typeof(global::Card2pb.SociatyBasic))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyBasic), ((object)instance).GetType());
        // Every field is written unconditionally, including zeros. A default-constructed object
        // therefore still produces eleven header-and-value pairs, each two bytes long when the
        // value is small.
        int idValue = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(idValue, dest);
        int levelValue = instance.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(levelValue, dest);
        int depotValue = instance.depot;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(depotValue, dest);
        int constructValue = instance.construct;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(constructValue, dest);
        int shopNumValue = instance.shop_num;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // shop_num is written as field 5, with the header (5 << 3) | 0 = 40. Keeping this number
        // in step with case 5 of the matching Read is what makes the round trip work.
        ProtoWriter.WriteInt32(shopNumValue, dest);
        int vicechairmanDepotValue = instance.vicechairman_depot;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(vicechairmanDepotValue, dest);
        int colonelDepotValue = instance.colonel_depot;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(colonelDepotValue, dest);
        int creamDepotValue = instance.cream_depot;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(creamDepotValue, dest);
        int rewardValue = instance.reward;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(rewardValue, dest);
        int reward2Value = instance.reward2;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reward2Value, dest);
        int reward3Value = instance.reward3;
        // Field 11 has the header (11 << 3) | 0 = 88, or 0x58. This still fits in one byte, since
        // headers stay single-byte up to field 15.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(reward3Value, dest);
        // Appends unknown fields stored during an earlier Read after the eleven known ones, so
        // they are not lost when the object is written back.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes a SociatyBasic message. Fields 1 to 11 map one-to-one onto the integer members that
    /// the Write method above emits, and any other number is kept as extension data.
    /// </summary>
    private static global::Card2pb.SociatyBasic Read(global::Card2pb.SociatyBasic instance, ProtoReader source)
    {
        int fieldNumber;
        // Ends on the reader's zero header, at the end of the message. Each case consumes exactly
        // one value before continuing, which keeps the reader aligned on the next header.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // Lazy creation: the first field seen, whatever its number, triggers
                    // construction and registration of the object, and later fields reuse it.
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int idValue;
                    instance.id = idValue = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int levelValue;
                    instance.level = levelValue = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int depotValue;
                    instance.depot = depotValue = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int constructValue;
                    instance.construct = constructValue = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int shopNumValue;
                    // Fields left out of the stream keep their existing values. Passing in a
                    // populated object therefore merges the message into it rather than resetting
                    // the other members.
                    instance.shop_num = shopNumValue = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int vicechairmanDepotValue;
                    // Fields 6 to 8 (vicechairman_depot, colonel_depot, cream_depot) are plain
                    // integers. Like every field here, a repeat in the stream replaces the earlier
                    // value.
                    instance.vicechairman_depot = vicechairmanDepotValue = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int colonelDepotValue;
                    instance.colonel_depot = colonelDepotValue = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int creamDepotValue;
                    instance.cream_depot = creamDepotValue = source.ReadInt32();
                    continue;
                case 9:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int rewardValue;
                    // Fields 9 to 11 fill reward, reward2 and reward3 in order. Each is read as a
                    // varint-based 32-bit integer.
                    instance.reward = rewardValue = source.ReadInt32();
                    continue;
                case 10:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int reward2Value;
                    instance.reward2 = reward2Value = source.ReadInt32();
                    continue;
                case 11:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    int reward3Value;
                    instance.reward3 = reward3Value = source.ReadInt32();
                    continue;
                // Field numbers above 11, or any unexpected number, fall here. The object is
                // created if needed, so the unknown field has somewhere to be stored.
                default:
                    if(instance == null)
                    {
                        global::Card2pb.SociatyBasic sociatyBasic;
                        instance = sociatyBasic = new global::Card2pb.SociatyBasic();
                        global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
                    }
                    // Keeps the unrecognised field as extension data on the object instead of
                    // discarding it.
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // Handles a message with no fields by producing a default, registered SociatyBasic rather
        // than returning null.
        if(instance == null)
        {
            global::Card2pb.SociatyBasic sociatyBasic;
            instance = sociatyBasic = new global::Card2pb.SociatyBasic();
            global::ProtoBuf.ProtoReader.NoteObject(sociatyBasic, source);
        }
        // Returns the populated object. It is the caller's own object whenever one was supplied.
        return instance;
    }
}
