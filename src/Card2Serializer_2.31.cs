/*
 * Converts five message types to and from the protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as one partial piece of a TypeModel subclass. Each type has a Write
 * that checks the exact runtime type, emits its fields in ascending field-number order and then
 * re-emits any unknown fields kept on the object. The matching Read loops over field headers until
 * the reader reports no more, assigning each known field and storing each unknown one as extension
 * data. Read creates the object lazily on the first field, or at the end if there were none, so it
 * returns an instance even for an empty message. The methods share no state beyond the writer or
 * reader passed to them.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0612
#pragma warning disable 618
#pragma warning disable 1570

public sealed partial class Card2Serializer_2 : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes every int field unconditionally, including zeros, so a MagicBox with id 0 still costs
	/// two bytes for field 1; only the string field 8 can be left out.
	/// </summary>
	private static void Write(global::Card2pb.MagicBox obj, global::ProtoBuf.ProtoWriter dest) {
		// The check is for the exact type rather than assignability, so passing a subclass
		// instance throws instead of silently dropping the subclass's extra data.
		if(obj.GetType() != typeof(Card2pb.MagicBox)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MagicBox), obj.GetType());
		int num;
		// One int local is reused for every numeric field; each value is copied into it just
		// before its header and payload are written.
		num = obj.id;
		// The header combines field number and wire type as (1 << 3) | 0 = 8, so id = 5 is written
		// as the two bytes 0x08 0x05.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Fields follow in numeric order 2 through 7, each as a varint header plus value; a
		// negative value such as -1 is encoded as a ten-byte varint.
		num = obj.star;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.rand;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.helper_num;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.own_reward_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.helper_reward_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.duration;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Only null skips field 8; an empty string is still written as header 0x42 ((8 << 3) | 2)
		// followed by a zero length.
		if(obj.music != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.music, dest);
		}
		// Re-emits unknown fields that a Read stored on the object, placing them after all known
		// fields; the cast throws if MagicBox does not implement IExtensible.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// When obj is non-null, the fields read are merged into that existing instance and fields
	/// absent from the stream keep their current values; when obj is null, a new instance is built.
	/// </summary>
	private static global::Card2pb.MagicBox Read(global::Card2pb.MagicBox obj, global::ProtoBuf.ProtoReader source) {
		int num;
		string str;
		// The loop ends when ReadFieldHeader returns zero or less at the end of the message;
		// fields may arrive in any order, and a repeated field number simply overwrites the
		// earlier value.
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// Creation is deferred until a field arrives, and NoteObject registers the new
					// instance with the reader right after it is created, before any field is
					// assigned.
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.id = source.ReadInt32();
					continue;
				case 2:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.star = source.ReadInt32();
					continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.rand = source.ReadInt32();
					continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.helper_num = source.ReadInt32();
					continue;
				case 5:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.own_reward_id = source.ReadInt32();
					continue;
				case 6:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.helper_reward_id = source.ReadInt32();
					continue;
				case 7:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					obj.duration = source.ReadInt32();
					continue;
				case 8:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					// A null result leaves any existing music value untouched, while an empty
					// string does replace it.
					if((str = source.ReadString()) != null) obj.music = str;
					continue;
				default:
					// Unrecognised field numbers are kept as extension data on the object rather
					// than discarded, so a later Write can pass them through unchanged.
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue;
			}
		}
		// Reached with obj still null only when the message had no fields at all; a default
		// instance is then created and noted, so the caller never gets null back.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MagicBox(), source); }
		return obj;
	}

	/// <summary>
	/// MineConfig has only int fields, numbered 1 through 9, so every one is always written and the
	/// output size depends only on the values' varint lengths.
	/// </summary>
	private static void Write(global::Card2pb.MineConfig obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Card2pb.MineConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.MineConfig), obj.GetType());
		int num;
		// For id = 300 the output is 0x08 followed by the two varint bytes 0xAC 0x02.
		num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.mine_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.hold_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.reward_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.delay_cost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.speedup_cost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.protect_cost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.occupy_cost;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Unknown fields collected by Read go after field 9, so they trail the known fields on the
		// wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// With no string fields, this Read needs no string local; each case is the same
	/// lazy-create-then-assign pattern as the other Read methods.
	/// </summary>
	private static global::Card2pb.MineConfig Read(global::Card2pb.MineConfig obj, global::ProtoBuf.ProtoReader source) {
		int num;
		// Any header above 9, or any number without a case, falls through to default and is stored
		// as extension data.
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.id = source.ReadInt32();
					continue;
				case 2:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.type = source.ReadInt32();
					continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.mine_level = source.ReadInt32();
					continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.hold_time = source.ReadInt32();
					continue;
				case 5:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.reward_id = source.ReadInt32();
					continue;
				case 6:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.delay_cost = source.ReadInt32();
					continue;
				case 7:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.speedup_cost = source.ReadInt32();
					continue;
				case 8:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.protect_cost = source.ReadInt32();
					continue;
				case 9:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					obj.occupy_cost = source.ReadInt32();
					continue;
				default:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue;
			}
		}
		// An empty MineConfig message still yields a new instance with all fields at their
		// defaults.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.MineConfig(), source); }
		return obj;
	}

	/// <summary>
	/// Mixes int fields (1, 5–10) with string fields (2–4, 11–16); the ints are always emitted, and
	/// each string only when it is non-null.
	/// </summary>
	private static void Write(global::Card2pb.NewBountyTask obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Card2pb.NewBountyTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.NewBountyTask), obj.GetType());
		int num;
		num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Each null string is skipped entirely, so a reader sees the field as absent and keeps
		// whatever value its target object already had.
		if(obj.name != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
		}
		if(obj.describe != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.describe, dest);
		}
		if(obj.image != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.image, dest);
		}
		num = obj.hero_number;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.hero_type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.need_hero_number;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.star;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.reward_id;
		// Field 10 with varint wire type gives header (10 << 3) | 0 = 80, still a single byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		if(obj.name_tw != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name_tw, dest);
		}
		if(obj.describe_tw != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.describe_tw, dest);
		}
		if(obj.name_th != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name_th, dest);
		}
		if(obj.describe_th != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.describe_th, dest);
		}
		if(obj.name_en != null) {
			// Header for field 15 is (15 << 3) | 2 = 122, the last string field whose header fits
			// in one byte.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.name_en, dest);
		}
		if(obj.describe_en != null) {
			// Field 16's header is (16 << 3) | 2 = 130, which exceeds 127 and so takes two varint
			// bytes, 0x82 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.describe_en, dest);
		}
		// Extension data is appended after field 16, so unknown fields do not interleave with the
		// known ones on output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Covers all sixteen field numbers; string cases use the null-guarded assignment and int cases
	/// assign directly.
	/// </summary>
	private static global::Card2pb.NewBountyTask Read(global::Card2pb.NewBountyTask obj, global::ProtoBuf.ProtoReader source) {
		int num;
		string str;
		// Each iteration consumes exactly one field, header then payload, before the next header
		// is read.
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.id = source.ReadInt32();
					continue;
				case 2:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					// If the stream carries field 2 twice, the second non-null string wins.
					if((str = source.ReadString()) != null) obj.name = str;
					continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.describe = str;
					continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.image = str;
					continue;
				case 5:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.hero_number = source.ReadInt32();
					continue;
				case 6:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.hero_type = source.ReadInt32();
					continue;
				case 7:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.need_hero_number = source.ReadInt32();
					continue;
				case 8:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.star = source.ReadInt32();
					continue;
				case 9:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.time = source.ReadInt32();
					continue;
				case 10:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					obj.reward_id = source.ReadInt32();
					continue;
				case 11:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.name_tw = str;
					continue;
				case 12:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.describe_tw = str;
					continue;
				case 13:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.name_th = str;
					continue;
				case 14:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.describe_th = str;
					continue;
				case 15:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					if((str = source.ReadString()) != null) obj.name_en = str;
					continue;
				case 16:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					// Field 16 is the highest known number for this type; anything beyond it
					// reaches the default branch.
					if((str = source.ReadString()) != null) obj.describe_en = str;
					continue;
				default:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue;
			}
		}
		// As with the other types, an input with no fields returns a freshly noted default
		// NewBountyTask rather than null.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.NewBountyTask(), source); }
		return obj;
	}

	/// <summary>
	/// Field numbers do not group by type: 1–3 and 6 are ints, 4, 5 and 7 are strings, and writing
	/// follows the numbers, so the int skill sits between two string fields on the wire.
	/// </summary>
	private static void Write(global::Card2pb.PokedexProperty obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Card2pb.PokedexProperty)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PokedexProperty), obj.GetType());
		int num;
		num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.count;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		if(obj.desc != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
		}
		if(obj.desc_en != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc_en, dest);
		}
		// skill is written even when zero, unlike the neighbouring string fields which vanish when
		// null.
		num = obj.skill;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		if(obj.desc_tw != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc_tw, dest);
		}
		// Any unknown fields stored earlier are appended last, after field 7.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Reads the seven known fields; a stream containing only field 6 produces an object whose
	/// desc, desc_en and desc_tw remain at their defaults.
	/// </summary>
	private static global::Card2pb.PokedexProperty Read(global::Card2pb.PokedexProperty obj, global::ProtoBuf.ProtoReader source) {
		int num;
		string str;
		// Field order on input is not enforced, so a desc_tw arriving before id is handled the
		// same as in numeric order.
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					obj.id = source.ReadInt32();
					continue;
				case 2:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					obj.type = source.ReadInt32();
					continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					obj.count = source.ReadInt32();
					continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					if((str = source.ReadString()) != null) obj.desc = str;
					continue;
				case 5:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					if((str = source.ReadString()) != null) obj.desc_en = str;
					continue;
				case 6:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					obj.skill = source.ReadInt32();
					continue;
				case 7:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					if((str = source.ReadString()) != null) obj.desc_tw = str;
					continue;
				default:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue;
			}
		}
		// The lazy construction means an empty payload still produces a registered default
		// PokedexProperty.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PokedexProperty(), source); }
		return obj;
	}

	/// <summary>
	/// Writes two always-present int fields followed by two optional string fields, then the
	/// extension data.
	/// </summary>
	private static void Write(global::Card2pb.PvpMonthReward obj, global::ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(Card2pb.PvpMonthReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpMonthReward), obj.GetType());
		int num;
		num = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Null title omits field 3 entirely; the header byte when present is (3 << 3) | 2 = 26.
		if(obj.title != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.title, dest);
		}
		if(obj.desc != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(obj.desc, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
	/// <summary>
	/// Four known fields; every other field number is preserved as extension data on the returned
	/// object.
	/// </summary>
	private static global::Card2pb.PvpMonthReward Read(global::Card2pb.PvpMonthReward obj, global::ProtoBuf.ProtoReader source) {
		int num;
		string str;
		// Stops once ReadFieldHeader signals the end, leaving the reader positioned after this
		// message.
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
					obj.id = source.ReadInt32();
					continue;
				case 2:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
					obj.type = source.ReadInt32();
					continue;
				case 3:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
					// A null string from the reader does not overwrite a title that a
					// caller-supplied obj already had.
					if((str = source.ReadString()) != null) obj.title = str;
					continue;
				case 4:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
					if((str = source.ReadString()) != null) obj.desc = str;
					continue;
				default:
					if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
					source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue;
			}
		}
		// Guarantees a non-null result when the message is empty, the same final step every Read
		// here performs.
		if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new Card2pb.PvpMonthReward(), source); }
		return obj;
	}
}
