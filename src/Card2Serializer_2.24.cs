/*
 * Converts four card configuration message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each Write rejects subclasses and emits fields in
 * ascending field-number order. Numeric fields are written even when they hold their default
 * value; a string field is written only when it is non-null. Each Write ends by appending any
 * extension data kept on the object. Each Read loops over field headers in whatever order they
 * arrive, creates the object on the first field if none was passed in, stores unrecognised fields
 * as extension data, and returns a non-null instance even for empty input.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Writes a CardColorGrowConfig as fields 1 to 24. Integers use Variant encoding, the stat
	/// bonuses use 4-byte Fixed32 floats, and the description strings use length-delimited String
	/// encoding. Field numbers and wire types must stay in step with the matching Read below, or
	/// values will land in the wrong members on the way back.
	/// </summary>
	private static void Write(global::Card2pb.CardColorGrowConfig obj, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of a derived class fails here
		// rather than being written as its base type and losing its extra members.
		if (!object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.CardColorGrowConfig)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardColorGrowConfig), obj.GetType());
		}
		// No default-value check happens, so every numeric field costs bytes even when zero. For
		// example, id = 0 becomes tag byte 8, which is (1 << 3) | 0, followed by a single 0 byte.
		// A negative Int32 written as a varint takes ten bytes.
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.card_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.color;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.item_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.item_num;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.site;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		// A null desc emits nothing, so Read leaves that member at whatever the object already
		// held. An empty string is still written, as the header plus a zero length byte.
		string text = obj.desc;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Each Fixed32 float costs 4 bytes plus the tag. For fields 1 to 15 the tag fits in one
		// byte; for example, field 8 gives (8 << 3) | 5 = 69.
		float num7 = obj.attack_add;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num7, writer);
		float num8 = obj.defense_add;
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num8, writer);
		float num9 = obj.magic_attack_add;
		ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num9, writer);
		float num10 = obj.magic_defense_add;
		ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num10, writer);
		float num11 = obj.life_add;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num11, writer);
		float num12 = obj.crit_add;
		ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num12, writer);
		float num13 = obj.crit_hurt_add;
		ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num13, writer);
		float num14 = obj.suck_level_add;
		ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num14, writer);
		float num15 = obj.dodge_add;
		// From field 16 on, the tag needs two varint bytes, since (16 << 3) | 5 = 133 exceeds 127.
		// Each of the remaining float fields therefore takes 6 bytes in total.
		ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num15, writer);
		float num16 = obj.block_add;
		ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num16, writer);
		float num17 = obj.tough_add;
		ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num17, writer);
		float num18 = obj.attack_speed_add;
		ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num18, writer);
		float num19 = obj.life_recover_add;
		ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num19, writer);
		int num20 = obj.level;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		// The three localized descriptions follow the same null-skip rule as desc. Only non-null
		// ones reach the stream.
		string text2 = obj.desc_en;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = obj.desc_tw;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = obj.desc_th;
		if (text4 != null)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// This re-emits fields that an earlier Read could not map, so a read-then-write round trip
		// keeps data this serializer has no member for. It runs after the known fields, so those
		// unknown fields appear at the end of the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj from the reader, or builds a new instance when obj is null. Fields are applied in
	/// stream order. A field number that appears twice is simply assigned again, so the last
	/// occurrence wins.
	/// </summary>
	private static global::Card2pb.CardColorGrowConfig Read(global::Card2pb.CardColorGrowConfig obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 when the current message has no more fields, which ends the
		// loop. Field numbers are always positive, so any real field keeps the loop going.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created lazily, on whichever field comes first. NoteObject
				// registers the new instance with the reader straight after construction and
				// before any member is set.
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// This is a plain overwrite. A stream holding field 1 twice, say 5 and then 9,
				// leaves id = 9.
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.card_id = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.color = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.item_id = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.item_num = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.site = reader.ReadInt32();
				break;
			case 7:
			{
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// The member is assigned only when ReadString returns non-null. A null result
				// keeps the object's previous desc rather than clearing it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.desc = text;
				}
				break;
			}
			case 8:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// The float members are read with ReadSingle, matching the Fixed32 encoding that
				// Write uses for fields 8 to 20.
				obj.attack_add = reader.ReadSingle();
				break;
			case 9:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.defense_add = reader.ReadSingle();
				break;
			case 10:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.magic_attack_add = reader.ReadSingle();
				break;
			case 11:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.magic_defense_add = reader.ReadSingle();
				break;
			case 12:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.life_add = reader.ReadSingle();
				break;
			case 13:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.crit_add = reader.ReadSingle();
				break;
			case 14:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.crit_hurt_add = reader.ReadSingle();
				break;
			case 15:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.suck_level_add = reader.ReadSingle();
				break;
			case 16:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.dodge_add = reader.ReadSingle();
				break;
			case 17:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.block_add = reader.ReadSingle();
				break;
			case 18:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.tough_add = reader.ReadSingle();
				break;
			case 19:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.attack_speed_add = reader.ReadSingle();
				break;
			case 20:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.life_recover_add = reader.ReadSingle();
				break;
			case 21:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 21 goes back to integer decoding, following Write, where level is the only
				// Variant field after the float block.
				obj.level = reader.ReadInt32();
				break;
			case 22:
			{
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					obj.desc_en = text4;
				}
				break;
			}
			case 23:
			{
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.desc_tw = text2;
				}
			}
				break;
			case 24:
			{
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					obj.desc_th = text3;
				}
			}
				break;
			// Any field number not handled above is kept on obj through AppendExtensionData
			// instead of being dropped. The Write method later puts these fields back into its
			// output.
			default:
				if (obj == null)
				{
					obj = new global::Card2pb.CardColorGrowConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// When the stream has no fields at all, the loop never creates an object. This block
		// ensures the caller still receives a fresh, registered instance rather than null.
		if (obj == null)
		{
			obj = new global::Card2pb.CardColorGrowConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a CardGrow as fields 1 to 14. Fields 1 to 4 (id, card_id, star, cost) are Variant
	/// integers. Fields 5 to 9 are the basic stats and fields 10 to 14 the grow stats, all Fixed32
	/// floats. Every field number here is below 16, so each tag is one byte.
	/// </summary>
	private static void Write(global::Card2pb.CardGrow obj, ProtoBuf.ProtoWriter writer)
	{
		// As in the other Write methods, a derived runtime type is rejected rather than being
		// written as its base type.
		if (!object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.CardGrow)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardGrow), obj.GetType());
		}
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.card_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.star;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.cost;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		// Each of the ten floats is written as 5 bytes, one tag byte plus four data bytes,
		// whatever its value. That includes 0.
		float num5 = obj.basic_physical_atk;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num5, writer);
		float num6 = obj.basic_physical_def;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num6, writer);
		float num7 = obj.basic_magic_atk;
		ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num7, writer);
		float num8 = obj.basic_magic_def;
		ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num8, writer);
		float num9 = obj.basic_life;
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num9, writer);
		float num10 = obj.grow_physical_atk;
		ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num10, writer);
		float num11 = obj.grow_physical_def;
		ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num11, writer);
		float num12 = obj.grow_magic_atk;
		ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num12, writer);
		float num13 = obj.grow_magic_def;
		ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num13, writer);
		float num14 = obj.grow_life;
		ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(num14, writer);
		// Unknown fields kept from an earlier Read are appended after field 14.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create, last-value-wins loop as the CardColorGrowConfig Read. Fields 1
	/// to 4 are decoded as Int32 and fields 5 to 14 as Single, matching the wire types used by the
	/// CardGrow Write.
	/// </summary>
	private static global::Card2pb.CardGrow Read(global::Card2pb.CardGrow obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.card_id = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.star = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.cost = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.basic_physical_atk = reader.ReadSingle();
				break;
			case 6:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.basic_physical_def = reader.ReadSingle();
				break;
			case 7:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.basic_magic_atk = reader.ReadSingle();
				break;
			case 8:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.basic_magic_def = reader.ReadSingle();
				break;
			case 9:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.basic_life = reader.ReadSingle();
				break;
			case 10:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.grow_physical_atk = reader.ReadSingle();
				break;
			case 11:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.grow_physical_def = reader.ReadSingle();
				break;
			case 12:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.grow_magic_atk = reader.ReadSingle();
				break;
			case 13:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.grow_magic_def = reader.ReadSingle();
				break;
			case 14:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.grow_life = reader.ReadSingle();
				break;
			// Unrecognised fields go into extension data on the object, so they survive a later
			// Write of this CardGrow.
			default:
				if (obj == null)
				{
					obj = new global::Card2pb.CardGrow();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Empty input yields a new, registered CardGrow with default member values instead of
		// null.
		if (obj == null)
		{
			obj = new global::Card2pb.CardGrow();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a CardStarConfig as four Variant integer fields, numbered 1 to 4, followed by any
	/// stored extension data. This type has no string or float members.
	/// </summary>
	private static void Write(global::Card2pb.CardStarConfig obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.CardStarConfig)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardStarConfig), obj.GetType());
		}
		// All four integers are written even when zero, so the smallest possible message is 8
		// bytes: four one-byte tags, each followed by a one-byte zero.
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.star;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.need_scrap;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.need_gold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads up to four integer fields into a CardStarConfig, creating the object on the first
	/// field if obj is null. Any other field number is kept as extension data.
	/// </summary>
	private static global::Card2pb.CardStarConfig Read(global::Card2pb.CardStarConfig obj, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::Card2pb.CardStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					obj = new global::Card2pb.CardStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.star = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					obj = new global::Card2pb.CardStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.need_scrap = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					obj = new global::Card2pb.CardStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.need_gold = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new global::Card2pb.CardStarConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Empty input still returns a newly created and registered CardStarConfig.
		if (obj == null)
		{
			obj = new global::Card2pb.CardStarConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a CardTransfer as nine fields, mixing Variant integers with two optional strings. The
	/// strings sit at fields 3 and 5, between the integer fields.
	/// </summary>
	private static void Write(global::Card2pb.CardTransfer obj, ProtoBuf.ProtoWriter writer)
	{
		// A subclass instance fails this exact-type comparison and is not written.
		if (!object.ReferenceEquals(obj.GetType(), typeof(global::Card2pb.CardTransfer)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.CardTransfer), obj.GetType());
		}
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// A null sourcegrowth leaves field 3 out entirely, so the output can jump from field 2
		// straight to field 4. Protobuf readers accept such gaps.
		string text = obj.sourcegrowth;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num3 = obj.sourcestar;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// targetgrowth follows the same rule at field 5. Only a non-null value produces a header
		// and a length-prefixed string.
		string text2 = obj.targetgrowth;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num4 = obj.targetstar;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.card_id;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.item_id;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.item_num;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		// Extension data captured for this object is appended after field 9.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
