/*
 * Pairs of static Write and Read methods encode and decode Card2pb request and response messages
 * in protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write first
 * checks the object's exact runtime type. It then emits the known fields in field-number order,
 * wraps nested messages in StartSubItem/EndSubItem around a recursive Write, and finishes by
 * appending any extension data held on the object. Each Read loops over field headers until
 * ReadFieldHeader returns 0, creates the target only when first needed and registers it with
 * NoteObject, and stores unmatched field numbers as extension data. A stream with no fields still
 * returns a new empty instance. Nested overloads are chosen by parameter type, so UseItemResponse
 * and VipRewardResponse rely on the RandReward overloads of Read and Write.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Decodes an UpgradeCardRequest. Field 1 is read as an Int32 into user_card_master and field 2
	/// as a repeated Int32 into user_card_slave. When obj is supplied, values are merged into it
	/// instead of a new instance.
	/// </summary>
	private static Card2pb.UpgradeCardRequest Read(Card2pb.UpgradeCardRequest obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every case ends with continue, so only unmatched field numbers reach the
		// extension-data code after the switch.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily when the first field arrives, and NoteObject
				// registers it with the reader for protobuf-net's object tracking. The same
				// pattern repeats in every case of every Read below.
				if (obj == null)
				{
					Card2pb.UpgradeCardRequest result = new Card2pb.UpgradeCardRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.user_card_master = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.UpgradeCardRequest result2 = new Card2pb.UpgradeCardRequest();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				// The original reference is kept in list so that, after reading, the code can tell
				// whether a new list had to be created.
				List<int> user_card_slave = obj.user_card_slave;
				List<int> list = user_card_slave;
				if (user_card_slave == null)
				{
					user_card_slave = new List<int>();
				}
				// Both repeated-scalar encodings are accepted. Packed arrives as one
				// length-delimited header followed by a run of varints. Unpacked arrives as one
				// header per element. For example, values 3 and 5 packed arrive as a single
				// field-2 header with a 2-byte payload, while unpacked they arrive as two separate
				// field-2 headers.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true while bytes remain inside the packed block, so every
					// varint in the block is appended in order.
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						user_card_slave.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// The first element's header was already consumed by the outer loop.
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number, so consecutive elements are gathered here and any other field
					// is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						user_card_slave.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// If the existing list was reused, elements were appended to it in place and
				// nothing needs storing. Only a newly created list is assigned back. A later
				// occurrence of field 2 therefore keeps appending to the same list.
				list = ((list == user_card_slave) ? null : user_card_slave);
				if (list != null)
				{
					obj.user_card_slave = list;
				}
				continue;
			}
			}
			// The object is still created for an unmatched field so that the raw field can be kept
			// in its extension data, which Write re-emits through AppendExtensionData.
			if (obj == null)
			{
				Card2pb.UpgradeCardRequest result3 = new Card2pb.UpgradeCardRequest();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		// Input with no fields at all, or an empty sub-item, still yields a non-null default
		// instance.
		if (obj == null)
		{
			Card2pb.UpgradeCardRequest result4 = new Card2pb.UpgradeCardRequest();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// Encodes an UpgradeCardResponse. status is always written as a field-1 varint, so false still
	/// appears on the wire instead of being omitted.
	/// </summary>
	private static void Write(Card2pb.UpgradeCardResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is reported through
		// ThrowUnexpectedSubtype because this method only writes the fields it knows.
		if (obj.GetType() != typeof(Card2pb.UpgradeCardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UpgradeCardResponse), obj.GetType());
		}
		bool status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(status, writer);
		// Extension data goes after the known fields. It carries any unmatched fields that Read
		// captured, so they round-trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as a boolean into status and keeps all other fields as extension data. A
	/// repeated field 1 overwrites the earlier value.
	/// </summary>
	private static Card2pb.UpgradeCardResponse Read(Card2pb.UpgradeCardResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.UpgradeCardResponse result = new Card2pb.UpgradeCardResponse();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				bool flag = reader.ReadBoolean();
				obj.status = flag;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.UpgradeCardResponse result2 = new Card2pb.UpgradeCardResponse();
				ProtoReader.NoteObject(result2, reader);
				obj = result2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.UpgradeCardResponse result3 = new Card2pb.UpgradeCardResponse();
			ProtoReader.NoteObject(result3, reader);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// uselist is written as field 1 only when it is not null. A null string produces no bytes, and
	/// reading such a message leaves uselist at whatever the instance already holds.
	/// </summary>
	private static void Write(Card2pb.UseItemRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.UseItemRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UseItemRequest), obj.GetType());
		}
		string uselist = obj.uselist;
		if (uselist != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(uselist, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Card2pb.UseItemRequest Read(Card2pb.UseItemRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.UseItemRequest result = new Card2pb.UseItemRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				// A null result from ReadString leaves an existing uselist untouched. Otherwise
				// the last occurrence of field 1 wins.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.uselist = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.UseItemRequest result2 = new Card2pb.UseItemRequest();
				ProtoReader.NoteObject(result2, reader);
				obj = result2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.UseItemRequest result3 = new Card2pb.UseItemRequest();
			ProtoReader.NoteObject(result3, reader);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// status is always written as field 1. reward is added as a length-delimited field-2
	/// sub-message only when it is not null.
	/// </summary>
	private static void Write(Card2pb.UseItemResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.UseItemResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.UseItemResponse), obj.GetType());
		}
		bool status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(status, writer);
		Card2pb.RandReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token from StartSubItem lets EndSubItem complete the length prefix around the
			// nested payload. Both calls must pair up around the nested Write.
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			// The RandReward static type selects the RandReward overload of Write.
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads status from field 1 and a nested RandReward from field 2. Other fields go to extension
	/// data.
	/// </summary>
	private static Card2pb.UseItemResponse Read(Card2pb.UseItemResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.UseItemResponse result = new Card2pb.UseItemResponse();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				bool flag = reader.ReadBoolean();
				obj.status = flag;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.UseItemResponse result2 = new Card2pb.UseItemResponse();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				// The current reward is passed in so the nested Read merges into it. Two
				// occurrences of field 2 therefore combine into one RandReward instead of the
				// later one replacing the first.
				Card2pb.RandReward randReward = obj.reward;
				// The sub-item token confines the nested Read to the sub-message's length, so its
				// ReadFieldHeader returns 0 at that boundary rather than at the end of the outer
				// message.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Card2pb.RandReward randReward2 = Read(randReward, reader);
				ProtoReader.EndSubItem(token, reader);
				Card2pb.RandReward randReward3 = randReward2;
				// Only a non-null result is stored, so an existing reward reference is never
				// cleared by this path.
				if (randReward3 != null)
				{
					obj.reward = randReward3;
				}
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.UseItemResponse result3 = new Card2pb.UseItemResponse();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.UseItemResponse result4 = new Card2pb.UseItemResponse();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// Both item_id (field 1) and item_num (field 2) are written unconditionally as Int32 varints,
	/// so zero values are encoded too. A negative value takes ten bytes under standard protobuf
	/// varint encoding.
	/// </summary>
	private static void Write(Card2pb.SynthesisStrengthenStoneRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisStrengthenStoneRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisStrengthenStoneRequest), obj.GetType());
		}
		int item_id = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_id, writer);
		int item_num = obj.item_num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads item_id from field 1 and item_num from field 2. Repeated occurrences overwrite earlier
	/// values.
	/// </summary>
	private static Card2pb.SynthesisStrengthenStoneRequest Read(Card2pb.SynthesisStrengthenStoneRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStoneRequest result = new Card2pb.SynthesisStrengthenStoneRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.item_id = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStoneRequest result2 = new Card2pb.SynthesisStrengthenStoneRequest();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				// num, the loop's header variable, is reused to hold item_num. This does not
				// disturb the loop because the while condition reassigns num from ReadFieldHeader
				// before the next switch.
				num = reader.ReadInt32();
				obj.item_num = num;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisStrengthenStoneRequest result3 = new Card2pb.SynthesisStrengthenStoneRequest();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisStrengthenStoneRequest result4 = new Card2pb.SynthesisStrengthenStoneRequest();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// Same two-field layout as the request. It is written here as the nested stone of
	/// SynthesisStrengthenStoneResponse.
	/// </summary>
	private static void Write(Card2pb.SynthesisStrengthenStone obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisStrengthenStone))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisStrengthenStone), obj.GetType());
		}
		int item_id = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_id, writer);
		int item_num = obj.item_num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same decoding as the request's Read. It is the overload the response uses for its nested
	/// stone.
	/// </summary>
	private static Card2pb.SynthesisStrengthenStone Read(Card2pb.SynthesisStrengthenStone obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStone result = new Card2pb.SynthesisStrengthenStone();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.item_id = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStone result2 = new Card2pb.SynthesisStrengthenStone();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				num = reader.ReadInt32();
				obj.item_num = num;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisStrengthenStone result3 = new Card2pb.SynthesisStrengthenStone();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisStrengthenStone result4 = new Card2pb.SynthesisStrengthenStone();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// status is always field 1. stone is a length-delimited field-2 sub-message, written only when
	/// it is not null.
	/// </summary>
	private static void Write(Card2pb.SynthesisStrengthenStoneResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisStrengthenStoneResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisStrengthenStoneResponse), obj.GetType());
		}
		bool status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(status, writer);
		Card2pb.SynthesisStrengthenStone stone = obj.stone;
		if (stone != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(stone, writer);
			Write(stone, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads status from field 1 and a nested SynthesisStrengthenStone from field 2.
	/// </summary>
	private static Card2pb.SynthesisStrengthenStoneResponse Read(Card2pb.SynthesisStrengthenStoneResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStoneResponse result = new Card2pb.SynthesisStrengthenStoneResponse();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				bool flag = reader.ReadBoolean();
				obj.status = flag;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.SynthesisStrengthenStoneResponse result2 = new Card2pb.SynthesisStrengthenStoneResponse();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				Card2pb.SynthesisStrengthenStone stone = obj.stone;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing stone is passed in, so repeated field-2 occurrences merge into one
				// object.
				Card2pb.SynthesisStrengthenStone synthesisStrengthenStone = Read(stone, reader);
				ProtoReader.EndSubItem(token, reader);
				Card2pb.SynthesisStrengthenStone synthesisStrengthenStone2 = synthesisStrengthenStone;
				if (synthesisStrengthenStone2 != null)
				{
					obj.stone = synthesisStrengthenStone2;
				}
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisStrengthenStoneResponse result3 = new Card2pb.SynthesisStrengthenStoneResponse();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisStrengthenStoneResponse result4 = new Card2pb.SynthesisStrengthenStoneResponse();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// Two-field Int32 layout, the same as the stone messages. It is used as the element type of
	/// the repeated item and book lists below.
	/// </summary>
	private static void Write(Card2pb.SynthesisSkillBook obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisSkillBook))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisSkillBook), obj.GetType());
		}
		int item_id = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_id, writer);
		int item_num = obj.item_num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes one SynthesisSkillBook. The list readers below always call it with null, so each
	/// element gets a fresh instance.
	/// </summary>
	private static Card2pb.SynthesisSkillBook Read(Card2pb.SynthesisSkillBook obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisSkillBook result = new Card2pb.SynthesisSkillBook();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.item_id = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.SynthesisSkillBook result2 = new Card2pb.SynthesisSkillBook();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				num = reader.ReadInt32();
				obj.item_num = num;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisSkillBook result3 = new Card2pb.SynthesisSkillBook();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisSkillBook result4 = new Card2pb.SynthesisSkillBook();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// Each element of item becomes its own field-1 sub-message, because message elements are never
	/// packed. A null list and an empty list both write nothing, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(Card2pb.SynthesisSkillBookRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisSkillBookRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisSkillBookRequest), obj.GetType());
		}
		List<Card2pb.SynthesisSkillBook> item = obj.item;
		if (item != null)
		{
			List<Card2pb.SynthesisSkillBook> list = item;
			foreach (Card2pb.SynthesisSkillBook item2 in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the repeated SynthesisSkillBook field 1 into item. Other fields go to extension data.
	/// </summary>
	private static Card2pb.SynthesisSkillBookRequest Read(Card2pb.SynthesisSkillBookRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisSkillBookRequest result = new Card2pb.SynthesisSkillBookRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				// The original reference is kept so that only a newly created list is assigned
				// back to obj.item.
				List<Card2pb.SynthesisSkillBook> item = obj.item;
				List<Card2pb.SynthesisSkillBook> list = item;
				if (item == null)
				{
					item = new List<Card2pb.SynthesisSkillBook>();
				}
				int fieldNumber = reader.FieldNumber;
				// The first header was already consumed, so the loop body runs at least once.
				// TryReadFieldHeader then consumes further headers only while they are field 1.
				do
				{
					List<Card2pb.SynthesisSkillBook> list2 = item;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// null is passed so elements never merge with each other. Each sub-message is
					// bounded by its own token.
					Card2pb.SynthesisSkillBook synthesisSkillBook = Read((Card2pb.SynthesisSkillBook)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(synthesisSkillBook);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// A reused list already holds the appended elements. Only a freshly created list
				// needs storing, and later field-1 runs append to whichever list obj.item now
				// holds.
				list = ((list == item) ? null : item);
				if (list != null)
				{
					obj.item = list;
				}
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisSkillBookRequest result2 = new Card2pb.SynthesisSkillBookRequest();
				ProtoReader.NoteObject(result2, reader);
				obj = result2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisSkillBookRequest result3 = new Card2pb.SynthesisSkillBookRequest();
			ProtoReader.NoteObject(result3, reader);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// status is always field 1. Each SynthesisSkillBook in book is written as a separate field-2
	/// sub-message, and a null or empty list writes none.
	/// </summary>
	private static void Write(Card2pb.SynthesisSkillBookResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.SynthesisSkillBookResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SynthesisSkillBookResponse), obj.GetType());
		}
		bool status = obj.status;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(status, writer);
		List<Card2pb.SynthesisSkillBook> book = obj.book;
		if (book != null)
		{
			List<Card2pb.SynthesisSkillBook> list = book;
			foreach (Card2pb.SynthesisSkillBook item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads status from field 1 and appends field-2 sub-messages to book. This works the same way
	/// as the request's item list.
	/// </summary>
	private static Card2pb.SynthesisSkillBookResponse Read(Card2pb.SynthesisSkillBookResponse obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.SynthesisSkillBookResponse result = new Card2pb.SynthesisSkillBookResponse();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				bool flag = reader.ReadBoolean();
				obj.status = flag;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.SynthesisSkillBookResponse result2 = new Card2pb.SynthesisSkillBookResponse();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				List<Card2pb.SynthesisSkillBook> book = obj.book;
				List<Card2pb.SynthesisSkillBook> list = book;
				if (book == null)
				{
					book = new List<Card2pb.SynthesisSkillBook>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Card2pb.SynthesisSkillBook> list2 = book;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is decoded from null into a new instance and added in wire
					// order.
					Card2pb.SynthesisSkillBook synthesisSkillBook = Read((Card2pb.SynthesisSkillBook)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(synthesisSkillBook);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// Only a newly created list is assigned back, so an existing book list keeps its
				// earlier elements and gains the new ones.
				list = ((list == book) ? null : book);
				if (list != null)
				{
					obj.book = list;
				}
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.SynthesisSkillBookResponse result3 = new Card2pb.SynthesisSkillBookResponse();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.SynthesisSkillBookResponse result4 = new Card2pb.SynthesisSkillBookResponse();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// item_id (field 1) and num (field 2) are always written as Int32 varints, including zero.
	/// </summary>
	private static void Write(Card2pb.BuyItemRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.BuyItemRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BuyItemRequest), obj.GetType());
		}
		int item_id = obj.item_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item_id, writer);
		int num = obj.num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads item_id and num. Other field numbers are kept as extension data.
	/// </summary>
	private static Card2pb.BuyItemRequest Read(Card2pb.BuyItemRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.BuyItemRequest result = new Card2pb.BuyItemRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.item_id = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Card2pb.BuyItemRequest result2 = new Card2pb.BuyItemRequest();
					ProtoReader.NoteObject(result2, reader);
					obj = result2;
				}
				// num briefly holds the field value. The while condition reloads it from the next
				// header before the switch runs again.
				num = reader.ReadInt32();
				obj.num = num;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.BuyItemRequest result3 = new Card2pb.BuyItemRequest();
				ProtoReader.NoteObject(result3, reader);
				obj = result3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.BuyItemRequest result4 = new Card2pb.BuyItemRequest();
			ProtoReader.NoteObject(result4, reader);
			obj = result4;
		}
		return obj;
	}

	/// <summary>
	/// vip is always written as field 1, so a zero value is still encoded.
	/// </summary>
	private static void Write(Card2pb.VipRewardRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.VipRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.VipRewardRequest), obj.GetType());
		}
		int vip = obj.vip;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(vip, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads vip from field 1. A repeated field 1 leaves the last value, and other fields are kept
	/// as extension data.
	/// </summary>
	private static Card2pb.VipRewardRequest Read(Card2pb.VipRewardRequest obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Card2pb.VipRewardRequest result = new Card2pb.VipRewardRequest();
					ProtoReader.NoteObject(result, reader);
					obj = result;
				}
				int num2 = reader.ReadInt32();
				obj.vip = num2;
				continue;
			}
			}
			if (obj == null)
			{
				Card2pb.VipRewardRequest result2 = new Card2pb.VipRewardRequest();
				ProtoReader.NoteObject(result2, reader);
				obj = result2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Card2pb.VipRewardRequest result3 = new Card2pb.VipRewardRequest();
			ProtoReader.NoteObject(result3, reader);
			obj = result3;
		}
		return obj;
	}

	/// <summary>
	/// The field numbers here are reversed compared with UseItemResponse: reward is field 1 and is
	/// written only when not null, while status is field 2 and is always written. The wire order
	/// follows those numbers.
	/// </summary>
	private static void Write(Card2pb.VipRewardResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Card2pb.VipRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.VipRewardResponse), obj.GetType());
		}
		Card2pb.RandReward reward = obj.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			// The RandReward overload writes the nested payload between the StartSubItem and
			// EndSubItem calls that frame its length prefix.
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		bool status = obj.status;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(status, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
