/*
 * Converts several battle-related Card2pb messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects subclasses, then
 * writes the known fields in ascending field-number order, and finally appends any stored
 * extension data. Each Read overload loops over field headers until the reader reports the end of
 * the current message. It creates the target object only when the first field arrives, and it
 * keeps unrecognised fields as extension data. Nested and repeated messages are wrapped in
 * StartSubItem/EndSubItem token pairs, and the overloads call each other for those inner messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;

public sealed partial class Card2Serializer_2 : TypeModel {
    /// <summary>
    /// Fills the supplied updateNewBattleRequest, or a new one if null, from the reader. Field 1
    /// goes to status and field 2 to time, both as Int32. If a field appears more than once, the
    /// later value overwrites the earlier one.
    /// </summary>
    private static Card2pb.updateNewBattleRequest Read(Card2pb.updateNewBattleRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop; each positive result is the field number to dispatch on.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						// The instance is created lazily and registered with the reader through
						// NoteObject before any field value is stored into it. Every case repeats
						// this guard because any field may be the first one on the wire.
						if (value == null) { value = new Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.status = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.time = newValue;
						break;
					}
					default:
					{
						// An unrecognised field number is not discarded. It is stored on the
						// object as extension data, so a matching Write can emit it again through
						// AppendExtensionData.
						if (value == null) { value = new Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			// An empty message still yields a fresh instance, so callers never get null back.
			if (value == null) { value = new Card2pb.updateNewBattleRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Emits leftNotice fields 1 through 7 in order. The five Int32 fields are always written,
		/// even when zero, while the two strings are skipped when null.
		/// </summary>
		private static void Write(Card2pb.leftNotice instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact leftNotice type is accepted. A derived instance throws here instead
			// of being silently written with the base layout.
			if (instance.GetType() != typeof(Card2pb.leftNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.leftNotice), instance.GetType());
			{
				int field__ = instance.user_id;
				// The header encodes (field << 3) | wire type. For field 1 as Variant that is
				// 0x08, and a user_id of 5 follows as the single byte 0x05. Negative Int32 values
				// take ten bytes on the wire under protobuf's sign extension.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				string field__ = instance.user_name;
				// A null string writes nothing, so the reader keeps its default. An empty string
				// is still written as a zero-length value.
				if(field__!=null)
				{
					// For field 2 with the String wire type the header byte is (2 << 3) | 2 =
					// 0x12. It is followed by a length prefix and the UTF-8 bytes.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(field__, dest);
				}
			}
			{
				int field__ = instance.sociaty_id;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.is_win;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.enemy_id;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				string field__ = instance.enemy_name;
				if(field__!=null)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					ProtoWriter.WriteString(field__, dest);
				}
			}
			{
				int field__ = instance.area;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			// Unknown fields captured during an earlier Read are written after all the known ones.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads leftNotice fields 1–7 into the supplied instance or a new one, mirroring the Write
		/// overload above.
		/// </summary>
		private static Card2pb.leftNotice Read(Card2pb.leftNotice value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.user_id = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						string newValue = source.ReadString();
						// A null string result leaves the existing user_name untouched instead of
						// clearing it.
						if(newValue!=null) value.user_name = newValue;
						break;
					}
					case 3:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.sociaty_id = newValue;
						break;
					}
					case 4:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.is_win = newValue;
						break;
					}
					case 5:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.enemy_id = newValue;
						break;
					}
					case 6:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						string newValue = source.ReadString();
						if(newValue!=null) value.enemy_name = newValue;
						break;
					}
					case 7:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.area = newValue;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.leftNotice(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Writes status (1), dieRefreah (2), each leftNotice entry as field 3, and notice (4). The
		/// list elements go through the leftNotice Write overload above.
		/// </summary>
		private static void Write(Card2pb.updateNewBattleResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.updateNewBattleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.updateNewBattleResponse), instance.GetType());
			{
				int field__ = instance.status;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.dieRefreah;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				List<Card2pb.leftNotice> list__ = instance.leftNotice;
				// A null list and an empty list both produce no bytes for field 3, so after a
				// round trip a reader cannot tell them apart.
				if (list__!=null)
				{
					foreach (Card2pb.leftNotice item__ in list__)
					{
						// Repeated messages are not packed: every element gets its own field-3
						// header and length-delimited body.
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						// StartSubItem returns a token that must be handed to the matching
						// EndSubItem in strict nesting order. The pair lets the writer fix up the
						// length prefix of the nested leftNotice.
						SubItemToken token__ = ProtoWriter.StartSubItem(item__, dest);
						Write(item__, dest);
						ProtoWriter.EndSubItem(token__, dest);
					}
				}
			}
			{
				string field__ = instance.notice;
				if(field__!=null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					ProtoWriter.WriteString(field__, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads an updateNewBattleResponse. Field 3 entries are appended to the leftNotice list,
		/// and the other fields overwrite scalars and notice.
		/// </summary>
		private static Card2pb.updateNewBattleResponse Read(Card2pb.updateNewBattleResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.status = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.dieRefreah = newValue;
						break;
					}
					case 3:
					{
						if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
						// If the target already holds a list, new items are appended to it, so
						// reading into an existing object merges rather than replaces.
						List<Card2pb.leftNotice> list__ = value.leftNotice;
						List<Card2pb.leftNotice> fixOld__ = list__;
						if(list__ == null) list__ = new List<Card2pb.leftNotice>();
						// fieldNumber is reset to the current field. TryReadFieldHeader then
						// consumes the next header only when it is also field 3, so a run of
						// consecutive entries is read in one pass. Entries that arrive later,
						// after other fields, re-enter through the outer switch and append to the
						// same list.
						fieldNumber = source.FieldNumber;
						do {
							SubItemToken token__ = ProtoReader.StartSubItem(source);
							// Passing null makes every element a fresh leftNotice built from its
							// own sub-item bytes.
							Card2pb.leftNotice newItem__ = Read((Card2pb.leftNotice)null, source);
							ProtoReader.EndSubItem(token__, source);
							list__.Add(newItem__);
						} while (source.TryReadFieldHeader(fieldNumber));
						// The property is assigned only when a new list had to be created. An
						// existing list was already mutated in place.
						if((object)fixOld__!=(object)list__) value.leftNotice = list__;
						break;
					}
					case 4:
					{
						if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
						string newValue = source.ReadString();
						if(newValue!=null) value.notice = newValue;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.updateNewBattleResponse(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Writes comeInfoBattleRequest, whose only known field is type (1, Int32), followed by any
		/// extension data.
		/// </summary>
		private static void Write(Card2pb.comeInfoBattleRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.comeInfoBattleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.comeInfoBattleRequest), instance.GetType());
			{
				int field__ = instance.type;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads comeInfoBattleRequest. A repeated field 1 keeps the last value seen.
		/// </summary>
		private static Card2pb.comeInfoBattleRequest Read(Card2pb.comeInfoBattleRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.type = newValue;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleRequest(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.comeInfoBattleRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Writes status (1), each PlayerContainer in player as field 2, refresh (3), and each
		/// ChallengeCard in userCards as field 4. The list elements are delegated to the Write
		/// overloads for those types.
		/// </summary>
		private static void Write(Card2pb.comeInfoBattleResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.comeInfoBattleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.comeInfoBattleResponse), instance.GetType());
			{
				int field__ = instance.status;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				// With a null or empty player list, field 2 is absent entirely. Otherwise each
				// item becomes a separate length-delimited entry.
				List<Card2pb.PlayerContainer> list__ = instance.player;
				if (list__!=null)
				{
					foreach (Card2pb.PlayerContainer item__ in list__)
					{
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token__ = ProtoWriter.StartSubItem(item__, dest);
						Write(item__, dest);
						ProtoWriter.EndSubItem(token__, dest);
					}
				}
			}
			{
				int field__ = instance.refresh;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				List<Card2pb.ChallengeCard> list__ = instance.userCards;
				if (list__!=null)
				{
					foreach (Card2pb.ChallengeCard item__ in list__)
					{
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						SubItemToken token__ = ProtoWriter.StartSubItem(item__, dest);
						Write(item__, dest);
						ProtoWriter.EndSubItem(token__, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads comeInfoBattleResponse. Field 2 and field 4 each accumulate into their own list,
		/// using the same append-or-create pattern as the leftNotice list.
		/// </summary>
		private static Card2pb.comeInfoBattleResponse Read(Card2pb.comeInfoBattleResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.status = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
						List<Card2pb.PlayerContainer> list__ = value.player;
						List<Card2pb.PlayerContainer> fixOld__ = list__;
						if(list__ == null) list__ = new List<Card2pb.PlayerContainer>();
						// The saved field number (2 here) limits the inner do-while to consecutive
						// player entries. A following field 3 or 4 header is left for the outer
						// loop.
						fieldNumber = source.FieldNumber;
						do {
							SubItemToken token__ = ProtoReader.StartSubItem(source);
							Card2pb.PlayerContainer newItem__ = Read((Card2pb.PlayerContainer)null, source);
							ProtoReader.EndSubItem(token__, source);
							list__.Add(newItem__);
						} while (source.TryReadFieldHeader(fieldNumber));
						if((object)fixOld__!=(object)list__) value.player = list__;
						break;
					}
					case 3:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.refresh = newValue;
						break;
					}
					case 4:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
						List<Card2pb.ChallengeCard> list__ = value.userCards;
						List<Card2pb.ChallengeCard> fixOld__ = list__;
						if(list__ == null) list__ = new List<Card2pb.ChallengeCard>();
						// Same run-reading as above, but keyed to field 4, so ChallengeCard items
						// never end up in the player list.
						fieldNumber = source.FieldNumber;
						do {
							SubItemToken token__ = ProtoReader.StartSubItem(source);
							Card2pb.ChallengeCard newItem__ = Read((Card2pb.ChallengeCard)null, source);
							ProtoReader.EndSubItem(token__, source);
							list__.Add(newItem__);
						} while (source.TryReadFieldHeader(fieldNumber));
						if((object)fixOld__!=(object)list__) value.userCards = list__;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.comeInfoBattleResponse(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Writes is_vs_user (1), enemy_id (2), is_win (3) and time (4), then each ChallengeCard in
		/// player as field 5.
		/// </summary>
		private static void Write(Card2pb.newBattleRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.newBattleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.newBattleRequest), instance.GetType());
			{
				int field__ = instance.is_vs_user;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				// enemy_id is 64-bit and is written with WriteInt64. For example, 300 becomes
				// header 0x10 followed by the varint bytes 0xAC 0x02.
				long field__ = instance.enemy_id;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(field__, dest);
			}
			{
				int field__ = instance.is_win;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.time;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				List<Card2pb.ChallengeCard> list__ = instance.player;
				if (list__!=null)
				{
					foreach (Card2pb.ChallengeCard item__ in list__)
					{
						ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
						SubItemToken token__ = ProtoWriter.StartSubItem(item__, dest);
						Write(item__, dest);
						ProtoWriter.EndSubItem(token__, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads newBattleRequest. Field 5 items are appended to the player list of ChallengeCard
		/// values.
		/// </summary>
		private static Card2pb.newBattleRequest Read(Card2pb.newBattleRequest value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.is_vs_user = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						// Reading with ReadInt64 matches the Int64 write, so values beyond the
						// Int32 range keep their full width.
						long newValue = source.ReadInt64();
						value.enemy_id = newValue;
						break;
					}
					case 3:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.is_win = newValue;
						break;
					}
					case 4:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.time = newValue;
						break;
					}
					case 5:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						List<Card2pb.ChallengeCard> list__ = value.player;
						List<Card2pb.ChallengeCard> fixOld__ = list__;
						if(list__ == null) list__ = new List<Card2pb.ChallengeCard>();
						fieldNumber = source.FieldNumber;
						do {
							SubItemToken token__ = ProtoReader.StartSubItem(source);
							Card2pb.ChallengeCard newItem__ = Read((Card2pb.ChallengeCard)null, source);
							ProtoReader.EndSubItem(token__, source);
							list__.Add(newItem__);
						} while (source.TryReadFieldHeader(fieldNumber));
						if((object)fixOld__!=(object)list__) value.player = list__;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.newBattleRequest(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Writes error, construct, morale and damage as fields 1–4, an optional nested RandReward
		/// as field 5, and hurt as field 6.
		/// </summary>
		private static void Write(Card2pb.newBattleResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.newBattleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.newBattleResponse), instance.GetType());
			{
				int field__ = instance.error;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.construct;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.morale;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.damage;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				Card2pb.RandReward field__ = instance.reward;
				// A null reward omits field 5 altogether. The Int32 fields around it are always
				// written.
				if(field__!=null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					// The RandReward body is written inside a token-bracketed sub-item so that its
					// length prefix covers exactly the nested bytes.
					SubItemToken token__ = ProtoWriter.StartSubItem(field__, dest);
					Write(field__, dest);
					ProtoWriter.EndSubItem(token__, dest);
				}
			}
			{
				int field__ = instance.hurt;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads newBattleResponse. The reward field is merged into any existing RandReward rather
		/// than replaced.
		/// </summary>
		private static Card2pb.newBattleResponse Read(Card2pb.newBattleResponse value, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.error = newValue;
						break;
					}
					case 2:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.construct = newValue;
						break;
					}
					case 3:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.morale = newValue;
						break;
					}
					case 4:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.damage = newValue;
						break;
					}
					case 5:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						// The current reward is passed into Read, so several field-5 occurrences
						// merge into one object, following the protobuf merge rule for embedded
						// messages.
						Card2pb.RandReward oldVal__ = value.reward;
						SubItemToken token__ = ProtoReader.StartSubItem(source);
						Card2pb.RandReward newVal__ = Read(oldVal__, source);
						ProtoReader.EndSubItem(token__, source);
						Card2pb.RandReward newValue = newVal__;
						// The property is set only when Read returned an instance. A reward that
						// already exists is reassigned to the same merged object.
						if((object)newValue != null) value.reward = newValue;
						break;
					}
					case 6:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						int newValue = source.ReadInt32();
						value.hurt = newValue;
						break;
					}
					default:
					{
						if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				}
			if (value == null) { value = new Card2pb.newBattleResponse(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		private static void Write(Card2pb.battleRank instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(Card2pb.battleRank)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.battleRank), instance.GetType());
			{
				int field__ = instance.uid;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.level;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				// The @ prefix lets the C# keyword int be used as a member name. On the wire it is
				// just field 3 as Int32.
				int field__ = instance.@int;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				int field__ = instance.killNum;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				string field__ = instance.userName;
				if(field__!=null)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					ProtoWriter.WriteString(field__, dest);
				}
			}
			{
				int field__ = instance.sociaty_id;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			{
				// Field 7 is a string that is written only when non-null, like userName in field
				// 5.
				string field__ = instance.SociatyName;
				if(field__!=null)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					ProtoWriter.WriteString(field__, dest);
				}
			}
			{
				int field__ = instance.area;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(field__, dest);
			}
			// Extension data comes last, after area (field 8), matching the order of the other
			// Write overloads.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
    }
