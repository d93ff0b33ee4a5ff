/*
 * Serializes and deserializes a set of message types in the protocol buffers wire format, using a
 * reader or writer that the caller passes in. No state is shared between calls. Each Write
 * overload first rejects any instance whose runtime type is not exactly the declared type, then
 * writes the fields in number order. Scalar fields are written even when they hold zero or false.
 * String and list fields are skipped when null, and kept extension data goes last. Each Read
 * overload loops over field headers, creates the object on the first field it meets, and keeps
 * unknown fields as extension data. A GetRobRankResponse nests its RobRank elements as
 * length-delimited sub-messages, with StartSubItem and EndSubItem wrapped around each one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Card2pb;
public sealed partial class Card2Serializer_2 : TypeModel {
	/// <summary>
	/// Reads one RobRank. Fields 1 to 9 go to id, name, head, level, score, rank, sociaty_name, vip
	/// and area. If the caller passes an instance, it is updated in place, so fields missing from
	/// the stream keep their old values. With null, a new object is built.
	/// </summary>
	private static RobRank Read(RobRank instance, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message, or at the end of the
		// sub-item a caller opened with StartSubItem. A nested read therefore stops at its own
		// length boundary and never consumes the parent's fields.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The lazy creation is repeated in every case, so the object exists whichever
					// field number arrives first. NoteObject registers the new object with the
					// reader at that moment.
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var id = source.ReadInt32();
					
					instance.id = id;
					break;
				case 2:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var name = source.ReadString();
					// The null check leaves any name already on the instance unchanged when the
					// reader yields null. An empty string is still assigned.
					if (name != null) instance.name = name;
					break;
				case 3:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var head = source.ReadString();
					if (head != null) instance.head = head;
					break;
				case 4:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var level = source.ReadInt32();
					
					instance.level = level;
					break;
				case 5:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var score = source.ReadInt32();
					
					instance.score = score;
					break;
				case 6:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var rank = source.ReadInt32();
					
					instance.rank = rank;
					break;
				case 7:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var sociatyName = source.ReadString();
					// The wire field 7 is stored in the member sociaty_name. The same null guard
					// as the other strings applies.
					if (sociatyName != null) instance.sociaty_name = sociatyName;
					break;
				case 8:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var vip = source.ReadString();
					if (vip != null) instance.vip = vip;
					break;
				case 9:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					var area = source.ReadInt32();
					
					instance.area = area;
					break;
				// Any field number outside 1 to 9, such as 10, is stored on the instance as
				// extension data instead of being dropped. A later Write can then emit it again
				// through AppendExtensionData.
				default:
					if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields at all still returns a fresh, empty RobRank, so this method
		// never returns null. The list reader below relies on this to add a real element for each
		// entry.
		if (instance == null) { var created = new RobRank(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a GetRobRankResponse. Its only known field is the repeated field 1, and each element
	/// is a nested RobRank.
	/// </summary>
	private static void Write(GetRobRankResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(GetRobRankResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetRobRankResponse), instance.GetType());
		var rank = instance.rank;
		if (rank != null) {
			var list = rank;
			// The repeated field is not packed, so every element gets its own field-1 header. A
			// null or empty list writes nothing for field 1.
			foreach (var item in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the nested write. They frame
				// the bytes that the RobRank overload produces as one length-delimited value. If
				// either is removed or reordered, the element boundaries are lost.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data kept from an earlier read is written after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a GetRobRankResponse. Elements of field 1 are appended to the instance's rank list.
	/// </summary>
	private static GetRobRankResponse Read(GetRobRankResponse instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new GetRobRankResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					// An existing list is reused and added to, not replaced. A new list is made
					// only when rank is null.
					var list = instance.rank;
					var original = list;
					if (list == null) { var newList = new System.Collections.Generic.List<RobRank>(); list = newList; }
					// The current field number is saved so that TryReadFieldHeader can keep taking
					// field-1 headers that follow one another within this one case.
					var field = source.FieldNumber;
					do {
						var items = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the RobRank reader build a fresh element for every
						// entry. Elements never share an object.
						var item = Read((RobRank)null, source);
						ProtoReader.EndSubItem(token, source);
						items.Add(item);
					} while (source.TryReadFieldHeader(field));
					
					// The list is assigned back only when a new one was made here. For example, if
					// rank was null and two entries arrive, a new list of 2 is stored. If rank
					// already held 3 items, the same list now holds 5 and no assignment is needed.
					// If field 1 comes back later after other fields, this case runs again and
					// appends to the same list.
					original = original == list ? null : list;
					if (original != null) instance.rank = original;
					break;
				default:
					// An unknown field still causes the response to be created, so its extension
					// data has an object to hold it.
					if (instance == null) { var created = new GetRobRankResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Input with no fields still gives a response object. Its rank stays as the type leaves it
		// by default.
		if (instance == null) { var created = new GetRobRankResponse(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a GoldRushStoryCrossRequest. Fields 1 and 2 are always written; for example, wave 0
	/// and gold 0 still produce two headers, each followed by a zero varint. Field 3 is written
	/// only when sign is not null.
	/// </summary>
	private static void Write(GoldRushStoryCrossRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(GoldRushStoryCrossRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(GoldRushStoryCrossRequest), instance.GetType());
		var wave = instance.wave;
		
		// Each header must come just before its value, because the wire type in the header tells
		// the reader how to parse the bytes that follow.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(wave, dest);
		var gold = instance.gold;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gold, dest);
		var sign = instance.sign;
		// A null sign leaves field 3 out of the output entirely. An empty string is written as a
		// zero-length value.
		if (sign != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sign, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a GoldRushStoryCrossRequest, mapping fields 1, 2 and 3 to wave, gold and sign. Fields
	/// absent from the stream keep the values of a passed-in instance.
	/// </summary>
	private static GoldRushStoryCrossRequest Read(GoldRushStoryCrossRequest instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new GoldRushStoryCrossRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var wave = source.ReadInt32();
					
					instance.wave = wave;
					break;
				case 2:
					if (instance == null) { var created = new GoldRushStoryCrossRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var gold = source.ReadInt32();
					
					instance.gold = gold;
					break;
				case 3:
					if (instance == null) { var created = new GoldRushStoryCrossRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var sign = source.ReadString();
					// A null sign read from the stream does not overwrite the current value.
					if (sign != null) instance.sign = sign;
					break;
				default:
					if (instance == null) { var created = new GoldRushStoryCrossRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new GoldRushStoryCrossRequest(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a GoldRushStoryCrossResponse as six varint fields in number order. status is written
	/// as a boolean and the other five as Int32. All six are written whatever their values.
	/// </summary>
	private static void Write(GoldRushStoryCrossResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(GoldRushStoryCrossResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GoldRushStoryCrossResponse), instance.GetType());
		var status = instance.status;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(status, dest);
		var gold = instance.gold;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(gold, dest);
		var expNum = instance.exp_num;
		
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(expNum, dest);
		var wave = instance.wave;
		
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(wave, dest);
		var maxWave = instance.max_wave;
		
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(maxWave, dest);
		var todayMaxWave = instance.today_max_wave;
		
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(todayMaxWave, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a GoldRushStoryCrossResponse. Fields 1 to 6 map to status, gold, exp_num, wave,
	/// max_wave and today_max_wave. If a field number appears twice, the last value read wins.
	/// </summary>
	private static GoldRushStoryCrossResponse Read(GoldRushStoryCrossResponse instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var status = source.ReadBoolean();
					
					instance.status = status;
					break;
				case 2:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var gold = source.ReadInt32();
					
					instance.gold = gold;
					break;
				case 3:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var expNum = source.ReadInt32();
					
					instance.exp_num = expNum;
					break;
				case 4:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var wave = source.ReadInt32();
					
					instance.wave = wave;
					break;
				case 5:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var maxWave = source.ReadInt32();
					
					instance.max_wave = maxWave;
					break;
				case 6:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var todayMaxWave = source.ReadInt32();
					
					instance.today_max_wave = todayMaxWave;
					break;
				default:
					if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new GoldRushStoryCrossResponse(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a cleanGoldRushRequest with reward as field 1, always present, then any extension
	/// data.
	/// </summary>
	private static void Write(cleanGoldRushRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(cleanGoldRushRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(cleanGoldRushRequest), instance.GetType());
		var reward = instance.reward;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(reward, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a cleanGoldRushRequest. Field 1 sets reward, and every other field is kept as
	/// extension data.
	/// </summary>
	private static cleanGoldRushRequest Read(cleanGoldRushRequest instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new cleanGoldRushRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var reward = source.ReadInt32();
					
					instance.reward = reward;
					break;
				default:
					if (instance == null) { var created = new cleanGoldRushRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new cleanGoldRushRequest(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a ChooseStarRequest with star_id as field 1, written even when it is zero.
	/// </summary>
	private static void Write(ChooseStarRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(ChooseStarRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ChooseStarRequest), instance.GetType());
		var starId = instance.star_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(starId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ChooseStarRequest. Field 1 fills star_id. An empty message yields a new instance
	/// with star_id at its default.
	/// </summary>
	private static ChooseStarRequest Read(ChooseStarRequest instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new ChooseStarRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var starId = source.ReadInt32();
					
					instance.star_id = starId;
					break;
				default:
					if (instance == null) { var created = new ChooseStarRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new ChooseStarRequest(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a ChooseStarResponse whose single field 1 is the boolean status, encoded as a varint.
	/// </summary>
	private static void Write(ChooseStarResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(ChooseStarResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ChooseStarResponse), instance.GetType());
		var status = instance.status;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(status, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ChooseStarResponse. Field 1 is decoded with ReadBoolean into status.
	/// </summary>
	private static ChooseStarResponse Read(ChooseStarResponse instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new ChooseStarResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var status = source.ReadBoolean();
					
					instance.status = status;
					break;
				default:
					if (instance == null) { var created = new ChooseStarResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new ChooseStarResponse(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a PledgerResponse: status as a boolean in field 1, then reward_id, level and star as
	/// Int32 fields 2 to 4. All four are written unconditionally.
	/// </summary>
	private static void Write(PledgerResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(PledgerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PledgerResponse), instance.GetType());
		var status = instance.status;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(status, dest);
		var rewardId = instance.reward_id;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(rewardId, dest);
		var level = instance.level;
		
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(level, dest);
		var star = instance.star;
		
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(star, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a PledgerResponse, mapping fields 1 to 4 to status, reward_id, level and star. Unknown
	/// numbers go to extension data, so they survive a read followed by a write.
	/// </summary>
	private static PledgerResponse Read(PledgerResponse instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var status = source.ReadBoolean();
					
					instance.status = status;
					break;
				case 2:
					if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var rewardId = source.ReadInt32();
					
					instance.reward_id = rewardId;
					break;
				case 3:
					if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var level = source.ReadInt32();
					
					instance.level = level;
					break;
				case 4:
					if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var star = source.ReadInt32();
					
					instance.star = star;
					break;
				default:
					if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new PledgerResponse(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a StoryChapterRewardRequest: chapter_id as field 1, then reward as field 2, both
	/// always present.
	/// </summary>
	private static void Write(StoryChapterRewardRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(StoryChapterRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(StoryChapterRewardRequest), instance.GetType());
		var chapterId = instance.chapter_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(chapterId, dest);
		var reward = instance.reward;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(reward, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a StoryChapterRewardRequest. Fields 1 and 2 set chapter_id and reward, and either may
	/// arrive first.
	/// </summary>
	private static StoryChapterRewardRequest Read(StoryChapterRewardRequest instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new StoryChapterRewardRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var chapterId = source.ReadInt32();
					
					instance.chapter_id = chapterId;
					break;
				case 2:
					if (instance == null) { var created = new StoryChapterRewardRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var reward = source.ReadInt32();
					
					instance.reward = reward;
					break;
				default:
					if (instance == null) { var created = new StoryChapterRewardRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new StoryChapterRewardRequest(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a StoryChapterRewardResponse whose only known field is the boolean status in field 1.
	/// </summary>
	private static void Write(StoryChapterRewardResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(StoryChapterRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(StoryChapterRewardResponse), instance.GetType());
		var status = instance.status;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(status, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a StoryChapterRewardResponse. Field 1 sets status, and the result is never null even
	/// for empty input.
	/// </summary>
	private static StoryChapterRewardResponse Read(StoryChapterRewardResponse instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new StoryChapterRewardResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					var status = source.ReadBoolean();
					
					instance.status = status;
					break;
				default:
					if (instance == null) { var created = new StoryChapterRewardResponse(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new StoryChapterRewardResponse(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
	/// <summary>
	/// Writes a StoryCleanRequest: story_id as field 1 and count as field 2, both always written,
	/// then extension data.
	/// </summary>
	private static void Write(StoryCleanRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(StoryCleanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(StoryCleanRequest), instance.GetType());
		var storyId = instance.story_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(storyId, dest);
		var count = instance.count;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a StoryCleanRequest. Field 1 fills story_id and field 2 fills count. When called with
	/// an existing instance, fields not present in the stream are left unchanged.
	/// </summary>
	private static StoryCleanRequest Read(StoryCleanRequest instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (instance == null) { var created = new StoryCleanRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var storyId = source.ReadInt32();
					
					instance.story_id = storyId;
					break;
				case 2:
					if (instance == null) { var created = new StoryCleanRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					var count = source.ReadInt32();
					
					instance.count = count;
					break;
				default:
					if (instance == null) { var created = new StoryCleanRequest(); ProtoReader.NoteObject(created, source); instance = created; }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { var created = new StoryCleanRequest(); ProtoReader.NoteObject(created, source); instance = created; }
		return instance;
	}
}
