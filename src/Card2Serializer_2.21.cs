/*
 * Serializes and deserializes a set of protobuf messages (world boss, config, bounty task and Brow
 * messages) with protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on
 * the Card2Serializer_2 type model. Each Write checks the exact runtime type, emits fields in
 * ascending field-number order, recurses into the RandReward overloads for nested messages, and
 * ends by appending stored extension data. Each Read loops over field headers until the reader
 * returns 0. It creates the target object lazily on the first field, merges into an existing
 * object when one is passed in, and keeps unknown fields as extension data so that a later Write
 * puts them back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
#pragma warning disable 1591, 0612
	/// <summary>
	/// Encodes a WorldBossBattleResponse into dest. The nested RandReward fields 1 and 4 to 7 are
	/// written only when non-null, as length-prefixed sub-messages. The int32 fields status and
	/// add_score are always written, even when zero, so a zero still costs two bytes on the wire:
	/// tag 0x10 or 0x18 plus one varint byte.
	/// </summary>
	private static void Write(Card2pb.WorldBossBattleResponse obj, ProtoWriter dest) {
		// The check compares the exact runtime type, so a subclass instance throws instead of
		// being written as the base message. A null obj fails before this check with a
		// NullReferenceException from GetType, so callers must pass a non-null object.
		if (((object)obj).GetType() != typeof(Card2pb.WorldBossBattleResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossBattleResponse), ((object)obj).GetType());
		Card2pb.RandReward val0;
		// One token is reused for every nested field. Each StartSubItem must be closed by
		// EndSubItem with the token it returned, before the next field header is written, because
		// the sub-message's length prefix is completed there.
		SubItemToken token;
		if ((val0 = obj.reward) != null) {
			// Field 1 with the String (length-delimited) wire type gives the tag byte 0x0A, which
			// is (1 << 3) | 2.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(val0, dest);
			Card2Serializer_2.Write(val0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var tmp0 = obj.status;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// WriteInt32 uses a plain varint, not zigzag. A negative status such as -1 is
		// sign-extended and takes ten bytes, while values from 0 to 127 take one.
		ProtoWriter.WriteInt32(tmp0, dest);
		var tmp1 = obj.add_score;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp1, dest);
		Card2pb.RandReward tmp2;
		// Fields 4 to 7 follow the same pattern as field 1. Each one is skipped entirely when its
		// reward is null, so a reader sees that field as absent.
		if ((tmp2 = obj.sun_reward) != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp2, dest);
			Card2Serializer_2.Write(tmp2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Card2pb.RandReward tmp3;
		if ((tmp3 = obj.first_knife_reward) != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp3, dest);
			Card2Serializer_2.Write(tmp3, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Card2pb.RandReward tmp4;
		if ((tmp4 = obj.kill_reward) != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp4, dest);
			Card2Serializer_2.Write(tmp4, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Card2pb.RandReward tmp5;
		if ((tmp5 = obj.mvp_reward) != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp5, dest);
			Card2Serializer_2.Write(tmp5, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Re-emits any unknown fields that an earlier Read kept in obj's extension data, after all
		// known fields.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes a WorldBossBattleResponse from source, merging into obj when it is non-null. A null
	/// obj is created only when the first field arrives or, for an empty message, after the loop.
	/// Each new instance is registered with NoteObject before its fields are filled.
	/// </summary>
	private static Card2pb.WorldBossBattleResponse Read(Card2pb.WorldBossBattleResponse obj, ProtoReader source) {
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop. Fields may arrive in any order, and a repeated field number overwrites or
		// merges into the earlier value.
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					// Every case repeats this null check because any field may be the first one in
					// the stream.
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					SubItemToken val0 = ProtoReader.StartSubItem(source);
					// The existing reward is passed in so that a second occurrence of field 1
					// merges into the same RandReward instead of replacing it. StartSubItem and
					// EndSubItem bound the nested read to the sub-message's length.
					Card2pb.RandReward tmp0 = Card2Serializer_2.Read(obj.reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val0, (ProtoReader)source);
					Card2pb.RandReward val1;
					// The result is assigned only when non-null, so this path never clears an
					// existing reward.
					if ((val1 = tmp0) != null)
						obj.reward = val1;
					continue;
				}
				case 2: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					// Scalar fields take the last value seen: two field-2 entries holding 5 and
					// then 7 leave status at 7.
					int tmp1 = obj.status = source.ReadInt32();
					continue;
				}
				case 3: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					int tmp2 = obj.add_score = source.ReadInt32();
					continue;
				}
				case 4: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					SubItemToken val2 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp3 = Card2Serializer_2.Read(obj.sun_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val2, (ProtoReader)source);
					Card2pb.RandReward val3;
					if ((val3 = tmp3) != null)
						obj.sun_reward = val3;
					continue;
				}
				case 5: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					SubItemToken val4 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp4 = Card2Serializer_2.Read(obj.first_knife_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val4, (ProtoReader)source);
					Card2pb.RandReward val5;
					if ((val5 = tmp4) != null)
						obj.first_knife_reward = val5;
					continue;
				}
				case 6: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					SubItemToken val6 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp5 = Card2Serializer_2.Read(obj.kill_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val6, (ProtoReader)source);
					Card2pb.RandReward val7;
					if ((val7 = tmp5) != null)
						obj.kill_reward = val7;
					continue;
				}
				case 7: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					SubItemToken val8 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp6 = Card2Serializer_2.Read(obj.mvp_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val8, (ProtoReader)source);
					Card2pb.RandReward val9;
					if ((val9 = tmp6) != null)
						obj.mvp_reward = val9;
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
					// Any field number other than 1 to 7 is kept as extension data on obj instead
					// of being dropped, so the matching Write can emit it again.
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		// Reached with a null obj only when the input had no fields at all, so an empty message
		// yields a default instance rather than null.
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.WorldBossBattleResponse(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Writes only field 1, the boss_type string, and only when it is non-null. An empty string is
	/// still written, as tag 0x0A followed by a zero length byte.
	/// </summary>
	private static void Write(Card2pb.WorldBossRewardRequest obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.WorldBossRewardRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossRewardRequest), ((object)obj).GetType());
		string tmp0;
		if ((tmp0 = obj.boss_type) != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp0, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes a WorldBossRewardRequest with the same lazy creation and extension-data handling as
	/// the battle response reader. A later field 1 replaces an earlier boss_type.
	/// </summary>
	private static Card2pb.WorldBossRewardRequest Read(Card2pb.WorldBossRewardRequest obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardRequest(), (ProtoReader)source);
					string tmp0;
					if ((tmp0 = source.ReadString()) != null)
						obj.boss_type = tmp0;
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardRequest(), (ProtoReader)source);
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardRequest(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Encodes a WorldBossRewardResponse. Its three optional RandReward sub-messages use fields 1
	/// to 3, while the battle response uses 4, 5 and 7 for the same-named rewards, so the same
	/// reward sits under different tags in the two messages.
	/// </summary>
	private static void Write(Card2pb.WorldBossRewardResponse obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.WorldBossRewardResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossRewardResponse), ((object)obj).GetType());
		Card2pb.RandReward val0;
		SubItemToken token;
		if ((val0 = obj.sun_reward) != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			token = ProtoWriter.StartSubItem(val0, dest);
			Card2Serializer_2.Write(val0, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Card2pb.RandReward tmp1;
		if ((tmp1 = obj.first_knife_reward) != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp1, dest);
			Card2Serializer_2.Write(tmp1, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Card2pb.RandReward tmp2;
		if ((tmp2 = obj.mvp_reward) != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			token = ProtoWriter.StartSubItem(tmp2, dest);
			Card2Serializer_2.Write(tmp2, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		var tmp3 = obj.status;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// Here status is a bool, written as a one-byte varint 0 or 1 after tag 0x20. It is always
		// present, even when false.
		ProtoWriter.WriteBoolean(tmp3, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Mirrors the WorldBossRewardResponse writer: fields 1 to 3 merge into existing RandReward
	/// objects, and field 4 sets status from a varint.
	/// </summary>
	private static Card2pb.WorldBossRewardResponse Read(Card2pb.WorldBossRewardResponse obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
					SubItemToken val0 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp0 = Card2Serializer_2.Read(obj.sun_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val0, (ProtoReader)source);
					Card2pb.RandReward val1;
					if ((val1 = tmp0) != null)
						obj.sun_reward = val1;
					continue;
				}
				case 2: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
					SubItemToken val2 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp1 = Card2Serializer_2.Read(obj.first_knife_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val2, (ProtoReader)source);
					Card2pb.RandReward val3;
					if ((val3 = tmp1) != null)
						obj.first_knife_reward = val3;
					continue;
				}
				case 3: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
					SubItemToken val4 = ProtoReader.StartSubItem(source);
					Card2pb.RandReward tmp2 = Card2Serializer_2.Read(obj.mvp_reward, (ProtoReader)source);
					ProtoReader.EndSubItem(val4, (ProtoReader)source);
					Card2pb.RandReward val5;
					if ((val5 = tmp2) != null)
						obj.mvp_reward = val5;
					continue;
				}
				case 4: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
					// The last field 4 seen decides status.
					bool tmp3 = obj.status = source.ReadBoolean();
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.WorldBossRewardResponse(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Encodes a WorldBossCrossRequest as two varints that are always present: player_id as int64
	/// under field 1 and type as int32 under field 2.
	/// </summary>
	private static void Write(Card2pb.WorldBossCrossRequest obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.WorldBossCrossRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorldBossCrossRequest), ((object)obj).GetType());
		var tmp0 = obj.player_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// WriteInt64 writes a plain varint, so a player_id of 300 becomes the two bytes 0xAC 0x02
		// after tag 0x08.
		ProtoWriter.WriteInt64(tmp0, dest);
		var tmp1 = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp1, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes a WorldBossCrossRequest. It has no nested messages, so each case just overwrites one
	/// scalar.
	/// </summary>
	private static Card2pb.WorldBossCrossRequest Read(Card2pb.WorldBossCrossRequest obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossCrossRequest(), (ProtoReader)source);
					long tmp0 = obj.player_id = source.ReadInt64();
					continue;
				}
				case 2: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossCrossRequest(), (ProtoReader)source);
					int tmp1 = obj.type = source.ReadInt32();
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.WorldBossCrossRequest(), (ProtoReader)source);
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.WorldBossCrossRequest(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Encodes an ActiveConfig as three int32 varint fields (id, active and reward_id), each
	/// written even when zero.
	/// </summary>
	private static void Write(Card2pb.ActiveConfig obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.ActiveConfig))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ActiveConfig), ((object)obj).GetType());
		var tmp0 = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp0, dest);
		var tmp1 = obj.active;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp1, dest);
		var tmp2 = obj.reward_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp2, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads the three ActiveConfig int32 fields. An absent field leaves whatever value obj already
	/// had, or the constructor's value for a newly created object.
	/// </summary>
	private static Card2pb.ActiveConfig Read(Card2pb.ActiveConfig obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.ActiveConfig(), (ProtoReader)source);
					int tmp0 = obj.id = source.ReadInt32();
					continue;
				}
				case 2: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.ActiveConfig(), (ProtoReader)source);
					int tmp1 = obj.active = source.ReadInt32();
					continue;
				}
				case 3: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.ActiveConfig(), (ProtoReader)source);
					int tmp2 = obj.reward_id = source.ReadInt32();
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.ActiveConfig(), (ProtoReader)source);
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.ActiveConfig(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Encodes a BountyTask. Six int32 fields are always written: id under 1, and type, conditions,
	/// time, reward_id and status under 5 to 9. The nine string fields, including the _tw, _th and
	/// _en variants under 10 to 15, are written only when non-null.
	/// </summary>
	private static void Write(Card2pb.BountyTask obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.BountyTask))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.BountyTask), ((object)obj).GetType());
		var tmp0 = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp0, dest);
		string tmp1;
		if ((tmp1 = obj.name) != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp1, dest);
		}
		string tmp2;
		if ((tmp2 = obj.describe) != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		string tmp3;
		if ((tmp3 = obj.image) != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(tmp3, dest);
		}
		var tmp4 = obj.type;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp4, dest);
		var tmp5 = obj.conditions;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp5, dest);
		var tmp6 = obj.time;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp6, dest);
		var tmp7 = obj.reward_id;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp7, dest);
		var tmp8 = obj.status;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp8, dest);
		string tmp9;
		if ((tmp9 = obj.name_tw) != null) {
			// Field 10 with the String wire type gives tag (10 << 3) | 2 = 82. This still fits in
			// one byte because it is below 128; tags from field 16 up would need two bytes.
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(tmp9, dest);
		}
		string tmp10;
		if ((tmp10 = obj.describe_tw) != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(tmp10, dest);
		}
		string tmp11;
		if ((tmp11 = obj.name_th) != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(tmp11, dest);
		}
		string tmp12;
		if ((tmp12 = obj.describe_th) != null) {
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(tmp12, dest);
		}
		string tmp13;
		if ((tmp13 = obj.name_en) != null) {
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(tmp13, dest);
		}
		string tmp14;
		if ((tmp14 = obj.describe_en) != null) {
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(tmp14, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Decodes a BountyTask field by field. Each string case stores the value only when ReadString
	/// returns non-null. An unknown field number, such as 16 or higher, goes to extension data.
	/// </summary>
	private static Card2pb.BountyTask Read(Card2pb.BountyTask obj, ProtoReader source) {
		while (source.ReadFieldHeader() > 0) {
			int tmp = source.FieldNumber;
			switch (tmp) {
				case 1: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp0 = obj.id = source.ReadInt32();
					continue;
				}
				case 2: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp1;
					if ((tmp1 = source.ReadString()) != null)
						obj.name = tmp1;
					continue;
				}
				case 3: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp2;
					if ((tmp2 = source.ReadString()) != null)
						obj.describe = tmp2;
					continue;
				}
				case 4: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp3;
					if ((tmp3 = source.ReadString()) != null)
						obj.image = tmp3;
					continue;
				}
				case 5: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp4 = obj.type = source.ReadInt32();
					continue;
				}
				case 6: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp5 = obj.conditions = source.ReadInt32();
					continue;
				}
				case 7: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp6 = obj.time = source.ReadInt32();
					continue;
				}
				case 8: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp7 = obj.reward_id = source.ReadInt32();
					continue;
				}
				case 9: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					int tmp8 = obj.status = source.ReadInt32();
					continue;
				}
				case 10: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp9;
					if ((tmp9 = source.ReadString()) != null)
						obj.name_tw = tmp9;
					continue;
				}
				case 11: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp10;
					if ((tmp10 = source.ReadString()) != null)
						obj.describe_tw = tmp10;
					continue;
				}
				case 12: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp11;
					if ((tmp11 = source.ReadString()) != null)
						obj.name_th = tmp11;
					continue;
				}
				case 13: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp12;
					if ((tmp12 = source.ReadString()) != null)
						obj.describe_th = tmp12;
					continue;
				}
				case 14: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp13;
					if ((tmp13 = source.ReadString()) != null)
						obj.name_en = tmp13;
					continue;
				}
				case 15: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					string tmp14;
					if ((tmp14 = source.ReadString()) != null)
						obj.describe_en = tmp14;
					continue;
				}
				default: {
					if (obj == null)
						ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
					source.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new Card2pb.BountyTask(), (ProtoReader)source);
		return obj;
	}
	/// <summary>
	/// Encodes a Brow record. id, type and cost are always-present int32 varints under fields 1, 4
	/// and 5. name, title and the title_en, title_tw and title_th strings go under 2, 3 and 6 to 8,
	/// and only when non-null. The localized titles are ordered en, tw, th here, unlike the tw, th,
	/// en order in BountyTask.
	/// </summary>
	private static void Write(Card2pb.Brow obj, ProtoWriter dest) {
		if (((object)obj).GetType() != typeof(Card2pb.Brow))
			TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Brow), ((object)obj).GetType());
		var tmp0 = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp0, dest);
		string tmp1;
		if ((tmp1 = obj.name) != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp1, dest);
		}
		string tmp2;
		if ((tmp2 = obj.title) != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp2, dest);
		}
		var tmp3 = obj.type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp3, dest);
		var tmp4 = obj.cost;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp4, dest);
		string tmp5;
		if ((tmp5 = obj.title_en) != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(tmp5, dest);
		}
		string tmp6;
		if ((tmp6 = obj.title_tw) != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(tmp6, dest);
		}
		string tmp7;
		if ((tmp7 = obj.title_th) != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(tmp7, dest);
		}
		// Appends Brow's stored unknown fields last, as every other writer here does.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
#pragma warning restore 1591, 0612
}
