/*
 * Converts several Card2pb message types to and from the protobuf wire format through ProtoWriter
 * and ProtoReader, as members of a TypeModel. Each message has a Write overload that emits its
 * fields in ascending field-number order, and a Read overload that loops over incoming field
 * headers and assigns each field by number. Nested messages and list items go through the matching
 * Write or Read overload between StartSubItem and EndSubItem, so each sub-message is
 * length-prefixed. Read overloads merge into an instance passed in, or create one when given null,
 * and unknown fields are carried through extension data.
 */
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

#pragma warning disable CS1591
public sealed partial class Card2Serializer_2 : TypeModel
{
#pragma warning restore CS1591
#pragma warning disable CS0169, IDE0060, RCS1213, RCS1018
	/// <summary>
	/// Writes a getLineup as varint fields 1 to 3 and string field 4. The int fields are written
	/// even when zero, so a default instance still produces three field entries.
	/// </summary>
	private static void Write(global::Card2pb.getLineup obj, ProtoWriter dest)
	{
		// Only the exact type is written; an instance of a derived type is handed to
		// ThrowUnexpectedSubtype rather than written as its base.
		if(obj.GetType() != typeof(global::Card2pb.getLineup))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.getLineup), obj.GetType());
		{
			int val = obj.uid;
			// A varint field header is the field number shifted left by three with wire type 0, so
			// field 1 is the byte 8, and a uid of 150 then follows as the bytes 0x96 0x01.
			// Negative Int32 values take ten bytes as varints.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.score;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.rank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = obj.name;
			// A null name is omitted entirely, so a later Read leaves the target's name at
			// whatever it already held. Otherwise the header byte is 34, from (4 << 3) | 2,
			// followed by the length and the string bytes.
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		// Re-emits unknown fields captured on an earlier Read, so fields this code does not
		// recognise survive a read and write round trip.
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads getLineup fields until the current message or sub-item ends. A non-null obj is updated
	/// in place, so fields absent from the input keep their old values; with null, a new instance
	/// is created at the first field or at the end.
	/// </summary>
	private static global::Card2pb.getLineup Read(global::Card2pb.getLineup obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields zero at the end of the message or the enclosing sub-item, ending
		// the loop. Fields may arrive in any order, and a repeated scalar field number overwrites
		// the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The instance is created lazily and registered with the reader through
					// NoteObject before any value is read into it.
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
					{
						int val = source.ReadInt32();
						obj.uid = val;
					}
					// continue goes straight to the next header; the default branch uses break
					// instead, which leaves the switch and reaches the same loop test.
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
					{
						int val = source.ReadInt32();
						obj.score = val;
					}
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
					{
						int val = source.ReadInt32();
						obj.rank = val;
					}
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.name = val;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
					// Unknown field numbers are stored as extension data on obj rather than
					// dropped, and the matching Write re-emits them.
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An input with no fields at all still yields a fresh instance, so this method does not
		// return null.
		if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getLineup(), source);
		return obj;
	}
	/// <summary>
	/// Writes the battle reward response: varint fields 1 and 3 to 8, nested messages at 2 and 9,
	/// and the lineup list as field 10.
	/// </summary>
	private static void Write(global::Card2pb.getSociatyBattleRewardResponse obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::Card2pb.getSociatyBattleRewardResponse))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.getSociatyBattleRewardResponse), obj.GetType());
		{
			int val = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			var val = obj.reward;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested write so the reward becomes a
				// length-prefixed sub-message; overload resolution picks the Write for the reward
				// field's type.
				var tok = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			int val = obj.killNum;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.serialKillNum;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.is_win;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.is_serial_win;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.win_time;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.user_rank;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			// data is written only when non-null, in the same sub-message form as reward.
			var val = obj.data;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			var val = obj.lineup;
			if (val != null)
			{
				var list = val;
				for(int i = 0; i < list.Count; ++i)
				{
					var val2 = list[i];
					// Each lineup entry gets its own field-10 header and its own length-prefixed
					// block, written by the getLineup overload above. A null list and an empty
					// list both write nothing, so a reader cannot tell them apart.
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(val2, dest);
					Write(val2, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a battle reward response, merging into obj when one is given and otherwise creating it
	/// on the first field.
	/// </summary>
	private static global::Card2pb.getSociatyBattleRewardResponse Read(global::Card2pb.getSociatyBattleRewardResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.status = val;
					}
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						var tok = ProtoReader.StartSubItem(source);
						// The existing reward, if any, is passed in so the nested Read can merge
						// into it; the result is assigned back only when non-null.
						var val = Read(obj.reward, source);
						ProtoReader.EndSubItem(tok, source);
						if (val != null) obj.reward = val;
					}
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.killNum = val;
					}
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.serialKillNum = val;
					}
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.is_win = val;
					}
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.is_serial_win = val;
					}
					continue;
				case 7:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.win_time = val;
					}
					continue;
				case 8:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						int val = source.ReadInt32();
						obj.user_rank = val;
					}
					continue;
				case 9:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						var tok = ProtoReader.StartSubItem(source);
						// Same merge pattern as reward: the current data is passed in and the
						// result stored when non-null.
						var val = Read(obj.data, source);
						ProtoReader.EndSubItem(tok, source);
						if (val != null) obj.data = val;
					}
					continue;
				case 10:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					{
						// An existing lineup list is appended to, not replaced; only when obj has
						// none is a new list made, and it is stored on obj after reading.
						var list = obj.lineup;
						bool isNew = list == null;
						if(isNew) list = new System.Collections.Generic.List<global::Card2pb.getLineup>();
						// The current field number is kept so the loop below can take further
						// adjacent field-10 entries without going back through the switch.
						int field = source.FieldNumber;
						do
						{
							var tok = ProtoReader.StartSubItem(source);
							// Each item is read into a fresh getLineup by passing null, so list
							// entries never share an instance.
							var item = Read((global::Card2pb.getLineup)null, source);
							ProtoReader.EndSubItem(tok, source);
							list.Add(item);
						} while(source.TryReadFieldHeader(field));
						if(isNew && list != null) obj.lineup = list;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.getSociatyBattleRewardResponse(), source);
		return obj;
	}
	/// <summary>
	/// Writes the mine info response: mostly varint ints, card_id as repeated field 5, and three
	/// optional strings at fields 9, 10 and 18.
	/// </summary>
	private static void Write(global::Card2pb.GetSociatyMineInfoResponse obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::Card2pb.GetSociatyMineInfoResponse))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.GetSociatyMineInfoResponse), obj.GetType());
		{
			int val = obj.user_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.area;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.sociaty_id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.car_id;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			var val = obj.card_id;
			if (val != null)
			{
				var list = val;
				for(int i = 0; i < list.Count; ++i)
				{
					int val2 = list[i];
					// card_id is written unpacked, one field-5 header per element; a list of 3 and
					// 7 gives the bytes 40, 3, 40, 7.
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val2, dest);
				}
			}
		}
		{
			int val = obj.status;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.start_time;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.attack_hp;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = obj.name;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = obj.sociaty_name;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		{
			int val = obj.cheer_time;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.order;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.level;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.skill;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.skill_hp;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.skill_produce;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.skill_immunity;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			string val = obj.head;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the mine info response field by field, merging into obj when one is given; unknown
	/// fields become extension data.
	/// </summary>
	private static global::Card2pb.GetSociatyMineInfoResponse Read(global::Card2pb.GetSociatyMineInfoResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.user_id = val;
					}
					continue;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.area = val;
					}
					continue;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.sociaty_id = val;
					}
					continue;
				case 4:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.car_id = val;
					}
					continue;
				case 5:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						var list = obj.card_id;
						var isNew = list == null;
						if(isNew) list = new System.Collections.Generic.List<int>();

						// Accepts both encodings of a repeated int: a packed block with wire type
						// String holding many varints, or separate varint entries each with its
						// own header, as the writer above produces.
						if(source.WireType == WireType.String)
						{
							var tok = ProtoReader.StartSubItem(source);
							// HasSubValue reports whether the packed block still has bytes left,
							// so every varint in it is added; an empty packed block adds nothing.
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(tok, source);
						}
						else
						{
							// Unpacked form: the first value follows the header already read, and
							// further adjacent field-5 headers are consumed here.
							int field = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						// Only a newly created list needs storing; an existing list was filled in
						// place.
						if (isNew && list != null) obj.card_id = list;
					}
					continue;
				case 6:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.status = val;
					}
					continue;
				case 7:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.start_time = val;
					}
					continue;
				case 8:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.attack_hp = val;
					}
					continue;
				case 9:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.name = val;
					}
					continue;
				case 10:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.sociaty_name = val;
					}
					continue;
				case 11:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.cheer_time = val;
					}
					continue;
				case 12:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.order = val;
					}
					continue;
				case 13:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.level = val;
					}
					continue;
				case 14:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.skill = val;
					}
					continue;
				case 15:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.skill_hp = val;
					}
					continue;
				case 16:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.skill_produce = val;
					}
					continue;
				case 17:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						int val = source.ReadInt32();
						obj.skill_immunity = val;
					}
					continue;
				case 18:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.head = val;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.GetSociatyMineInfoResponse(), source);
		return obj;
	}
	/// <summary>
	/// Writes FormationDriverRequest as its single string card_ids at field 1, omitted when null.
	/// </summary>
	private static void Write(global::Card2pb.FormationDriverRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::Card2pb.FormationDriverRequest))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.FormationDriverRequest), obj.GetType());
		{
			string val = obj.card_ids;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads card_ids from field 1; any other field number becomes extension data, and the result
	/// is never null.
	/// </summary>
	private static global::Card2pb.FormationDriverRequest Read(global::Card2pb.FormationDriverRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.FormationDriverRequest(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.card_ids = val;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.FormationDriverRequest(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.FormationDriverRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes SociatyEvent as one optional string, text, at field 1; these events are nested inside
	/// GetAllCarResponse field 5 below.
	/// </summary>
	private static void Write(global::Card2pb.SociatyEvent obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::Card2pb.SociatyEvent))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.SociatyEvent), obj.GetType());
		{
			string val = obj.text;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads SociatyEvent's text, keeping any previous value when field 1 is absent; the result is
	/// never null.
	/// </summary>
	private static global::Card2pb.SociatyEvent Read(global::Card2pb.SociatyEvent obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.SociatyEvent(), source);
					{
						var val = source.ReadString();
						if (val != null) obj.text = val;
					}
					continue;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.SociatyEvent(), source);
					source.AppendExtensionData(obj);
					break;
			}
		}
		if(obj == null) ProtoReader.NoteObject(obj = new global::Card2pb.SociatyEvent(), source);
		return obj;
	}
	/// <summary>
	/// Writes GetAllCarResponse: a list at field 1, a nested reward at 2, two varint ints at 3 and
	/// 4, and a list of SociatyEvent at 5, each list element as its own length-prefixed
	/// sub-message.
	/// </summary>
	private static void Write(global::Card2pb.GetAllCarResponse obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::Card2pb.GetAllCarResponse))
			ThrowUnexpectedSubtype(typeof(global::Card2pb.GetAllCarResponse), obj.GetType());
		{
			var val = obj.allCar;
			if (val != null)
			{
				var list = val;
				for(int i = 0; i < list.Count; ++i)
				{
					var val2 = list[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(val2, dest);
					Write(val2, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		{
			var val = obj.reward;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				var tok = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(tok, dest);
			}
		}
		{
			int val = obj.status;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			int val = obj.is_start;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			// The member is named with @ because event is a C# keyword; each element goes through
			// the SociatyEvent overload above.
			var val = obj.@event;
			if (val != null)
			{
				var list = val;
				for(int i = 0; i < list.Count; ++i)
				{
					var val2 = list[i];
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					var tok = ProtoWriter.StartSubItem(val2, dest);
					Write(val2, dest);
					ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		// Unknown fields kept from an earlier read go after all known fields, so they appear last
		// in the output.
		if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
	}
#pragma warning restore CS0169, IDE0060, RCS1213, RCS1018
}
