/*
 * Converts several Card2pb message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static overloads on a partial TypeModel. Each
 * Write rejects subclasses, emits every integer field and each non-null string under a fixed field
 * number, then re-emits any unknown fields kept from an earlier read. Each matching Read walks
 * field headers until the reader reports none left, builds the target object lazily on the first
 * field, and keeps unrecognised fields as extension data, so a Read followed by a Write keeps
 * fields this code does not map. Field numbers in each Write must match the cases of its Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Fills obj from the reader, or a new WorldBoss when obj is null, and returns it; the result
	/// is never null, since an empty message falls through to the fresh instance at the end. Fields
	/// may come in any order and may repeat: a repeated field number overwrites the earlier value,
	/// so field 1 arriving as 5 then 7 leaves id at 7.
	/// </summary>
	private static Card2pb.WorldBoss Read(Card2pb.WorldBoss obj, ProtoReader reader)
	{
		// ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
		// at the end of the message or group.
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				// Every case creates the object on demand, because the first field to arrive can
				// be any of them; NoteObject registers it with the reader right after
				// construction, before any value is read into it.
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss3 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss3, reader);
					obj = worldBoss3;
				}
				// Integer fields are read as Int32 whatever value they hold, including zero, which
				// overwrites any value obj already had.
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss4 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss4, reader);
					obj = worldBoss4;
				}
				obj.season = reader.ReadInt32();
				break;
			case 3:
			{
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss5 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss5, reader);
					obj = worldBoss5;
				}
				// A null string from the reader leaves the existing content untouched instead of
				// clearing it, which matters when obj was passed in with values already set.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.content = text;
				}
				break;
			}
			case 4:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss6 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss6, reader);
					obj = worldBoss6;
				}
				obj.story_id = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss7 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss7, reader);
					obj = worldBoss7;
				}
				obj.level = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss8 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss8, reader);
					obj = worldBoss8;
				}
				obj.first_knife_reward = reader.ReadInt32();
				break;
			case 7:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss9 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss9, reader);
					obj = worldBoss9;
				}
				obj.mvp_reward = reader.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss10 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss10, reader);
					obj = worldBoss10;
				}
				obj.sun_reward = reader.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss11 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss11, reader);
					obj = worldBoss11;
				}
				obj.kill_reward = reader.ReadInt32();
				break;
			case 10:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss12 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss12, reader);
					obj = worldBoss12;
				}
				obj.delay_time = reader.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss13 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss13, reader);
					obj = worldBoss13;
				}
				obj.appear_rand = reader.ReadInt32();
				break;
			case 12:
			{
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss14 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss14, reader);
					obj = worldBoss14;
				}
				// Fields 12 through 15 carry strings and follow the same rule as field 3: only a
				// non-null result replaces the stored value.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.cutscenes = text;
				}
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss2 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss2, reader);
					obj = worldBoss2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.content_en = text;
				}
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss15 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss15, reader);
					obj = worldBoss15;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.content_tw = text;
				}
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss16 = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss16, reader);
					obj = worldBoss16;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.content_th = text;
				}
				break;
			}
			default:
				// Unknown field numbers, such as a field 16 that no case maps, still force the
				// object into existence and are copied into its extension data instead of being
				// dropped, so a later Write can emit them again.
				if (obj == null)
				{
					Card2pb.WorldBoss worldBoss = new Card2pb.WorldBoss();
					ProtoReader.NoteObject(worldBoss, reader);
					obj = worldBoss;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reaching here with obj still null means the message had no fields at all; a blank
		// WorldBoss is created and noted so callers always get an instance.
		if (obj != null)
		{
			return obj;
		}
		Card2pb.WorldBoss obj2 = new Card2pb.WorldBoss();
		ProtoReader.NoteObject(obj2, reader);
		return obj2;
	}

	/// <summary>
	/// Writes id as field 1 and name as field 2; obj must not be null, as GetType is called on it
	/// straight away.
	/// </summary>
	private static void Write(Card2pb.HeadConfig obj, ProtoWriter writer)
	{
		// ThrowUnexpectedSubtype raises for any subclass of HeadConfig, since this method writes
		// only this type's own fields.
		if ((object)obj.GetType() != typeof(Card2pb.HeadConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.HeadConfig), obj.GetType());
		}
		// The integer goes out with no default-value check, so an id of 0 still costs a header and
		// a value; with id 5 the bytes are the tag 0x08, field 1 shifted left three bits with wire
		// type 0, then 0x05.
		int num = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = obj.name;
		// A null name writes nothing, and the reader then leaves name at whatever the new object
		// holds; an empty string is still written, as tag 0x12 followed by a zero length.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		// Appended last, after the known fields, so unknown fields captured by Read come back out
		// unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 fills id, field 2 fills name, and any other number is kept
	/// as extension data on the same object.
	/// </summary>
	private static Card2pb.HeadConfig Read(Card2pb.HeadConfig obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Card2pb.HeadConfig headConfig2 = new Card2pb.HeadConfig();
					ProtoReader.NoteObject(headConfig2, reader);
					obj = headConfig2;
				}
				obj.id = reader.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					Card2pb.HeadConfig headConfig3 = new Card2pb.HeadConfig();
					ProtoReader.NoteObject(headConfig3, reader);
					obj = headConfig3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					Card2pb.HeadConfig headConfig = new Card2pb.HeadConfig();
					ProtoReader.NoteObject(headConfig, reader);
					obj = headConfig;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// With an empty message the loop never runs and this path returns a new, noted HeadConfig,
		// so the caller never sees null.
		if (obj != null)
		{
			return obj;
		}
		Card2pb.HeadConfig headConfig4 = new Card2pb.HeadConfig();
		ProtoReader.NoteObject(headConfig4, reader);
		return headConfig4;
	}

	/// <summary>
	/// All three integer fields are written unconditionally in field order 1 to 3; a negative value
	/// such as a type of -1 is sent as a ten-byte varint, because an Int32 with wire type Variant
	/// is sign-extended to 64 bits.
	/// </summary>
	private static void Write(Card2pb.VipDrawIcon obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(Card2pb.VipDrawIcon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.VipDrawIcon), obj.GetType());
		}
		int num = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.item_num;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 3 map to item_id, type and item_num, the same numbers the Write above uses;
	/// changing a number in one place without the other would put values into the wrong members.
	/// </summary>
	private static Card2pb.VipDrawIcon Read(Card2pb.VipDrawIcon obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Card2pb.VipDrawIcon vipDrawIcon2 = new Card2pb.VipDrawIcon();
					ProtoReader.NoteObject(vipDrawIcon2, reader);
					obj = vipDrawIcon2;
				}
				obj.item_id = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					Card2pb.VipDrawIcon vipDrawIcon3 = new Card2pb.VipDrawIcon();
					ProtoReader.NoteObject(vipDrawIcon3, reader);
					obj = vipDrawIcon3;
				}
				obj.type = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					Card2pb.VipDrawIcon vipDrawIcon4 = new Card2pb.VipDrawIcon();
					ProtoReader.NoteObject(vipDrawIcon4, reader);
					obj = vipDrawIcon4;
				}
				obj.item_num = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					Card2pb.VipDrawIcon vipDrawIcon = new Card2pb.VipDrawIcon();
					ProtoReader.NoteObject(vipDrawIcon, reader);
					obj = vipDrawIcon;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj != null)
		{
			return obj;
		}
		Card2pb.VipDrawIcon vipDrawIcon5 = new Card2pb.VipDrawIcon();
		ProtoReader.NoteObject(vipDrawIcon5, reader);
		return vipDrawIcon5;
	}

	/// <summary>
	/// price is always written as field 1, while time and day are written as fields 2 and 3 only
	/// when they are non-null, so a refresh with both strings null encodes to just the price.
	/// </summary>
	private static void Write(Card2pb.drawRefresh obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(Card2pb.drawRefresh))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.drawRefresh), obj.GetType());
		}
		int num = obj.price;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = obj.time;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.day;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads price, time and day back by field number; a null string from the reader leaves that
	/// member as it was.
	/// </summary>
	private static Card2pb.drawRefresh Read(Card2pb.drawRefresh obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Card2pb.drawRefresh drawRefresh2 = new Card2pb.drawRefresh();
					ProtoReader.NoteObject(drawRefresh2, reader);
					obj = drawRefresh2;
				}
				obj.price = reader.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					Card2pb.drawRefresh drawRefresh3 = new Card2pb.drawRefresh();
					ProtoReader.NoteObject(drawRefresh3, reader);
					obj = drawRefresh3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.time = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Card2pb.drawRefresh drawRefresh4 = new Card2pb.drawRefresh();
					ProtoReader.NoteObject(drawRefresh4, reader);
					obj = drawRefresh4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.day = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					Card2pb.drawRefresh drawRefresh = new Card2pb.drawRefresh();
					ProtoReader.NoteObject(drawRefresh, reader);
					obj = drawRefresh;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj != null)
		{
			return obj;
		}
		Card2pb.drawRefresh drawRefresh5 = new Card2pb.drawRefresh();
		ProtoReader.NoteObject(drawRefresh5, reader);
		return drawRefresh5;
	}

	/// <summary>
	/// Same shape as the drawRefresh writer: position is always written, icon and name only when
	/// set. With icon "a", field 2 becomes tag 0x12, length 1 and the single character byte.
	/// </summary>
	private static void Write(Card2pb.drawPosType obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(Card2pb.drawPosType))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.drawPosType), obj.GetType());
		}
		int num = obj.position;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = obj.icon;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = obj.name;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Inverse of the writer above; the default case keeps unrecognised fields so they survive a
	/// read and re-write.
	/// </summary>
	private static Card2pb.drawPosType Read(Card2pb.drawPosType obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Card2pb.drawPosType drawPosType2 = new Card2pb.drawPosType();
					ProtoReader.NoteObject(drawPosType2, reader);
					obj = drawPosType2;
				}
				obj.position = reader.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					Card2pb.drawPosType drawPosType3 = new Card2pb.drawPosType();
					ProtoReader.NoteObject(drawPosType3, reader);
					obj = drawPosType3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.icon = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Card2pb.drawPosType drawPosType4 = new Card2pb.drawPosType();
					ProtoReader.NoteObject(drawPosType4, reader);
					obj = drawPosType4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				break;
			}
			default:
				if (obj == null)
				{
					Card2pb.drawPosType drawPosType = new Card2pb.drawPosType();
					ProtoReader.NoteObject(drawPosType, reader);
					obj = drawPosType;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj != null)
		{
			return obj;
		}
		Card2pb.drawPosType drawPosType5 = new Card2pb.drawPosType();
		ProtoReader.NoteObject(drawPosType5, reader);
		return drawPosType5;
	}

	/// <summary>
	/// Writes five integers as fields 1 to 5 with no checks on their values, so nothing here
	/// requires min_level to be at most max_level.
	/// </summary>
	private static void Write(Card2pb.GoldRushConfig obj, ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(Card2pb.GoldRushConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GoldRushConfig), obj.GetType());
		}
		int num = obj.min_level;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.max_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.story_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.virtue_level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.batch;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of the five fields overwrites its member as it arrives; a field missing from the
	/// message leaves that member at the value the object already had, or at its initial value when
	/// the object is created here.
	/// </summary>
	private static Card2pb.GoldRushConfig Read(Card2pb.GoldRushConfig obj, ProtoReader reader)
	{
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig2 = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig2, reader);
					obj = goldRushConfig2;
				}
				obj.min_level = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig3 = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig3, reader);
					obj = goldRushConfig3;
				}
				obj.max_level = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig4 = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig4, reader);
					obj = goldRushConfig4;
				}
				obj.story_id = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig5 = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig5, reader);
					obj = goldRushConfig5;
				}
				obj.virtue_level = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig6 = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig6, reader);
					obj = goldRushConfig6;
				}
				obj.batch = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					Card2pb.GoldRushConfig goldRushConfig = new Card2pb.GoldRushConfig();
					ProtoReader.NoteObject(goldRushConfig, reader);
					obj = goldRushConfig;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj != null)
		{
			return obj;
		}
		Card2pb.GoldRushConfig goldRushConfig7 = new Card2pb.GoldRushConfig();
		ProtoReader.NoteObject(goldRushConfig7, reader);
		return goldRushConfig7;
	}
}
