/*
 * Converts several game message types to and from the protocol buffer wire format through
 * protobuf-net's low-level ProtoReader and ProtoWriter, with one Write and one Read overload per
 * message type. Each Write emits the known fields in ascending field-number order, followed by any
 * extension data kept on the object. Each Read loops over field headers until the current message
 * or sub-item ends, creates the target object the first time it needs it, and sends unrecognised
 * field numbers into extension data. Nested messages and list entries are bracketed by
 * StartSubItem and EndSubItem and handled by the overload for their own type, so WorldBossInfo's
 * logic is shared by GetWorldBossResponse and GetFriendWorldBossResponse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class Card2Serializer_2
    : TypeModel
{
    /// <summary>
    /// Fills a VipRewardResponse from the reader, merging into the given instance when one is
    /// passed and creating a new one otherwise; the returned object is never null.
    /// </summary>
    private static global::Card2pb.VipRewardResponse Read(global::Card2pb.VipRewardResponse instance, ProtoBuf.ProtoReader source)
    {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is the field number that picks the case below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown field numbers are stored on the instance as extension data rather than
			// dropped, so the matching Write can emit them again.
			default:
				// The object is created only when the first field arrives. NoteObject registers it
				// with the reader before any of its fields are set.
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.VipRewardResponse(), source);
					instance = (global::Card2pb.VipRewardResponse)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.VipRewardResponse(), source);
					instance = (global::Card2pb.VipRewardResponse)obj;
				}
				// The current reward is passed to the RandReward overload of Read, so a nested
				// message merges into an existing reward object instead of replacing it.
				global::Card2pb.RandReward subItem = instance.reward;
				// The token returned here must go to EndSubItem after the nested Read, which
				// limits that Read to the sub-message's length-prefixed bytes.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Card2pb.RandReward sub = Read(subItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Card2pb.RandReward item = sub;
				// If the nested read gives null, any reward already on the instance is kept.
				if (item != null)
				{
					instance.reward = item;
				}
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.VipRewardResponse(), source);
					instance = (global::Card2pb.VipRewardResponse)obj;
				}
				// Field 2 is a varint decoded as a boolean.
				instance.status = source.ReadBoolean();
				break;
			}
		}
        // A message with no fields skips the loop entirely but still yields a fresh, registered
        // object, so callers always get a usable instance.
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.VipRewardResponse(), source);
            instance = (global::Card2pb.VipRewardResponse)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes a BattleLog as fields 1 to 5, then any extension data. The caller handles the
    /// sub-item framing around it.
    /// </summary>
    private static void Write(global::Card2pb.BattleLog instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact BattleLog type is accepted; an instance of a derived type makes
        // ThrowUnexpectedSubtype raise an error before anything is written.
        if (instance.GetType() != typeof(global::Card2pb.BattleLog))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.BattleLog), instance.GetType());
        }
        string value3 = instance.nickname;
        // A null nickname is left out of the output entirely, while an empty string is still
        // written as a zero-length field.
        if (value3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value3, dest);
        }
        int value4 = instance.attack;
        // The integer fields are written even when zero. For example, attack = 0 produces the tag
        // byte 0x10 ((2 << 3) | 0 for varint) followed by a single 0x00 byte. In the wire format a
        // negative int32 varint takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        int value5 = instance.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        // Extension data goes after all known fields, so unknown fields picked up during Read are
        // written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a BattleLog. Fields 2 to 5 overwrite the instance's values, and a field number that
    /// appears more than once keeps its last value.
    /// </summary>
    private static global::Card2pb.BattleLog Read(global::Card2pb.BattleLog instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				// ReadString decodes a length-prefixed UTF-8 string. The null check below leaves
				// an existing nickname as it is if no value comes back.
				string value = source.ReadString();
				if (value != null)
				{
					instance.nickname = value;
				}
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				// Each int field is read as a varint into a 32-bit int, matching the Variant wire
				// type that Write uses for it.
				instance.attack = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				instance.time = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				instance.uid = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
					instance = (global::Card2pb.BattleLog)obj;
				}
				instance.type = source.ReadInt32();
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.BattleLog(), source);
            instance = (global::Card2pb.BattleLog)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes WorldBossInfo fields 1 to 12 in order. Scalars are always written, null strings and
    /// null lists are skipped, and each BattleLog in either list is written as its own nested
    /// message.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.WorldBossInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossInfo), instance.GetType());
        }
        int value4 = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        // user_id is a 64-bit value written as a varint, so Read must use ReadInt64 for field 2,
        // and likewise for field 12.
        long value5 = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        int value6 = instance.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        float value7 = instance.attack_hp;
        // attack_hp uses the Fixed32 wire type, which is always four bytes. The tag byte for field
        // 4 is (4 << 3) | 5 = 0x25.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(value7, dest);
        int value8 = instance.is_share;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value8, dest);
        int value9 = instance.is_kill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value9, dest);
        string value10 = instance.user_name;
        if (value10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value10, dest);
        }
        List<global::Card2pb.BattleLog> value11 = instance.battle_log;
        // A null battle_log list writes nothing, and so does an empty one, because the loop body
        // never runs. Read cannot tell the two apart.
        if (value11 != null)
        {
			List<global::Card2pb.BattleLog>.Enumerator enumerator;
			using (enumerator = value11.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Card2pb.BattleLog item = enumerator.Current;
					// Repeated fields are not packed. Every element gets its own field-8 header
					// with the length-delimited wire type, so three logs produce three separate
					// headers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem enclose the nested Write so that the writer can
					// supply the element's length prefix once the element's bytes are known.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
        }
        int value12 = instance.protect_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value12, dest);
        int value13 = instance.flash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value13, dest);
        List<global::Card2pb.BattleLog> value14 = instance.battle_attack;
        // battle_attack uses the same per-element layout as battle_log, under field number 11.
        if (value14 != null)
        {
			List<global::Card2pb.BattleLog>.Enumerator enumerator2;
			using (enumerator2 = value14.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					global::Card2pb.BattleLog item2 = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
        }
        long value15 = instance.protect_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value15, dest);
        // Extension data is appended last, after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a WorldBossInfo. Scalars are overwritten, and both BattleLog lists are appended to
    /// rather than replaced.
    /// </summary>
    private static global::Card2pb.WorldBossInfo Read(global::Card2pb.WorldBossInfo instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.user_id = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.time = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.attack_hp = source.ReadSingle();
				break;
			case 5:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.is_share = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.is_kill = source.ReadInt32();
				break;
			case 7:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				string value = source.ReadString();
				if (value != null)
				{
					instance.user_name = value;
				}
				break;
			case 8:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				// Any list already on the instance is reused, so elements read here are added
				// after its existing contents.
				List<global::Card2pb.BattleLog> value2 = instance.battle_log;
				List<global::Card2pb.BattleLog> existing2 = value2;
				if (value2 == null)
				{
					value2 = new List<global::Card2pb.BattleLog>();
				}
				// The do/while reads one element, then TryReadFieldHeader consumes the next header
				// only if it repeats the same field number. For headers 8, 8, 11, 8, the first two
				// logs are added in one pass, field 11 goes to battle_attack, and the last 8 comes
				// back through this case and is added to the same list.
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes each element a new BattleLog, and that overload never
					// returns null, so no null entries are added.
					global::Card2pb.BattleLog sub = Read((global::Card2pb.BattleLog)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					value2.Add(sub);
				}
				while (source.TryReadFieldHeader(num));
				// The list is assigned to the instance only when it was created here; a list that
				// was already present has been changed in place.
				if (existing2 != value2)
				{
					instance.battle_log = value2;
				}
				break;
			case 9:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.protect_time = source.ReadInt32();
				break;
			case 10:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				instance.flash = source.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				// Field 11 fills battle_attack the same way as field 8 fills battle_log, reusing
				// any existing list and reading consecutive headers in one pass.
				List<global::Card2pb.BattleLog> value3 = instance.battle_attack;
				List<global::Card2pb.BattleLog> existing3 = value3;
				if (value3 == null)
				{
					value3 = new List<global::Card2pb.BattleLog>();
				}
				do
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					global::Card2pb.BattleLog sub2 = Read((global::Card2pb.BattleLog)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					value3.Add(sub2);
				}
				while (source.TryReadFieldHeader(num));
				if (existing3 != value3)
				{
					instance.battle_attack = value3;
				}
				break;
			case 12:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
					instance = (global::Card2pb.WorldBossInfo)obj;
				}
				// protect_id is decoded as a 64-bit varint, matching WriteInt64 on the write side.
				instance.protect_id = source.ReadInt64();
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossInfo(), source);
            instance = (global::Card2pb.WorldBossInfo)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes GetWorldBossRequest's single field, playerid, as a 64-bit varint under field 1,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::Card2pb.GetWorldBossRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetWorldBossRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetWorldBossRequest), instance.GetType());
        }
        long value4 = instance.playerid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GetWorldBossRequest. A repeated field 1 overwrites playerid, and other field numbers
    /// are kept as extension data.
    /// </summary>
    private static global::Card2pb.GetWorldBossRequest Read(global::Card2pb.GetWorldBossRequest instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossRequest(), source);
					instance = (global::Card2pb.GetWorldBossRequest)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossRequest(), source);
					instance = (global::Card2pb.GetWorldBossRequest)obj;
				}
				instance.playerid = source.ReadInt64();
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossRequest(), source);
            instance = (global::Card2pb.GetWorldBossRequest)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes GetWorldBossResponse. The worldboss message is nested under field 1 and is omitted
    /// when null.
    /// </summary>
    private static void Write(global::Card2pb.GetWorldBossResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetWorldBossResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetWorldBossResponse), instance.GetType());
        }
        global::Card2pb.WorldBossInfo value5 = instance.worldboss;
        if (value5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The WorldBossInfo overload of Write runs inside the sub-item, including its
            // exact-type check.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value5, dest);
            Write(value5, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GetWorldBossResponse. If field 1 occurs more than once, each occurrence merges into
    /// the same WorldBossInfo.
    /// </summary>
    private static global::Card2pb.GetWorldBossResponse Read(global::Card2pb.GetWorldBossResponse instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossResponse(), source);
					instance = (global::Card2pb.GetWorldBossResponse)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossResponse(), source);
					instance = (global::Card2pb.GetWorldBossResponse)obj;
				}
				global::Card2pb.WorldBossInfo subItem = instance.worldboss;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current worldboss is passed in, so the WorldBossInfo overload updates its
				// scalars and appends to its lists instead of starting with an empty object.
				global::Card2pb.WorldBossInfo sub = Read(subItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::Card2pb.WorldBossInfo item = sub;
				// The WorldBossInfo overload always returns an object, so this assignment runs
				// whenever field 1 is read.
				if (item != null)
				{
					instance.worldboss = item;
				}
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetWorldBossResponse(), source);
            instance = (global::Card2pb.GetWorldBossResponse)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes RewardWorldBoss as id (32-bit varint, field 1) and player_id (64-bit varint, field
    /// 2). Both are always written, even when zero.
    /// </summary>
    private static void Write(global::Card2pb.RewardWorldBoss instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.RewardWorldBoss))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RewardWorldBoss), instance.GetType());
        }
        int value4 = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        long value5 = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads RewardWorldBoss by decoding fields 1 and 2 with the widths Write uses; other field
    /// numbers become extension data.
    /// </summary>
    private static global::Card2pb.RewardWorldBoss Read(global::Card2pb.RewardWorldBoss instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RewardWorldBoss(), source);
					instance = (global::Card2pb.RewardWorldBoss)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RewardWorldBoss(), source);
					instance = (global::Card2pb.RewardWorldBoss)obj;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RewardWorldBoss(), source);
					instance = (global::Card2pb.RewardWorldBoss)obj;
				}
				instance.player_id = source.ReadInt64();
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.RewardWorldBoss(), source);
            instance = (global::Card2pb.RewardWorldBoss)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes GetFriendWorldBossResponse as two repeated nested fields: WorldBossInfo entries under
    /// field 1, then RewardWorldBoss entries under field 2. Each element gets its own header.
    /// </summary>
    private static void Write(global::Card2pb.GetFriendWorldBossResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.GetFriendWorldBossResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.GetFriendWorldBossResponse), instance.GetType());
        }
        List<global::Card2pb.WorldBossInfo> value = instance.friendworldboss;
        if (value != null)
        {
			List<global::Card2pb.WorldBossInfo>.Enumerator enumerator;
			using (enumerator = value.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Card2pb.WorldBossInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// Each friend's WorldBossInfo is written in full, including its own nested
					// BattleLog lists, inside this element's sub-item.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
        }
        List<global::Card2pb.RewardWorldBoss> value2 = instance.rewardworldboss;
        if (value2 != null)
        {
			List<global::Card2pb.RewardWorldBoss>.Enumerator enumerator2;
			using (enumerator2 = value2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					global::Card2pb.RewardWorldBoss item2 = enumerator2.Current;
					// Reward entries go after all boss entries. Read does not depend on that
					// order, because it matches entries by field number.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads GetFriendWorldBossResponse, appending to the friendworldboss and rewardworldboss
    /// lists; existing lists are kept and extended.
    /// </summary>
    private static global::Card2pb.GetFriendWorldBossResponse Read(global::Card2pb.GetFriendWorldBossResponse instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetFriendWorldBossResponse(), source);
					instance = (global::Card2pb.GetFriendWorldBossResponse)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetFriendWorldBossResponse(), source);
					instance = (global::Card2pb.GetFriendWorldBossResponse)obj;
				}
				List<global::Card2pb.WorldBossInfo> value2 = instance.friendworldboss;
				List<global::Card2pb.WorldBossInfo> existing2 = value2;
				if (value2 == null)
				{
					value2 = new List<global::Card2pb.WorldBossInfo>();
				}
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is read into a new WorldBossInfo, so entries never share state
					// with each other.
					global::Card2pb.WorldBossInfo sub = Read((global::Card2pb.WorldBossInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					value2.Add(sub);
				}
				while (source.TryReadFieldHeader(num));
				if (existing2 != value2)
				{
					instance.friendworldboss = value2;
				}
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetFriendWorldBossResponse(), source);
					instance = (global::Card2pb.GetFriendWorldBossResponse)obj;
				}
				List<global::Card2pb.RewardWorldBoss> value = instance.rewardworldboss;
				List<global::Card2pb.RewardWorldBoss> existing = value;
				if (value == null)
				{
					value = new List<global::Card2pb.RewardWorldBoss>();
				}
				do
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each reward entry is a new RewardWorldBoss decoded within its own sub-item
					// bounds.
					global::Card2pb.RewardWorldBoss sub2 = Read((global::Card2pb.RewardWorldBoss)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					value.Add(sub2);
				}
				while (source.TryReadFieldHeader(num));
				// The new list is stored only if this case created it; a list that already existed
				// has been added to directly.
				if (existing != value)
				{
					instance.rewardworldboss = value;
				}
				break;
			}
		}
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.GetFriendWorldBossResponse(), source);
            instance = (global::Card2pb.GetFriendWorldBossResponse)obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes WorldBossBattleRequest: player_id as a 64-bit varint in field 1, then type and attack
    /// as 32-bit varints in fields 2 and 3, followed by any extension data.
    /// </summary>
    private static void Write(global::Card2pb.WorldBossBattleRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Card2pb.WorldBossBattleRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.WorldBossBattleRequest), instance.GetType());
        }
        long value4 = instance.player_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        int value5 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.attack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads WorldBossBattleRequest, decoding player_id with ReadInt64 and type and attack with
    /// ReadInt32 to match the widths Write uses.
    /// </summary>
    private static global::Card2pb.WorldBossBattleRequest Read(global::Card2pb.WorldBossBattleRequest instance, ProtoBuf.ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossBattleRequest(), source);
					instance = (global::Card2pb.WorldBossBattleRequest)obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossBattleRequest(), source);
					instance = (global::Card2pb.WorldBossBattleRequest)obj;
				}
				instance.player_id = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossBattleRequest(), source);
					instance = (global::Card2pb.WorldBossBattleRequest)obj;
				}
				instance.type = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					object obj;
					ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossBattleRequest(), source);
					instance = (global::Card2pb.WorldBossBattleRequest)obj;
				}
				instance.attack = source.ReadInt32();
				break;
			}
		}
        // An empty message produces a new WorldBossBattleRequest whose fields keep whatever values
        // its constructor sets.
        if (instance == null)
        {
            object obj;
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Card2pb.WorldBossBattleRequest(), source);
            instance = (global::Card2pb.WorldBossBattleRequest)obj;
        }
        return instance;
    }
}
