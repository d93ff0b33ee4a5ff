/*
 * Reads and writes several Card2pb message types in protocol buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter through static Read and Write overloads. Each Read
 * takes field headers until none remain, creates the object when the first field arrives, fills
 * the known field numbers and keeps unknown ones as extension data. Each Write rejects subclasses,
 * writes its fields by number and then appends the stored extension data. Nested messages are
 * framed by StartSubItem and EndSubItem around a call to the matching overload, all on one shared
 * reader or writer.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// When called with null, as the list readers do, the instance is created only once a field
	/// header arrives. NoteObject then registers it with the reader before any of its fields are
	/// read.
	/// </summary>
	private static Card2pb.battleRank Read(Card2pb.battleRank value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop. Field numbers 1 to 8 map to members in this order.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.battleRank();
				ProtoReader.NoteObject(value, reader);
			}
			string text;
			switch (field)
			{
				case 1:
					value.uid = reader.ReadInt32();
					break;
				case 2:
					value.level = reader.ReadInt32();
					break;
				case 3:
					value.@int = reader.ReadInt32();
					break;
				case 4:
					value.killNum = reader.ReadInt32();
					break;
				case 5:
					text = reader.ReadString();
					// A null result leaves any earlier userName in place instead of clearing it.
					if (text != null)
					{
						value.userName = text;
					}
					break;
				case 6:
					value.sociaty_id = reader.ReadInt32();
					break;
				case 7:
					text = reader.ReadString();
					if (text != null)
					{
						value.SociatyName = text;
					}
					break;
				case 8:
					value.area = reader.ReadInt32();
					break;
				default:
					// Unknown field numbers are kept as extension data on the object, so a later
					// Write can emit them again.
					reader.AppendExtensionData(value);
					break;
			}
		}
		// An empty message has no fields, so the loop never ran. A fresh instance is still created
		// and registered, so the caller never receives null.
		if (value == null)
		{
			value = new Card2pb.battleRank();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getBattleLogResponse value, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws instead of being written
		// with only the fields this method knows.
		if (value.GetType() != typeof(Card2pb.getBattleLogResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getBattleLogResponse), value.GetType());
		}
		List<Card2pb.battleRank> ranks = value.rank;
		if (ranks != null)
		{
			// Each entry gets its own field 1 header with the length-delimited wire type.
			// StartSubItem and EndSubItem frame whatever the battleRank writer emits, so the
			// nested bytes get their length prefix. A null list writes nothing.
			foreach (Card2pb.battleRank item in ranks)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data captured by Read is appended after all known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getBattleLogResponse Read(Card2pb.getBattleLogResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getBattleLogResponse();
				ProtoReader.NoteObject(value, reader);
			}
			if (field == 1)
			{
				// An existing list is reused, so reading into an object that already has ranks
				// appends to them instead of replacing them.
				List<Card2pb.battleRank> existing = value.rank;
				List<Card2pb.battleRank> list = existing ?? new List<Card2pb.battleRank>();
				int fieldNumber = reader.FieldNumber;
				// Each pass reads one entry. TryReadFieldHeader consumes the next header only if
				// it carries the same field number, so a run of consecutive field 1 entries is
				// read here. Any other header is left for the outer loop.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the battleRank reader create a new instance for every
					// entry.
					Card2pb.battleRank item = Read((Card2pb.battleRank)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// The list is assigned only when it was newly created; a reused list is already
				// attached.
				if (list != existing)
				{
					value.rank = list;
				}
			}
			else
			{
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Card2pb.getBattleLogResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getUserCardsResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.getUserCardsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getUserCardsResponse), value.GetType());
		}
		// Ints are written unpacked, with one varint header per element. For user = [3, 5], field
		// 1 produces the bytes 08 03 08 05, since the tag is 1 shifted left 3, or 0.
		List<int> user = value.user;
		if (user != null)
		{
			foreach (int item in user)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<int> usercards = value.usercards;
		if (usercards != null)
		{
			foreach (int item in usercards)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<int> opponent = value.opponent;
		if (opponent != null)
		{
			foreach (int item in opponent)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<int> opponentcards = value.opponentcards;
		if (opponentcards != null)
		{
			foreach (int item in opponentcards)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getUserCardsResponse Read(Card2pb.getUserCardsResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getUserCardsResponse();
				ProtoReader.NoteObject(value, reader);
			}
			List<int> existing;
			List<int> list;
			switch (field)
			{
				case 1:
					existing = value.user;
					list = existing ?? new List<int>();
					// The length-delimited wire type marks a packed block. StartSubItem limits
					// reading to the block's length, and HasSubValue stops at its end. The bytes
					// 0A 02 03 05 add 3 and 5. The unpacked form 08 03 08 05 takes the else branch
					// and gives the same list. If user already held [1], the result is [1, 3, 5].
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.user = list;
					}
					break;
				// Cases 2 to 4 repeat the case 1 handling for usercards, opponent and
				// opponentcards, each appending to its own existing list.
				case 2:
					existing = value.usercards;
					list = existing ?? new List<int>();
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.usercards = list;
					}
					break;
				case 3:
					existing = value.opponent;
					list = existing ?? new List<int>();
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.opponent = list;
					}
					break;
				case 4:
					existing = value.opponentcards;
					list = existing ?? new List<int>();
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.opponentcards = list;
					}
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Card2pb.getUserCardsResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getSociatyBattleRankRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.getSociatyBattleRankRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getSociatyBattleRankRequest), value.GetType());
		}
		// type is written even when zero, so the output always carries field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.type, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getSociatyBattleRankRequest Read(Card2pb.getSociatyBattleRankRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getSociatyBattleRankRequest();
				ProtoReader.NoteObject(value, reader);
			}
			if (field == 1)
			{
				value.type = reader.ReadInt32();
			}
			else
			{
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Card2pb.getSociatyBattleRankRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.rank value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.rank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.rank), value.GetType());
		}
		// id, level and area are always written. name and icon are skipped when null, and score
		// and victory are skipped when zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.id, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.level, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.area, writer);
		string name = value.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string icon = value.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		// A zero score is left off the wire, so reading such a message never touches score. The
		// member keeps whatever value the target object already held.
		int score = value.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		int victory = value.victory;
		if (victory != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(victory, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Uses the same field numbers 1 to 7 as the rank writer. Fields missing from the stream leave
	/// their members unchanged.
	/// </summary>
	private static Card2pb.rank Read(Card2pb.rank value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.rank();
				ProtoReader.NoteObject(value, reader);
			}
			string text;
			switch (field)
			{
				case 1:
					value.id = reader.ReadInt32();
					break;
				case 2:
					value.level = reader.ReadInt32();
					break;
				case 3:
					value.area = reader.ReadInt32();
					break;
				// A null string from the reader leaves name, and in case 5 icon, as they were.
				case 4:
					text = reader.ReadString();
					if (text != null)
					{
						value.name = text;
					}
					break;
				case 5:
					text = reader.ReadString();
					if (text != null)
					{
						value.icon = text;
					}
					break;
				case 6:
					value.score = reader.ReadInt32();
					break;
				case 7:
					value.victory = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Card2pb.rank();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getSociatyBattleRankResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.getSociatyBattleRankResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getSociatyBattleRankResponse), value.GetType());
		}
		// Same framing as the battle log list, but each entry is a SociatyInfo passed to its own
		// Write overload inside a sub-item.
		List<Card2pb.SociatyInfo> ranks = value.rank;
		if (ranks != null)
		{
			foreach (Card2pb.SociatyInfo item in ranks)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getSociatyBattleRankResponse Read(Card2pb.getSociatyBattleRankResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getSociatyBattleRankResponse();
				ProtoReader.NoteObject(value, reader);
			}
			if (field == 1)
			{
				// Appends to any existing rank list. Each SociatyInfo is read from null inside its
				// own sub-item scope, so every entry becomes a new instance.
				List<Card2pb.SociatyInfo> existing = value.rank;
				List<Card2pb.SociatyInfo> list = existing ?? new List<Card2pb.SociatyInfo>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Card2pb.SociatyInfo item = Read((Card2pb.SociatyInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				if (list != existing)
				{
					value.rank = list;
				}
			}
			else
			{
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			value = new Card2pb.getSociatyBattleRankResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getSociatyBattleRewardRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.getSociatyBattleRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getSociatyBattleRewardRequest), value.GetType());
		}
		// Both type and dan are written even when zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.type, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.dan, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getSociatyBattleRewardRequest Read(Card2pb.getSociatyBattleRewardRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getSociatyBattleRewardRequest();
				ProtoReader.NoteObject(value, reader);
			}
			// A repeated header for field 1 or 2 overwrites the earlier value, so the last one in
			// the stream wins.
			switch (field)
			{
				case 1:
					value.type = reader.ReadInt32();
					break;
				case 2:
					value.dan = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Card2pb.getSociatyBattleRewardRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	private static void Write(Card2pb.getData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Card2pb.getData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.getData), value.GetType());
		}
		// killNum and serialKillNum are written unpacked, with one header per element. is_win and
		// is_serial_win follow and are always written, zero included.
		List<int> killNum = value.killNum;
		if (killNum != null)
		{
			foreach (int item in killNum)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<int> serialKillNum = value.serialKillNum;
		if (serialKillNum != null)
		{
			foreach (int item in serialKillNum)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.is_win, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.is_serial_win, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Card2pb.getData Read(Card2pb.getData value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new Card2pb.getData();
				ProtoReader.NoteObject(value, reader);
			}
			List<int> existing;
			List<int> list;
			switch (field)
			{
				case 1:
					existing = value.killNum;
					list = existing ?? new List<int>();
					// Accepts both packed and unpacked encodings, as the getUserCardsResponse
					// reader does, and appends to an existing killNum list instead of replacing
					// it.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.killNum = list;
					}
					break;
				case 2:
					// serialKillNum uses the same dual-encoding logic as killNum.
					existing = value.serialKillNum;
					list = existing ?? new List<int>();
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					if (list != existing)
					{
						value.serialKillNum = list;
					}
					break;
				// is_win and is_serial_win are single int32 varints. A second header for either
				// field overwrites the first value.
				case 3:
					value.is_win = reader.ReadInt32();
					break;
				case 4:
					value.is_serial_win = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new Card2pb.getData();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
