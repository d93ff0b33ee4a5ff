/*
 * Converts five record types between their in-memory objects and the protobuf wire format, through
 * paired static Write and Read methods on a TypeModel subclass; the last type has only a Write in
 * this part of the class. Each Write refuses subclasses, emits its known fields in ascending
 * field-number order and then replays any stored unknown fields. Each Read loops over field
 * headers, creates its target object on the first field, and registers that object with the
 * reader. The field numbers and wire types in a Write must match the cases in the matching Read,
 * or a value lands in the wrong member or becomes extension data. A Read merges into an object
 * passed in, so members whose fields are absent from the stream keep their earlier values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Serializes one SociatyBattleDragonDamage as six int32 varint fields numbered 1 to 6. Every
	/// field is written on each call, zeros included, so a default object still produces twelve
	/// bytes: a one-byte key and a one-byte zero value for each field.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage, ProtoWriter protoWriter)
	{
		// The check compares exact runtime types, so a derived instance is rejected here rather
		// than written with only its base-class members. ThrowUnexpectedSubtype reports the
		// mismatch by throwing.
		bool flag = ((object)sociatyBattleDragonDamage).GetType() != typeof(Card2pb.SociatyBattleDragonDamage);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleDragonDamage), ((object)sociatyBattleDragonDamage).GetType());
		}
		int num = sociatyBattleDragonDamage.id;
		// Field 1 with wire type Variant has the key byte (1 << 3) | 0 = 0x08, and an id of 5
		// follows as the single byte 0x05. A negative id takes ten bytes, because int32 varints
		// are sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num, protoWriter);
		int num2 = sociatyBattleDragonDamage.fight_point_min;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num2, protoWriter);
		int num3 = sociatyBattleDragonDamage.fight_point_max;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num3, protoWriter);
		int num4 = sociatyBattleDragonDamage.damage;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num4, protoWriter);
		int num5 = sociatyBattleDragonDamage.damage_min;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num5, protoWriter);
		int num6 = sociatyBattleDragonDamage.damage_max;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num6, protoWriter);
		// Writes back the unrecognized fields that Read captured on this object, so fields outside
		// 1 to 6 survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(sociatyBattleDragonDamage, protoWriter);
	}

	/// <summary>
	/// Deserializes fields into the given object, or into a new one when it is null. Passing an
	/// existing instance merges: only members whose fields appear in the stream are overwritten.
	/// </summary>
	private static Card2pb.SociatyBattleDragonDamage Read(Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage, ProtoReader protoReader)
	{
		int num;
		// ReadFieldHeader returns the next field number, and zero or less ends the loop at the end
		// of the message. Fields may arrive in any order, and a repeated number overwrites the
		// earlier value, so the last occurrence wins.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only when the first field arrives. Each case repeats
				// this guard because any field number can be the first one read.
				bool flag = sociatyBattleDragonDamage == null;
				if (flag)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage2 = new Card2pb.SociatyBattleDragonDamage();
					// The new instance is registered with the reader through NoteObject before any
					// of its members are filled.
					ProtoReader.NoteObject(sociatyBattleDragonDamage2, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage2;
				}
				// ReadInt32 consumes the varint that follows the key; on a merged object this
				// replaces whatever id it held before.
				int id = protoReader.ReadInt32();
				sociatyBattleDragonDamage.id = id;
				break;
			}
			case 2:
			{
				bool flag2 = sociatyBattleDragonDamage == null;
				if (flag2)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage3 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage3, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage3;
				}
				int fight_point_min = protoReader.ReadInt32();
				sociatyBattleDragonDamage.fight_point_min = fight_point_min;
				break;
			}
			case 3:
			{
				bool flag3 = sociatyBattleDragonDamage == null;
				if (flag3)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage4 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage4, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage4;
				}
				int fight_point_max = protoReader.ReadInt32();
				sociatyBattleDragonDamage.fight_point_max = fight_point_max;
				break;
			}
			case 4:
			{
				bool flag4 = sociatyBattleDragonDamage == null;
				if (flag4)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage5 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage5, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage5;
				}
				int damage = protoReader.ReadInt32();
				sociatyBattleDragonDamage.damage = damage;
				break;
			}
			case 5:
			{
				bool flag5 = sociatyBattleDragonDamage == null;
				if (flag5)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage6 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage6, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage6;
				}
				int damage_min = protoReader.ReadInt32();
				sociatyBattleDragonDamage.damage_min = damage_min;
				break;
			}
			case 6:
			{
				bool flag6 = sociatyBattleDragonDamage == null;
				if (flag6)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage7 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage7, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage7;
				}
				int damage_max = protoReader.ReadInt32();
				sociatyBattleDragonDamage.damage_max = damage_max;
				break;
			}
			// Any field number outside 1 to 6 arrives here. AppendExtensionData stores the raw
			// field on the object instead of dropping it, and Write later replays it.
			default:
			{
				bool flag7 = sociatyBattleDragonDamage == null;
				if (flag7)
				{
					Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage8 = new Card2pb.SociatyBattleDragonDamage();
					ProtoReader.NoteObject(sociatyBattleDragonDamage8, protoReader);
					sociatyBattleDragonDamage = sociatyBattleDragonDamage8;
				}
				protoReader.AppendExtensionData(sociatyBattleDragonDamage);
				break;
			}
			}
		}
		// An empty message never enters a case. This fallback makes the method return a new
		// registered object rather than null, so its result is never null.
		bool flag8 = sociatyBattleDragonDamage == null;
		if (flag8)
		{
			Card2pb.SociatyBattleDragonDamage sociatyBattleDragonDamage9 = new Card2pb.SociatyBattleDragonDamage();
			ProtoReader.NoteObject(sociatyBattleDragonDamage9, protoReader);
			sociatyBattleDragonDamage = sociatyBattleDragonDamage9;
		}
		return sociatyBattleDragonDamage;
	}

	/// <summary>
	/// Serializes a SociatyBuilding. The two int32 members, id and level, are written on every
	/// call, while each of the eight string members is written only when non-null; an object whose
	/// strings are all null therefore produces just fields 1 and 4.
	/// </summary>
	private static void Write(Card2pb.SociatyBuilding sociatyBuilding, ProtoWriter protoWriter)
	{
		bool flag = ((object)sociatyBuilding).GetType() != typeof(Card2pb.SociatyBuilding);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBuilding), ((object)sociatyBuilding).GetType());
		}
		int num = sociatyBuilding.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num, protoWriter);
		string text = sociatyBuilding.building_name;
		// A null string is skipped entirely rather than written as an empty value. A reader
		// merging this data leaves that member at whatever value its target already had.
		bool flag2 = text != null;
		if (flag2)
		{
			// Wire type String is length-delimited. The key byte is (2 << 3) | 2 = 0x12, followed
			// by the UTF-8 byte length and then the bytes, so "ab" becomes 0x12 0x02 'a' 'b'.
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			ProtoWriter.WriteString(text, protoWriter);
		}
		string text2 = sociatyBuilding.building_description;
		bool flag3 = text2 != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		int num2 = sociatyBuilding.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num2, protoWriter);
		// The localized name and description variants take fields 5 to 10. Read maps each of these
		// numbers to a specific member, so renumbering them would misplace values in data that is
		// already encoded.
		string text3 = sociatyBuilding.building_name_en;
		bool flag4 = text3 != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
			ProtoWriter.WriteString(text3, protoWriter);
		}
		string text4 = sociatyBuilding.building_name_tw;
		bool flag5 = text4 != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
			ProtoWriter.WriteString(text4, protoWriter);
		}
		string text5 = sociatyBuilding.building_name_th;
		bool flag6 = text5 != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
			ProtoWriter.WriteString(text5, protoWriter);
		}
		string text6 = sociatyBuilding.building_description_en;
		bool flag7 = text6 != null;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
			ProtoWriter.WriteString(text6, protoWriter);
		}
		string text7 = sociatyBuilding.building_description_tw;
		bool flag8 = text7 != null;
		if (flag8)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, protoWriter);
			ProtoWriter.WriteString(text7, protoWriter);
		}
		string text8 = sociatyBuilding.building_description_th;
		bool flag9 = text8 != null;
		if (flag9)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, protoWriter);
			ProtoWriter.WriteString(text8, protoWriter);
		}
		// Stored unknown fields follow field 10, after every known field has been written.
		ProtoWriter.AppendExtensionData(sociatyBuilding, protoWriter);
	}

	/// <summary>
	/// Mirrors the SociatyBuilding writer. The int fields 1 and 4 are assigned directly, and the
	/// string fields 2, 3 and 5 to 10 are assigned only when ReadString returns non-null.
	/// </summary>
	private static Card2pb.SociatyBuilding Read(Card2pb.SociatyBuilding sociatyBuilding, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = sociatyBuilding == null;
				if (flag)
				{
					Card2pb.SociatyBuilding sociatyBuilding2 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding2, protoReader);
					sociatyBuilding = sociatyBuilding2;
				}
				int id = protoReader.ReadInt32();
				sociatyBuilding.id = id;
				break;
			}
			case 2:
			{
				bool flag2 = sociatyBuilding == null;
				if (flag2)
				{
					Card2pb.SociatyBuilding sociatyBuilding3 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding3, protoReader);
					sociatyBuilding = sociatyBuilding3;
				}
				string text = protoReader.ReadString();
				// This guard keeps a null result from overwriting a value that the target already
				// held.
				bool flag3 = text != null;
				if (flag3)
				{
					sociatyBuilding.building_name = text;
				}
				break;
			}
			case 3:
			{
				bool flag4 = sociatyBuilding == null;
				if (flag4)
				{
					Card2pb.SociatyBuilding sociatyBuilding4 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding4, protoReader);
					sociatyBuilding = sociatyBuilding4;
				}
				string text2 = protoReader.ReadString();
				bool flag5 = text2 != null;
				if (flag5)
				{
					sociatyBuilding.building_description = text2;
				}
				break;
			}
			case 4:
			{
				bool flag6 = sociatyBuilding == null;
				if (flag6)
				{
					Card2pb.SociatyBuilding sociatyBuilding5 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding5, protoReader);
					sociatyBuilding = sociatyBuilding5;
				}
				int level = protoReader.ReadInt32();
				sociatyBuilding.level = level;
				break;
			}
			case 5:
			{
				bool flag7 = sociatyBuilding == null;
				if (flag7)
				{
					Card2pb.SociatyBuilding sociatyBuilding6 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding6, protoReader);
					sociatyBuilding = sociatyBuilding6;
				}
				string text3 = protoReader.ReadString();
				bool flag8 = text3 != null;
				if (flag8)
				{
					sociatyBuilding.building_name_en = text3;
				}
				break;
			}
			case 6:
			{
				bool flag9 = sociatyBuilding == null;
				if (flag9)
				{
					Card2pb.SociatyBuilding sociatyBuilding7 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding7, protoReader);
					sociatyBuilding = sociatyBuilding7;
				}
				string text4 = protoReader.ReadString();
				bool flag10 = text4 != null;
				if (flag10)
				{
					sociatyBuilding.building_name_tw = text4;
				}
				break;
			}
			case 7:
			{
				bool flag11 = sociatyBuilding == null;
				if (flag11)
				{
					Card2pb.SociatyBuilding sociatyBuilding8 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding8, protoReader);
					sociatyBuilding = sociatyBuilding8;
				}
				string text5 = protoReader.ReadString();
				bool flag12 = text5 != null;
				if (flag12)
				{
					sociatyBuilding.building_name_th = text5;
				}
				break;
			}
			case 8:
			{
				bool flag13 = sociatyBuilding == null;
				if (flag13)
				{
					Card2pb.SociatyBuilding sociatyBuilding9 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding9, protoReader);
					sociatyBuilding = sociatyBuilding9;
				}
				string text6 = protoReader.ReadString();
				bool flag14 = text6 != null;
				if (flag14)
				{
					sociatyBuilding.building_description_en = text6;
				}
				break;
			}
			case 9:
			{
				bool flag15 = sociatyBuilding == null;
				if (flag15)
				{
					Card2pb.SociatyBuilding sociatyBuilding10 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding10, protoReader);
					sociatyBuilding = sociatyBuilding10;
				}
				string text7 = protoReader.ReadString();
				bool flag16 = text7 != null;
				if (flag16)
				{
					sociatyBuilding.building_description_tw = text7;
				}
				break;
			}
			case 10:
			{
				bool flag17 = sociatyBuilding == null;
				if (flag17)
				{
					Card2pb.SociatyBuilding sociatyBuilding11 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding11, protoReader);
					sociatyBuilding = sociatyBuilding11;
				}
				string text8 = protoReader.ReadString();
				bool flag18 = text8 != null;
				if (flag18)
				{
					sociatyBuilding.building_description_th = text8;
				}
				break;
			}
			default:
			{
				bool flag19 = sociatyBuilding == null;
				if (flag19)
				{
					Card2pb.SociatyBuilding sociatyBuilding12 = new Card2pb.SociatyBuilding();
					ProtoReader.NoteObject(sociatyBuilding12, protoReader);
					sociatyBuilding = sociatyBuilding12;
				}
				protoReader.AppendExtensionData(sociatyBuilding);
				break;
			}
			}
		}
		// This is the same empty-message fallback as in the other readers: a stream with no fields
		// still yields a new registered SociatyBuilding.
		bool flag20 = sociatyBuilding == null;
		if (flag20)
		{
			Card2pb.SociatyBuilding sociatyBuilding13 = new Card2pb.SociatyBuilding();
			ProtoReader.NoteObject(sociatyBuilding13, protoReader);
			sociatyBuilding = sociatyBuilding13;
		}
		return sociatyBuilding;
	}

	/// <summary>
	/// Writes a SociatyBuildingLevel as five unconditional int32 varint fields numbered 1 to 5.
	/// With no nullable members, the encoded size depends only on the size of each value; for
	/// example, five values that are all between 0 and 127 give ten bytes.
	/// </summary>
	private static void Write(Card2pb.SociatyBuildingLevel sociatyBuildingLevel, ProtoWriter protoWriter)
	{
		bool flag = ((object)sociatyBuildingLevel).GetType() != typeof(Card2pb.SociatyBuildingLevel);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBuildingLevel), ((object)sociatyBuildingLevel).GetType());
		}
		int num = sociatyBuildingLevel.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num, protoWriter);
		int num2 = sociatyBuildingLevel.level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num2, protoWriter);
		int num3 = sociatyBuildingLevel.need_construct;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num3, protoWriter);
		int num4 = sociatyBuildingLevel.need_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num4, protoWriter);
		int num5 = sociatyBuildingLevel.cd_gem;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num5, protoWriter);
		ProtoWriter.AppendExtensionData(sociatyBuildingLevel, protoWriter);
	}

	/// <summary>
	/// Reads fields 1 to 5 back into the members the writer used. It creates the target on the
	/// first field and keeps unknown fields as extension data, like the other readers in this
	/// class.
	/// </summary>
	private static Card2pb.SociatyBuildingLevel Read(Card2pb.SociatyBuildingLevel sociatyBuildingLevel, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// If the caller passes null and the stream is empty, none of these guards runs,
				// and the object is created only by the fallback after the loop.
				bool flag = sociatyBuildingLevel == null;
				if (flag)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel2 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel2, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel2;
				}
				int id = protoReader.ReadInt32();
				sociatyBuildingLevel.id = id;
				break;
			}
			case 2:
			{
				bool flag2 = sociatyBuildingLevel == null;
				if (flag2)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel3 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel3, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel3;
				}
				int level = protoReader.ReadInt32();
				sociatyBuildingLevel.level = level;
				break;
			}
			case 3:
			{
				bool flag3 = sociatyBuildingLevel == null;
				if (flag3)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel4 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel4, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel4;
				}
				int need_construct = protoReader.ReadInt32();
				sociatyBuildingLevel.need_construct = need_construct;
				break;
			}
			case 4:
			{
				bool flag4 = sociatyBuildingLevel == null;
				if (flag4)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel5 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel5, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel5;
				}
				int need_time = protoReader.ReadInt32();
				sociatyBuildingLevel.need_time = need_time;
				break;
			}
			case 5:
			{
				bool flag5 = sociatyBuildingLevel == null;
				if (flag5)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel6 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel6, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel6;
				}
				int cd_gem = protoReader.ReadInt32();
				sociatyBuildingLevel.cd_gem = cd_gem;
				break;
			}
			default:
			{
				bool flag6 = sociatyBuildingLevel == null;
				if (flag6)
				{
					Card2pb.SociatyBuildingLevel sociatyBuildingLevel7 = new Card2pb.SociatyBuildingLevel();
					ProtoReader.NoteObject(sociatyBuildingLevel7, protoReader);
					sociatyBuildingLevel = sociatyBuildingLevel7;
				}
				// Field numbers above 5 are kept as extension data instead of causing a failure,
				// so data carrying fields this reader does not map still reads.
				protoReader.AppendExtensionData(sociatyBuildingLevel);
				break;
			}
			}
		}
		bool flag7 = sociatyBuildingLevel == null;
		if (flag7)
		{
			Card2pb.SociatyBuildingLevel sociatyBuildingLevel8 = new Card2pb.SociatyBuildingLevel();
			ProtoReader.NoteObject(sociatyBuildingLevel8, protoReader);
			sociatyBuildingLevel = sociatyBuildingLevel8;
		}
		return sociatyBuildingLevel;
	}

	/// <summary>
	/// Serializes a SociatyInstitute with sixteen fields: five int32 members as varints, two float
	/// members as fixed four-byte values, and nine strings, each written only when non-null.
	/// </summary>
	private static void Write(Card2pb.SociatyInstitute sociatyInstitute, ProtoWriter protoWriter)
	{
		bool flag = ((object)sociatyInstitute).GetType() != typeof(Card2pb.SociatyInstitute);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyInstitute), ((object)sociatyInstitute).GetType());
		}
		int num = sociatyInstitute.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num, protoWriter);
		string text = sociatyInstitute.name;
		bool flag2 = text != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			ProtoWriter.WriteString(text, protoWriter);
		}
		int num2 = sociatyInstitute.maxlevel;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num2, protoWriter);
		string text2 = sociatyInstitute.icon;
		bool flag3 = text2 != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		string text3 = sociatyInstitute.desc;
		bool flag4 = text3 != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
			ProtoWriter.WriteString(text3, protoWriter);
		}
		int num3 = sociatyInstitute.type;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num3, protoWriter);
		float num4 = sociatyInstitute.initial;
		// Fixed32 writes the IEEE 754 single-precision bits as four little-endian bytes after the
		// key (7 << 3) | 5 = 0x3D. So initial = 1.0f encodes as 0x3D 0x00 0x00 0x80 0x3F, five
		// bytes whatever the value.
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, protoWriter);
		ProtoWriter.WriteSingle(num4, protoWriter);
		float num5 = sociatyInstitute.grow;
		// grow uses the same fixed four-byte encoding under the key (8 << 3) | 5 = 0x45, and the
		// reader must use ReadSingle for fields 7 and 8 to match it.
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, protoWriter);
		ProtoWriter.WriteSingle(num5, protoWriter);
		int num6 = sociatyInstitute.skill_type;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num6, protoWriter);
		int num7 = sociatyInstitute.skill_id;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num7, protoWriter);
		string text4 = sociatyInstitute.name_en;
		bool flag5 = text4 != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, protoWriter);
			ProtoWriter.WriteString(text4, protoWriter);
		}
		string text5 = sociatyInstitute.desc_en;
		bool flag6 = text5 != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, protoWriter);
			ProtoWriter.WriteString(text5, protoWriter);
		}
		string text6 = sociatyInstitute.name_tw;
		bool flag7 = text6 != null;
		if (flag7)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, protoWriter);
			ProtoWriter.WriteString(text6, protoWriter);
		}
		string text7 = sociatyInstitute.desc_tw;
		bool flag8 = text7 != null;
		if (flag8)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, protoWriter);
			ProtoWriter.WriteString(text7, protoWriter);
		}
		string text8 = sociatyInstitute.name_th;
		bool flag9 = text8 != null;
		if (flag9)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
			ProtoWriter.WriteString(text8, protoWriter);
		}
		string text9 = sociatyInstitute.desc_th;
		bool flag10 = text9 != null;
		if (flag10)
		{
			// Field 16 is the first whose key needs two varint bytes: (16 << 3) | 2 = 130, encoded
			// as 0x82 0x01.
			ProtoWriter.WriteFieldHeader(16, WireType.String, protoWriter);
			ProtoWriter.WriteString(text9, protoWriter);
		}
		ProtoWriter.AppendExtensionData(sociatyInstitute, protoWriter);
	}

	/// <summary>
	/// Reads sixteen mapped fields. Cases 7 and 8 use ReadSingle to match the Fixed32 encoding, the
	/// string cases keep the non-null guard, and any other number becomes extension data.
	/// </summary>
	private static Card2pb.SociatyInstitute Read(Card2pb.SociatyInstitute sociatyInstitute, ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				bool flag = sociatyInstitute == null;
				if (flag)
				{
					Card2pb.SociatyInstitute sociatyInstitute2 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute2, protoReader);
					sociatyInstitute = sociatyInstitute2;
				}
				int id = protoReader.ReadInt32();
				sociatyInstitute.id = id;
				break;
			}
			case 2:
			{
				bool flag2 = sociatyInstitute == null;
				if (flag2)
				{
					Card2pb.SociatyInstitute sociatyInstitute3 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute3, protoReader);
					sociatyInstitute = sociatyInstitute3;
				}
				string text = protoReader.ReadString();
				bool flag3 = text != null;
				if (flag3)
				{
					sociatyInstitute.name = text;
				}
				break;
			}
			case 3:
			{
				bool flag4 = sociatyInstitute == null;
				if (flag4)
				{
					Card2pb.SociatyInstitute sociatyInstitute4 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute4, protoReader);
					sociatyInstitute = sociatyInstitute4;
				}
				int maxlevel = protoReader.ReadInt32();
				sociatyInstitute.maxlevel = maxlevel;
				break;
			}
			case 4:
			{
				bool flag5 = sociatyInstitute == null;
				if (flag5)
				{
					Card2pb.SociatyInstitute sociatyInstitute5 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute5, protoReader);
					sociatyInstitute = sociatyInstitute5;
				}
				string text2 = protoReader.ReadString();
				bool flag6 = text2 != null;
				if (flag6)
				{
					sociatyInstitute.icon = text2;
				}
				break;
			}
			case 5:
			{
				bool flag7 = sociatyInstitute == null;
				if (flag7)
				{
					Card2pb.SociatyInstitute sociatyInstitute6 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute6, protoReader);
					sociatyInstitute = sociatyInstitute6;
				}
				string text3 = protoReader.ReadString();
				bool flag8 = text3 != null;
				if (flag8)
				{
					sociatyInstitute.desc = text3;
				}
				break;
			}
			case 6:
			{
				bool flag9 = sociatyInstitute == null;
				if (flag9)
				{
					Card2pb.SociatyInstitute sociatyInstitute7 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute7, protoReader);
					sociatyInstitute = sociatyInstitute7;
				}
				int type = protoReader.ReadInt32();
				sociatyInstitute.type = type;
				break;
			}
			case 7:
			{
				bool flag10 = sociatyInstitute == null;
				if (flag10)
				{
					Card2pb.SociatyInstitute sociatyInstitute8 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute8, protoReader);
					sociatyInstitute = sociatyInstitute8;
				}
				// The writer sends initial and grow on every call, so a stream it produced
				// overwrites both members during a merge, even when they are 0.
				float initial = protoReader.ReadSingle();
				sociatyInstitute.initial = initial;
				break;
			}
			case 8:
			{
				bool flag11 = sociatyInstitute == null;
				if (flag11)
				{
					Card2pb.SociatyInstitute sociatyInstitute9 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute9, protoReader);
					sociatyInstitute = sociatyInstitute9;
				}
				float grow = protoReader.ReadSingle();
				sociatyInstitute.grow = grow;
				break;
			}
			case 9:
			{
				bool flag12 = sociatyInstitute == null;
				if (flag12)
				{
					Card2pb.SociatyInstitute sociatyInstitute10 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute10, protoReader);
					sociatyInstitute = sociatyInstitute10;
				}
				int skill_type = protoReader.ReadInt32();
				sociatyInstitute.skill_type = skill_type;
				break;
			}
			case 10:
			{
				bool flag13 = sociatyInstitute == null;
				if (flag13)
				{
					Card2pb.SociatyInstitute sociatyInstitute11 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute11, protoReader);
					sociatyInstitute = sociatyInstitute11;
				}
				int skill_id = protoReader.ReadInt32();
				sociatyInstitute.skill_id = skill_id;
				break;
			}
			case 11:
			{
				bool flag14 = sociatyInstitute == null;
				if (flag14)
				{
					Card2pb.SociatyInstitute sociatyInstitute12 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute12, protoReader);
					sociatyInstitute = sociatyInstitute12;
				}
				string text4 = protoReader.ReadString();
				bool flag15 = text4 != null;
				if (flag15)
				{
					sociatyInstitute.name_en = text4;
				}
				break;
			}
			case 12:
			{
				bool flag16 = sociatyInstitute == null;
				if (flag16)
				{
					Card2pb.SociatyInstitute sociatyInstitute13 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute13, protoReader);
					sociatyInstitute = sociatyInstitute13;
				}
				string text5 = protoReader.ReadString();
				bool flag17 = text5 != null;
				if (flag17)
				{
					sociatyInstitute.desc_en = text5;
				}
				break;
			}
			case 13:
			{
				bool flag18 = sociatyInstitute == null;
				if (flag18)
				{
					Card2pb.SociatyInstitute sociatyInstitute14 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute14, protoReader);
					sociatyInstitute = sociatyInstitute14;
				}
				string text6 = protoReader.ReadString();
				bool flag19 = text6 != null;
				if (flag19)
				{
					sociatyInstitute.name_tw = text6;
				}
				break;
			}
			case 14:
			{
				bool flag20 = sociatyInstitute == null;
				if (flag20)
				{
					Card2pb.SociatyInstitute sociatyInstitute15 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute15, protoReader);
					sociatyInstitute = sociatyInstitute15;
				}
				string text7 = protoReader.ReadString();
				bool flag21 = text7 != null;
				if (flag21)
				{
					sociatyInstitute.desc_tw = text7;
				}
				break;
			}
			case 15:
			{
				bool flag22 = sociatyInstitute == null;
				if (flag22)
				{
					Card2pb.SociatyInstitute sociatyInstitute16 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute16, protoReader);
					sociatyInstitute = sociatyInstitute16;
				}
				string text8 = protoReader.ReadString();
				bool flag23 = text8 != null;
				if (flag23)
				{
					sociatyInstitute.name_th = text8;
				}
				break;
			}
			case 16:
			{
				bool flag24 = sociatyInstitute == null;
				if (flag24)
				{
					Card2pb.SociatyInstitute sociatyInstitute17 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute17, protoReader);
					sociatyInstitute = sociatyInstitute17;
				}
				string text9 = protoReader.ReadString();
				bool flag25 = text9 != null;
				if (flag25)
				{
					sociatyInstitute.desc_th = text9;
				}
				break;
			}
			default:
			{
				bool flag26 = sociatyInstitute == null;
				if (flag26)
				{
					Card2pb.SociatyInstitute sociatyInstitute18 = new Card2pb.SociatyInstitute();
					ProtoReader.NoteObject(sociatyInstitute18, protoReader);
					sociatyInstitute = sociatyInstitute18;
				}
				// Field numbers above 16 are stored here, and Write appends them after field 16.
				protoReader.AppendExtensionData(sociatyInstitute);
				break;
			}
			}
		}
		// An empty stream still returns a new registered SociatyInstitute, never null.
		bool flag27 = sociatyInstitute == null;
		if (flag27)
		{
			Card2pb.SociatyInstitute sociatyInstitute19 = new Card2pb.SociatyInstitute();
			ProtoReader.NoteObject(sociatyInstitute19, protoReader);
			sociatyInstitute = sociatyInstitute19;
		}
		return sociatyInstitute;
	}

	/// <summary>
	/// Serializes a SociatyMineCar as eight unconditional int32 fields (1 and 3 to 9) and five
	/// strings (2 and 10 to 13), each string written only when non-null. icon, at field 2, sits
	/// between id and the block of numbers.
	/// </summary>
	private static void Write(Card2pb.SociatyMineCar sociatyMineCar, ProtoWriter protoWriter)
	{
		// Exact-type check: a subclass instance throws here instead of being encoded as its base
		// type.
		bool flag = ((object)sociatyMineCar).GetType() != typeof(Card2pb.SociatyMineCar);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyMineCar), ((object)sociatyMineCar).GetType());
		}
		int num = sociatyMineCar.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num, protoWriter);
		string text = sociatyMineCar.icon;
		bool flag2 = text != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
			ProtoWriter.WriteString(text, protoWriter);
		}
		int num2 = sociatyMineCar.type;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num2, protoWriter);
		int num3 = sociatyMineCar.quality;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num3, protoWriter);
		int num4 = sociatyMineCar.reward_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num4, protoWriter);
		int num5 = sociatyMineCar.hp;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num5, protoWriter);
		// Every int member is written even when zero, so a reader merging this data sets each of
		// these members to its encoded value.
		int num6 = sociatyMineCar.refresh_rand;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num6, protoWriter);
		int num7 = sociatyMineCar.job;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num7, protoWriter);
		int num8 = sociatyMineCar.skill_id;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
		ProtoWriter.WriteInt32(num8, protoWriter);
		string text2 = sociatyMineCar.name;
		bool flag3 = text2 != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, protoWriter);
			ProtoWriter.WriteString(text2, protoWriter);
		}
		// Here name_tw is field 11 and name_en is field 12, the reverse of SociatyInstitute, where
		// name_en comes first. Each type's numbering is independent and only has to match its own
		// reader.
		string text3 = sociatyMineCar.name_tw;
		bool flag4 = text3 != null;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, protoWriter);
			ProtoWriter.WriteString(text3, protoWriter);
		}
		string text4 = sociatyMineCar.name_en;
		bool flag5 = text4 != null;
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, protoWriter);
			ProtoWriter.WriteString(text4, protoWriter);
		}
		string text5 = sociatyMineCar.name_th;
		bool flag6 = text5 != null;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, protoWriter);
			ProtoWriter.WriteString(text5, protoWriter);
		}
		// Finishes by replaying any unknown fields stored on the object, after field 13.
		ProtoWriter.AppendExtensionData(sociatyMineCar, protoWriter);
	}
}
