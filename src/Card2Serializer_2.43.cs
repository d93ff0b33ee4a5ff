/*
 * Converts three Card2pb record types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. StoryStage is only read here, while StoryStarup and StoryTip are
 * both written and read. Each Read method pulls field headers until the reader reports none left
 * and maps each field number to one member. It creates the target object on the first field, or at
 * the end if the input held no fields at all. Each Write method rejects subtypes, emits integer
 * members every time and string members only when non-null, in ascending field-number order, then
 * appends any stored extension data. Field numbers and wire types in a Write must match the cases
 * in the matching Read, or a round trip puts values into the wrong members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Decodes one StoryStage message from source, merging into instance when the caller passes one
	/// and building a new object otherwise. Only fields present in the stream are assigned, so a
	/// passed-in instance keeps its values for every field the stream omits. A field that appears
	/// twice ends with its last value, since every case overwrites.
	/// </summary>
	private static Card2pb.StoryStage Read(Card2pb.StoryStage instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns a positive field number for each field and 0 when the current
		// message has no more fields, so the loop ends on that result rather than on a byte count.
		// The ReadInt32 or ReadString call in each case then reads the value that header
		// announced.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The switch is the table from field number to member. Numbers 1 to 47 each have a
			// case, so only numbers outside that range reach default.
			switch (field)
			{
				case 1:
				{
					// Every case repeats this lazy creation so the object exists before the first
					// assignment, whichever field arrives first. When a caller supplies an
					// instance, none of these branches run.
					if (instance == null)
					{
						Card2pb.StoryStage result2 = new Card2pb.StoryStage();
						// NoteObject registers the new object with the reader as soon as it
						// exists, before any member is filled in.
						ProtoReader.NoteObject(result2, source);
						instance = result2;
					}
					// ReadInt32 returns the varint value as a signed 32-bit integer. A later
					// occurrence of field 1 in the same message overwrites this one.
					instance.id = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result3 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result3, source);
						instance = result3;
					}
					instance.chapter_id = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result4 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result4, source);
						instance = result4;
					}
					instance.stage_id = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result5 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result5, source);
						instance = result5;
					}
					instance.difficulty = source.ReadInt32();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result6 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result6, source);
						instance = result6;
					}
					instance.locklevel = source.ReadInt32();
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result7 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result7, source);
						instance = result7;
					}
					instance.lockstars = source.ReadInt32();
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result8 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result8, source);
						instance = result8;
					}
					instance.lock_storyid = source.ReadInt32();
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result9 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result9, source);
						instance = result9;
					}
					instance.challenge_time = source.ReadInt32();
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result10 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result10, source);
						instance = result10;
					}
					instance.recomlevel = source.ReadInt32();
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result11 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result11, source);
						instance = result11;
					}
					// ReadString yields the length-delimited text for field 10. The null check
					// means a null result leaves whatever name the instance already had instead of
					// clearing it.
					string value = source.ReadString();
					if (value != null)
					{
						instance.name = value;
					}
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result12 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result12, source);
						instance = result12;
					}
					string value2 = source.ReadString();
					if (value2 != null)
					{
						instance.prefix_name = value2;
					}
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result13 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result13, source);
						instance = result13;
					}
					string value3 = source.ReadString();
					if (value3 != null)
					{
						instance.icon = value3;
					}
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result14 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result14, source);
						instance = result14;
					}
					string value4 = source.ReadString();
					if (value4 != null)
					{
						instance.desc = value4;
					}
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result15 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result15, source);
						instance = result15;
					}
					instance.global_reward_id = source.ReadInt32();
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result16 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result16, source);
						instance = result16;
					}
					instance.first_reward_id = source.ReadInt32();
					continue;
				}
				case 16:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result17 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result17, source);
						instance = result17;
					}
					instance.boss_reward_id = source.ReadInt32();
					continue;
				}
				case 17:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result18 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result18, source);
						instance = result18;
					}
					instance.chest_reward_id = source.ReadInt32();
					continue;
				}
				case 18:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result19 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result19, source);
						instance = result19;
					}
					instance.win_spec = source.ReadInt32();
					continue;
				}
				case 19:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result20 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result20, source);
						instance = result20;
					}
					instance.win_spec_value = source.ReadInt32();
					continue;
				}
				case 20:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result21 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result21, source);
						instance = result21;
					}
					instance.is_challenge = source.ReadInt32();
					continue;
				}
				case 21:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result22 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result22, source);
						instance = result22;
					}
					instance.battle_type = source.ReadInt32();
					continue;
				}
				case 22:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result23 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result23, source);
						instance = result23;
					}
					instance.mine_id = source.ReadInt32();
					continue;
				}
				case 23:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result24 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result24, source);
						instance = result24;
					}
					instance.diff_grow_star_1 = source.ReadInt32();
					continue;
				}
				case 24:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result25 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result25, source);
						instance = result25;
					}
					instance.diff_grow_star_2 = source.ReadInt32();
					continue;
				}
				case 25:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result26 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result26, source);
						instance = result26;
					}
					instance.diff_grow_star_3 = source.ReadInt32();
					continue;
				}
				case 26:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result27 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result27, source);
						instance = result27;
					}
					// Field 26 is score_time_spec_3 and field 27 below is score_time_spec_2. The
					// numbers, not the suffixes, decide the target, so a writer must use the same
					// pairing.
					instance.score_time_spec_3 = source.ReadInt32();
					continue;
				}
				case 27:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result28 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result28, source);
						instance = result28;
					}
					instance.score_time_spec_2 = source.ReadInt32();
					continue;
				}
				case 28:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result29 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result29, source);
						instance = result29;
					}
					instance.cost = source.ReadInt32();
					continue;
				}
				case 29:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result30 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result30, source);
						instance = result30;
					}
					instance.randtreasure = source.ReadInt32();
					continue;
				}
				case 30:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result31 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result31, source);
						instance = result31;
					}
					instance.storytime = source.ReadInt32();
					continue;
				}
				case 31:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result32 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result32, source);
						instance = result32;
					}
					// Fields 31 to 46 are all strings, read under the same rule as field 10: a
					// null result keeps the existing member value.
					string value5 = source.ReadString();
					if (value5 != null)
					{
						instance.event_id = value5;
					}
					continue;
				}
				case 32:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result33 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result33, source);
						instance = result33;
					}
					string value6 = source.ReadString();
					if (value6 != null)
					{
						instance.fight_fail = value6;
					}
					continue;
				}
				case 33:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result34 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result34, source);
						instance = result34;
					}
					string value7 = source.ReadString();
					if (value7 != null)
					{
						instance.point = value7;
					}
					continue;
				}
				case 34:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result35 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result35, source);
						instance = result35;
					}
					string value8 = source.ReadString();
					if (value8 != null)
					{
						instance.openshow = value8;
					}
					continue;
				}
				case 35:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result36 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result36, source);
						instance = result36;
					}
					string value9 = source.ReadString();
					if (value9 != null)
					{
						instance.name_en = value9;
					}
					continue;
				}
				case 36:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result37 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result37, source);
						instance = result37;
					}
					string value10 = source.ReadString();
					if (value10 != null)
					{
						instance.desc_en = value10;
					}
					continue;
				}
				case 37:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result38 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result38, source);
						instance = result38;
					}
					string value11 = source.ReadString();
					if (value11 != null)
					{
						instance.fight_fail_en = value11;
					}
					continue;
				}
				case 38:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result39 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result39, source);
						instance = result39;
					}
					string value12 = source.ReadString();
					if (value12 != null)
					{
						instance.prefix_name_en = value12;
					}
					continue;
				}
				case 39:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result40 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result40, source);
						instance = result40;
					}
					string value13 = source.ReadString();
					if (value13 != null)
					{
						instance.name_tw = value13;
					}
					continue;
				}
				case 40:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result41 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result41, source);
						instance = result41;
					}
					string value14 = source.ReadString();
					if (value14 != null)
					{
						instance.desc_tw = value14;
					}
					continue;
				}
				case 41:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result42 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result42, source);
						instance = result42;
					}
					string value15 = source.ReadString();
					if (value15 != null)
					{
						instance.fight_fail_tw = value15;
					}
					continue;
				}
				case 42:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result43 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result43, source);
						instance = result43;
					}
					string value16 = source.ReadString();
					if (value16 != null)
					{
						instance.prefix_name_tw = value16;
					}
					continue;
				}
				case 43:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result44 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result44, source);
						instance = result44;
					}
					string value17 = source.ReadString();
					if (value17 != null)
					{
						instance.name_th = value17;
					}
					continue;
				}
				case 44:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result45 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result45, source);
						instance = result45;
					}
					string value18 = source.ReadString();
					if (value18 != null)
					{
						instance.desc_th = value18;
					}
					continue;
				}
				case 45:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result46 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result46, source);
						instance = result46;
					}
					string value19 = source.ReadString();
					if (value19 != null)
					{
						instance.fight_fail_th = value19;
					}
					continue;
				}
				case 46:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result47 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result47, source);
						instance = result47;
					}
					string value20 = source.ReadString();
					if (value20 != null)
					{
						instance.prefix_name_th = value20;
					}
					continue;
				}
				case 47:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result48 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result48, source);
						instance = result48;
					}
					// Field 47 is an integer that follows the block of string fields 31 to 46, so
					// the member types are not grouped by number. A writer must still give it the
					// varint wire type like the other integer cases.
					instance.enemyscore = source.ReadInt32();
					continue;
				}
				// Any field number without a case, such as 48 or higher, is not discarded.
				// AppendExtensionData copies the raw field into the instance's extension storage,
				// so ProtoWriter.AppendExtensionData can emit it again, as the Write methods below
				// do for their types.
				default:
				{
					if (instance == null)
					{
						Card2pb.StoryStage result50 = new Card2pb.StoryStage();
						ProtoReader.NoteObject(result50, source);
						instance = result50;
					}
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// This branch runs only when the stream had no fields and no instance was passed in.
		// Creating and registering an empty StoryStage here means the method never returns null;
		// the members keep whatever the parameterless constructor sets.
		if (instance == null)
		{
			Card2pb.StoryStage result49 = new Card2pb.StoryStage();
			ProtoReader.NoteObject(result49, source);
			instance = result49;
		}
		// Returns the caller's object, now updated, or else the object created on the first field
		// or just above.
		return instance;
	}
	
	/// <summary>
	/// Encodes one StoryStarup as tagged fields numbered 1 to 9, the same numbers Read(StoryStarup)
	/// switches on. These are followed by any extension data the object carries from an earlier
	/// read.
	/// </summary>
	private static void Write(Card2pb.StoryStarup instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		// This is an exact type comparison: an instance of a class derived from StoryStarup is
		// refused through ThrowUnexpectedSubtype. Only the members listed below would be written,
		// so anything a subtype adds would be lost.
		if (type != typeof(Card2pb.StoryStarup))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StoryStarup), type);
		}
		// Integer members are written with no zero check, so fields 1, 3, 4 and 5 appear in every
		// encoded StoryStarup. For example, id = 300 goes out as header byte 0x08 followed by
		// varint bytes 0xAC 0x02, and id = 0 still costs the header plus one 0x00 byte.
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		string desc = instance.desc;
		// String members are skipped when null. A null desc produces no field 2 at all, and
		// Read(StoryStarup) then leaves desc untouched on the receiving object.
		if (desc != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(desc, dest);
		}
		int type2 = instance.type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(type2, dest);
		// The local add_value holds add_value1. It is written as field 4, matching case 4 in
		// Read(StoryStarup).
		int add_value = instance.add_value1;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(add_value, dest);
		int add_value2 = instance.add_value2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(add_value2, dest);
		// add_value3 is a string, unlike add_value1 and add_value2. It therefore goes out with the
		// String wire type as field 6, and only when non-null.
		string add_value3 = instance.add_value3;
		if (add_value3 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(add_value3, dest);
		}
		string desc_en = instance.desc_en;
		if (desc_en != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(desc_en, dest);
		}
		string desc_tw = instance.desc_tw;
		if (desc_tw != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(desc_tw, dest);
		}
		string desc_th = instance.desc_th;
		if (desc_th != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(desc_th, dest);
		}
		// Extension data is appended after all known fields, so unknown fields captured by the
		// default case of Read(StoryStarup) are emitted again. Protobuf readers accept fields in
		// any order, so placing them last does not change how they decode.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a StoryStarup under the same lazy-creation and merge rules as Read(StoryStage).
	/// Fields 1 and 3 to 5 are integers, 2 and 6 to 9 are strings, and any other number goes to
	/// extension data. Passing the result to Write(StoryStarup) emits every integer member even if
	/// the input lacked it, using whatever value the object holds.
	/// </summary>
	private static Card2pb.StoryStarup Read(Card2pb.StoryStarup instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result2 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result2, source);
						instance = result2;
					}
					instance.id = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result3 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result3, source);
						instance = result3;
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.desc = value;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result4 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result4, source);
						instance = result4;
					}
					instance.type = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result5 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result5, source);
						instance = result5;
					}
					instance.add_value1 = source.ReadInt32();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result6 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result6, source);
						instance = result6;
					}
					instance.add_value2 = source.ReadInt32();
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result7 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result7, source);
						instance = result7;
					}
					string value2 = source.ReadString();
					if (value2 != null)
					{
						instance.add_value3 = value2;
					}
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result8 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result8, source);
						instance = result8;
					}
					string value3 = source.ReadString();
					if (value3 != null)
					{
						instance.desc_en = value3;
					}
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result9 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result9, source);
						instance = result9;
					}
					string value4 = source.ReadString();
					if (value4 != null)
					{
						instance.desc_tw = value4;
					}
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result10 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result10, source);
						instance = result10;
					}
					string value5 = source.ReadString();
					if (value5 != null)
					{
						instance.desc_th = value5;
					}
					continue;
				}
				// Unknown numbers, for instance a field 10 that this reader has no case for, are
				// stored on the instance by AppendExtensionData. Write(StoryStarup) writes them
				// back after field 9.
				default:
				{
					if (instance == null)
					{
						Card2pb.StoryStarup result12 = new Card2pb.StoryStarup();
						ProtoReader.NoteObject(result12, source);
						instance = result12;
					}
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// An empty message yields a new StoryStarup rather than null. If the caller passed an
		// instance and the stream was empty, that instance is returned unchanged.
		if (instance == null)
		{
			Card2pb.StoryStarup result11 = new Card2pb.StoryStarup();
			ProtoReader.NoteObject(result11, source);
			instance = result11;
		}
		return instance;
	}

	
	/// <summary>
	/// Encodes a StoryTip. Fields 1 and 3 are integers written every time, and fields 2 and 4 to 15
	/// are strings written only when non-null. All go out in ascending number order, with extension
	/// data last.
	/// </summary>
	private static void Write(Card2pb.StoryTip instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Card2pb.StoryTip))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.StoryTip), type);
		}
		// For a StoryTip with id 7, sort 2 and every string null, the output is header 0x08, value
		// 0x07, header 0x18, value 0x02, followed by any extension data.
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		// A non-null pass is written as field 2 with the String wire type: a length prefix
		// followed by the UTF-8 bytes. A null pass writes nothing.
		string pass = instance.pass;
		if (pass != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(pass, dest);
		}
		int sort = instance.sort;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sort, dest);
		string icon_title = instance.icon_title;
		if (icon_title != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(icon_title, dest);
		}
		string icon_content = instance.icon_content;
		if (icon_content != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(icon_content, dest);
		}
		string icon = instance.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(icon, dest);
		}
		// The _en, _tw and _th strings repeat the trio pass, icon_title, icon_content as fields 7
		// to 9, 10 to 12 and 13 to 15 respectively. icon at field 6 has no such counterparts.
		string pass_en = instance.pass_en;
		if (pass_en != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(pass_en, dest);
		}
		string icon_title_en = instance.icon_title_en;
		if (icon_title_en != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(icon_title_en, dest);
		}
		string icon_content_en = instance.icon_content_en;
		if (icon_content_en != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(icon_content_en, dest);
		}
		string pass_tw = instance.pass_tw;
		if (pass_tw != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(pass_tw, dest);
		}
		string icon_title_tw = instance.icon_title_tw;
		if (icon_title_tw != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(icon_title_tw, dest);
		}
		string icon_content_tw = instance.icon_content_tw;
		if (icon_content_tw != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(icon_content_tw, dest);
		}
		string pass_th = instance.pass_th;
		if (pass_th != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(pass_th, dest);
		}
		string icon_title_th = instance.icon_title_th;
		if (icon_title_th != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(icon_title_th, dest);
		}
		string icon_content_th = instance.icon_content_th;
		if (icon_content_th != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(icon_content_th, dest);
		}
		// Extension data captured by the default case of Read(StoryTip) is appended after field
		// 15.
		ProtoWriter.AppendExtensionData(instance, dest);
		
	}
	
	/// <summary>
	/// Decodes a StoryTip with the same loop as the other readers. Only fields 1 and 3 are
	/// integers; every other known field from 2 to 15 is a string, and a null string leaves the
	/// member's previous value.
	/// </summary>
	private static Card2pb.StoryTip Read(Card2pb.StoryTip instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result2 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result2, source);
						instance = result2;
					}
					instance.id = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result3 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result3, source);
						instance = result3;
					}
					string value = source.ReadString();
					if (value != null)
					{
						instance.pass = value;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result4 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result4, source);
						instance = result4;
					}
					instance.sort = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result5 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result5, source);
						instance = result5;
					}
					string value2 = source.ReadString();
					if (value2 != null)
					{
						instance.icon_title = value2;
					}
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result6 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result6, source);
						instance = result6;
					}
					string value3 = source.ReadString();
					if (value3 != null)
					{
						instance.icon_content = value3;
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result7 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result7, source);
						instance = result7;
					}
					string value4 = source.ReadString();
					if (value4 != null)
					{
						instance.icon = value4;
					}
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result8 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result8, source);
						instance = result8;
					}
					string value5 = source.ReadString();
					if (value5 != null)
					{
						instance.pass_en = value5;
					}
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result9 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result9, source);
						instance = result9;
					}
					string value6 = source.ReadString();
					if (value6 != null)
					{
						instance.icon_title_en = value6;
					}
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result10 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result10, source);
						instance = result10;
					}
					string value7 = source.ReadString();
					if (value7 != null)
					{
						instance.icon_content_en = value7;
					}
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result11 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result11, source);
						instance = result11;
					}
					string value8 = source.ReadString();
					if (value8 != null)
					{
						instance.pass_tw = value8;
					}
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result12 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result12, source);
						instance = result12;
					}
					string value9 = source.ReadString();
					if (value9 != null)
					{
						instance.icon_title_tw = value9;
					}
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result13 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result13, source);
						instance = result13;
					}
					string value10 = source.ReadString();
					if (value10 != null)
					{
						instance.icon_content_tw = value10;
					}
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result14 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result14, source);
						instance = result14;
					}
					string value11 = source.ReadString();
					if (value11 != null)
					{
						instance.pass_th = value11;
					}
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result15 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result15, source);
						instance = result15;
					}
					string value12 = source.ReadString();
					if (value12 != null)
					{
						instance.icon_title_th = value12;
					}
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result16 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result16, source);
						instance = result16;
					}
					string value13 = source.ReadString();
					if (value13 != null)
					{
						instance.icon_content_th = value13;
					}
					continue;
				}
				// Field numbers outside 1 to 15 fall here. Storing them as extension data keeps
				// fields this reader does not map intact across a read followed by
				// Write(StoryTip).
				default:
				{
					if (instance == null)
					{
						Card2pb.StoryTip result18 = new Card2pb.StoryTip();
						ProtoReader.NoteObject(result18, source);
						instance = result18;
					}
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}

		// Ensures a non-null result when the stream had no fields and no instance was supplied.
		if (instance == null)
		{
			Card2pb.StoryTip result17 = new Card2pb.StoryTip();
			ProtoReader.NoteObject(result17, source);
			instance = result17;
		}
	
		// When Read is given a non-null instance, it returns that same object. A fresh object is
		// returned only when the argument was null.
		return instance;
	}
}
