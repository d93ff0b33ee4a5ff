#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 3021
#pragma warning disable 1573

using ProtoBuf;
using System;

public sealed partial class Card2Serializer_2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a SociatyMineCar. Passing an existing instance merges into it: fields present
    /// in the stream overwrite members, and absent fields keep their old values. Passing null makes
    /// the method create the object. The field map is 1 id, 2 icon, 3 type, 4 quality, 5 reward_id,
    /// 6 hp, 7 refresh_rand, 8 job, 9 skill_id, 10 name, 11 name_tw, 12 name_en, 13 name_th. Here
    /// tw comes before en, which is the reverse of SociatyMineSkill, so numbers cannot be inferred
    /// from the language suffix.
    /// </summary>
    private static global::Card2pb.SociatyMineCar Read(global::Card2pb.SociatyMineCar instance, global::ProtoBuf.ProtoReader source)
    {    
        // Holds the current field number. It is reassigned on each loop pass and is never negative
        // inside the switch, because the loop only runs while it is above zero.
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message ends, which stops the
        // loop. Every positive value is a field number to dispatch on.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {      
                // Each occurrence of a field overwrites the member, so the last one wins. For
                // example, if field 1 arrives twice, first with 5 and then with 7, id ends up as
                // 7.
                case 1:
                {
                    // This lazy-creation line is repeated in every case so the object exists
                    // before any member is set. NoteObject registers the new object with the
                    // reader right after construction, before its fields are filled.
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.id = val;}
                    break;
                }                                
                // For string fields, a null result from ReadString leaves the existing icon
                // untouched. An empty string is still assigned, because only null is filtered out.
                case 2:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.icon = val;}
                    break;
                }                                
                case 3:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.type = val;}
                    break;
                }                                
                case 4:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.quality = val;}
                    break;
                }                                
                case 5:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.reward_id = val;}
                    break;
                }                                
                case 6:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.hp = val;}
                    break;
                }                                
                case 7:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.refresh_rand = val;}
                    break;
                }                                
                case 8:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.job = val;}
                    break;
                }                                
                case 9:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.skill_id = val;}
                    break;
                }                                
                // name (10) and the three language variants (11 to 13) follow the same
                // null-skipping rule as icon. A merge therefore never clears a name that already
                // holds a value.
                case 10:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name = val;}
                    break;
                }                                
                case 11:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_tw = val;}
                    break;
                }                                
                case 12:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_en = val;}
                    break;
                }                                
                case 13:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_th = val;}
                    break;
                }                                
                // Any field number outside 1 to 13, for example 14, is kept as extension data on
                // the instance instead of being dropped. The object has to exist first, because
                // the data is stored on it.
                default:
                  if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                  // Stores the raw unknown field so a later Write of the same type can re-emit it
                  // through its own AppendExtensionData call.
                  source.AppendExtensionData(instance);
                  break;
            }
        }
        // Covers an empty message, where the loop never runs. The caller still gets a fresh,
        // registered object rather than null, so the return value is never null.
        if (instance == null) { instance = new global::Card2pb.SociatyMineCar(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Serializes a SociatyMineSkill with fields 1 to 22, matching the Read overload for this type.
    /// The instance must be non-null, because GetType on null throws before anything is written.
    /// </summary>
    private static void Write(global::Card2pb.SociatyMineSkill instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Checks for the exact type. A derived object fails here instead of being written as the
        // base type, which would silently lose its extra members.
        if (instance.GetType() != typeof(global::Card2pb.SociatyMineSkill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyMineSkill), instance.GetType());
        }
        {
            // Int members are written even when they equal zero, so every int field always appears
            // in the output. For example, id 0 produces header byte 8 (field 1 shifted left three
            // bits, wire type 0) followed by a 0 byte.
            int val = instance.id;
            // WriteInt32 with the Variant wire type sign-extends negative values. A negative
            // number such as -1 therefore takes ten bytes, while small positive values take one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // A null name is skipped entirely, so the reader keeps whatever default or prior value
            // its target has. An empty string is still written, as header 18 (field 2, wire type
            // 2) followed by a zero length.
            string val = instance.name;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Here name_en is field 3 and name_tw is field 4. These numbers must match Read's
            // cases 3 and 4 exactly, and they differ from the order used by SociatyMineCar.
            string val = instance.name_en;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.name_tw;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.desc;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.desc_en;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.desc_tw;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Field 8 goes back to Variant encoding after the run of string fields 2 to 7. Fields
            // are emitted in ascending number order throughout.
            int val = instance.car_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.term_num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.term_star;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // The member name term_quliaty is used as is. Field 11 must keep pointing at this
            // member on both the read and the write side.
            int val = instance.term_quliaty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.term_race;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.term_vocation;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.term_card;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // skill_type and skill_value (15, 16) are the last int fields. Everything from 17 up
            // is a string that is written only when non-null.
            int val = instance.skill_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.skill_value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            string val = instance.condition_desc;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.condition_desc_tw;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.condition_desc_en;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // name_th and desc_th sit at 20 and 21, after the condition texts, instead of next to
            // the other name and desc variants. Field numbers here are not grouped by language.
            string val = instance.name_th;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.desc_th;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Field 22 is the highest number this type writes. Read's default branch treats
            // anything above it as extension data.
            string val = instance.condition_desc_th;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields that Read stored on this instance are re-emitted last, after all known
        // fields, so a read-then-write round trip keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Deserializes a SociatyMineSkill using the same 1 to 22 numbering as the Write above. Its
    /// merge rule is the same as the mine car's: a null instance is created on demand, and an
    /// existing one only has the fields present in the stream overwritten.
    /// </summary>
    private static global::Card2pb.SociatyMineSkill Read(global::Card2pb.SociatyMineSkill instance, global::ProtoBuf.ProtoReader source)
    {    
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {      
                // id is field 1 and uses Variant encoding. A repeated field 1 leaves the last
                // value read.
                case 1:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.id = val;}
                    break;
                }                                
                // Fields 2 to 7 are strings. A null result never overwrites a value already on the
                // instance.
                case 2:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name = val;}
                    break;
                }                                
                case 3:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_en = val;}
                    break;
                }                                
                case 4:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_tw = val;}
                    break;
                }                                
                case 5:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.desc = val;}
                    break;
                }                                
                case 6:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.desc_en = val;}
                    break;
                }                                
                case 7:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.desc_tw = val;}
                    break;
                }                                
                // car_id is field 8 and is the first int after the string block. It must stay
                // numbered 8 to match the writer.
                case 8:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.car_id = val;}
                    break;
                }                                
                case 9:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_num = val;}
                    break;
                }                                
                case 10:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_star = val;}
                    break;
                }                                
                // term_quliaty is field 11. The member name is used exactly as spelled.
                case 11:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_quliaty = val;}
                    break;
                }                                
                case 12:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_race = val;}
                    break;
                }                                
                case 13:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_vocation = val;}
                    break;
                }                                
                case 14:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.term_card = val;}
                    break;
                }                                
                case 15:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.skill_type = val;}
                    break;
                }                                
                case 16:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.skill_value = val;}
                    break;
                }                                
                // Fields 17 to 19 are the condition texts in default, tw and en order. Here tw
                // comes before en, which is the reverse of the name and desc fields.
                case 17:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.condition_desc = val;}
                    break;
                }                                
                case 18:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.condition_desc_tw = val;}
                    break;
                }                                
                case 19:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.condition_desc_en = val;}
                    break;
                }                                
                // Fields 20 to 22 are the th variants of name, desc and condition_desc. They are
                // read into the members matching the writer's 20 to 22.
                case 20:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.name_th = val;}
                    break;
                }                                
                case 21:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.desc_th = val;}
                    break;
                }                                
                case 22:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString(); if (val != null) instance.condition_desc_th = val;}
                    break;
                }                                
                // Any field number outside 1 to 22 is kept as extension data. The instance is
                // created first, because the data is stored on it.
                default:
                  if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
                  break;
            }
        }
        // Guarantees a non-null result even when the stream holds no fields at all.
        if (instance == null) { instance = new global::Card2pb.SociatyMineSkill(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Serializes a SociatyReward as four Variant ints: 1 id, 2 level, 3 job, 4 reward_id. All four
    /// are always written, zeros included, and the instance must be non-null.
    /// </summary>
    private static void Write(global::Card2pb.SociatyReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subtypes so that only an exact SociatyReward is written with this field layout.
        if (instance.GetType() != typeof(global::Card2pb.SociatyReward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyReward), instance.GetType());
        }
        {
            int val = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.job;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // reward_id is the last known field. Extension data is appended after it.
            int val = instance.reward_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Re-emits any unknown fields that Read stored earlier on this object.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  
    /// <summary>
    /// Deserializes a SociatyReward, with fields 1 to 4 matching the writer. A null instance is
    /// created on first use, while an existing one is merged into, and members absent from the
    /// stream keep their values.
    /// </summary>
    private static global::Card2pb.SociatyReward Read(global::Card2pb.SociatyReward instance, global::ProtoBuf.ProtoReader source)
    {    
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {      
                // A repeated field overwrites the member, so the last value wins. For example,
                // level sent as 2 and then 3 ends as 3.
                case 1:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.id = val;}
                    break;
                }                                
                case 2:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.level = val;}
                    break;
                }                                
                case 3:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.job = val;}
                    break;
                }                                
                case 4:
                {
                    if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {int val = source.ReadInt32(); instance.reward_id = val;}
                    break;
                }                                
                // Field numbers 5 and up, or any other unknown number, go to extension data
                // instead of being discarded.
                default:
                  if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                  source.AppendExtensionData(instance);
                  break;
            }
        }
        // An empty message still yields a new SociatyReward rather than null.
        if (instance == null) { instance = new global::Card2pb.SociatyReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Serializes a SociatyRight. The instance must be non-null, and only an exact SociatyRight is
    /// accepted. Ints are written unconditionally and job_name strings only when non-null.
    /// </summary>
    private static void Write(global::Card2pb.SociatyRight instance, global::ProtoBuf.ProtoWriter dest)
    {
        // A derived instance causes a throw instead of a write that would drop the subclass's
        // extra members.
        if (instance.GetType() != typeof(global::Card2pb.SociatyRight))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyRight), instance.GetType());
        }
        {
            // id (1) and job (2) are always written as Variant ints, even when zero.
            int val = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.job;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // job_name is field 3. When it is null, no bytes at all are emitted for this field.
            string val = instance.job_name;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Fields 4 to 14 (expel through dismiss) are all Variant ints written unconditionally.
            // Zero values therefore still cost a header byte plus a one-byte value each.
            int val = instance.expel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.agree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.notice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.mail;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.construct;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.boss;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.minerals;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.appoint;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.assignment;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.quit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.dismiss;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // The language variants of job_name sit at 15 to 17, separated from job_name at 3 by
            // the int block. Any reader of this type must use these exact numbers.
            string val = instance.job_name_en;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.job_name_tw;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.job_name_th;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields that a reader stored on this instance are appended after field 17.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
