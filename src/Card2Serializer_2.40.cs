/*
 * Hand-written protobuf-net serialization for three Card2pb message types. Read rebuilds a
 * SociatyRight or a StarSign from a ProtoReader, and Write emits a StarSign or a StoryChapter to a
 * ProtoWriter. Each Read loops over field headers and dispatches on the field number to a typed
 * read and store. It creates the target object on demand and registers it with the reader, and
 * keeps unrecognized field numbers as extension data. Each Write first rejects subclasses, then
 * writes the known fields in ascending field-number order, and ends by appending any stored
 * extension data. Only the field number identifies a field on the wire, so the numbers here must
 * stay paired with those used by whatever writes or reads the other side.
 */
using Card2pb;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
	/// <summary>
	/// Merges one SociatyRight message from reader into obj, or into a new instance when obj is
	/// null, and returns that instance; it never returns null. With an existing obj this is a
	/// merge: fields absent from the stream keep their current values. A field that appears more
	/// than once ends with its last value, because each case simply overwrites; for example, field
	/// 2 read as 5 and then as 7 leaves job at 7.
	/// </summary>
	private static global::Card2pb.SociatyRight Read(global::Card2pb.SociatyRight obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader yields the next field number and a value of 0 or less at the end of the
		// message, which ends the loop; for a message with no fields the switch never runs.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field ) {
		case 1:
			// The null check is repeated in every case so that the object is created only when the
			// first field arrives. NoteObject registers the new instance with the reader before
			// any of its fields are filled.
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Field 1 is read as a varint Int32 and stored unchanged; fields 2 and 4 to 14 follow
			// the same pattern, each into its own member.
			int id = reader.ReadInt32();
			obj.id = id;
			break;
		case 2:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int job = reader.ReadInt32();
			obj.job = job;
			break;
		case 3:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// job_name is overwritten only when ReadString returns non-null, so a null result
			// leaves any value already on a merged object in place; an empty string is stored as
			// is.
			string jobName = reader.ReadString();
			if(jobName != null) {
				obj.job_name = jobName;
			}
			break;
		case 4:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int expel = reader.ReadInt32();
			obj.expel = expel;
			break;
		case 5:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int agree = reader.ReadInt32();
			obj.agree = agree;
			break;
		case 6:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int notice = reader.ReadInt32();
			obj.notice = notice;
			break;
		case 7:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int mail = reader.ReadInt32();
			obj.mail = mail;
			break;
		case 8:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int construct = reader.ReadInt32();
			obj.construct = construct;
			break;
		case 9:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int boss = reader.ReadInt32();
			obj.boss = boss;
			break;
		case 10:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int minerals = reader.ReadInt32();
			obj.minerals = minerals;
			break;
		case 11:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int appoint = reader.ReadInt32();
			obj.appoint = appoint;
			break;
		case 12:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int assignment = reader.ReadInt32();
			obj.assignment = assignment;
			break;
		case 13:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int quit = reader.ReadInt32();
			obj.quit = quit;
			break;
		case 14:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int dismiss = reader.ReadInt32();
			obj.dismiss = dismiss;
			break;
		case 15:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Fields 15 to 17 follow the same non-null rule as field 3, filling job_name_en,
			// job_name_tw and job_name_th respectively.
			string jobNameEn = reader.ReadString();
			if(jobNameEn != null) {
				obj.job_name_en = jobNameEn;
			}
			break;
		case 16:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string jobNameTw = reader.ReadString();
			if(jobNameTw != null) {
				obj.job_name_tw = jobNameTw;
			}
			break;
		case 17:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string jobNameTh = reader.ReadString();
			if(jobNameTh != null) {
				obj.job_name_th = jobNameTh;
			}
			break;
		// Any field number without a case, such as one above 17, is handed to AppendExtensionData,
		// which keeps the raw field on obj instead of dropping it. That call needs obj to exist,
		// hence the same creation block.
		default:
			if((object) obj == null) {
				global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// Reached with obj still null only when the stream held no fields and the caller passed
		// null. An empty SociatyRight is still created and noted, so callers get a default
		// instance rather than null.
		if((object) obj == null) {
			global::Card2pb.SociatyRight created = new global::Card2pb.SociatyRight();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a StarSign as fields 1 to 24 in order, then its extension data. obj must be non-null,
	/// because obj.GetType() is called before anything else.
	/// </summary>
	private static void Write(global::Card2pb.StarSign obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact StarSign type is accepted. An instance of a derived class throws through
		// ThrowUnexpectedSubtype before any byte is written, so no partial message is emitted.
		if((object) obj.GetType() != typeof(global::Card2pb.StarSign)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StarSign), obj.GetType());
		int id = obj.id;
		// Int fields are written unconditionally, zero included, so a decoder always sees field 1.
		// The header packs number and wire type as (1 << 3) | 0 = 8, a single byte. WriteInt32
		// encodes a negative id as a ten-byte varint, since Int32 varints are sign-extended.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		string name = obj.name;
		// String fields are skipped when null, so the reading side keeps whatever value it had. An
		// empty string is not null and is written as a zero-length field. The header here is (2 <<
		// 3) | 2 = 18.
		if((object) name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string rewardDesc = obj.reward_desc;
		if((object) rewardDesc != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(rewardDesc, writer);
		}
		string image = obj.image;
		if((object) image != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		string startDate = obj.start_date;
		if((object) startDate != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(startDate, writer);
		}
		string endDate = obj.end_date;
		if((object) endDate != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(endDate, writer);
		}
		string description = obj.description;
		if((object) description != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		// Fields 8 to 15 are ints and, like field 1, are written even when zero.
		int rewardGem1 = obj.rewardgem1;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGem1, writer);
		int rewardGem2 = obj.rewardgem2;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGem2, writer);
		int rewardGem3 = obj.rewardgem3;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGem3, writer);
		int rewardGem4 = obj.rewardgem4;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGem4, writer);
		int rewardGem5 = obj.rewardgem5;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardGem5, writer);
		int skillId = obj.skillid;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skillId, writer);
		int featureStar = obj.feature_star;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(featureStar, writer);
		int featurePoint = obj.feature_point;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(featurePoint, writer);
		// From field 16 on, tag values reach 128 and above, e.g. (16 << 3) | 2 = 130, so each
		// header takes two varint bytes instead of one.
		string nameEn = obj.name_en;
		if((object) nameEn != null) {
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteString(nameEn, writer);
		}
		string rewardDescEn = obj.reward_desc_en;
		if((object) rewardDescEn != null) {
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(rewardDescEn, writer);
		}
		string descriptionEn = obj.description_en;
		if((object) descriptionEn != null) {
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(descriptionEn, writer);
		}
		string nameTw = obj.name_tw;
		if((object) nameTw != null) {
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(nameTw, writer);
		}
		string rewardDescTw = obj.reward_desc_tw;
		if((object) rewardDescTw != null) {
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(rewardDescTw, writer);
		}
		string descriptionTw = obj.description_tw;
		if((object) descriptionTw != null) {
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(descriptionTw, writer);
		}
		string nameTh = obj.name_th;
		if((object) nameTh != null) {
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(nameTh, writer);
		}
		string rewardDescTh = obj.reward_desc_th;
		if((object) rewardDescTh != null) {
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(rewardDescTh, writer);
		}
		string descriptionTh = obj.description_th;
		if((object) descriptionTh != null) {
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteString(descriptionTh, writer);
		}
		// Known fields go first, and the extension data captured by the default case of the
		// StarSign Read is appended after them. Unknown fields from an earlier read therefore
		// survive a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Counterpart of the StarSign Write: field numbers 1 to 24 map to the same members with the
	/// same types. The merge, null-string and create-on-demand rules are the same as in the
	/// SociatyRight Read, including the guaranteed non-null result.
	/// </summary>
	private static global::Card2pb.StarSign Read(global::Card2pb.StarSign obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field ) {
		case 1:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Each int field is read as a plain varint Int32, matching the Variant wire type and
			// WriteInt32 used by the StarSign Write.
			int id = reader.ReadInt32();
			obj.id = id;
			break;
		case 2:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Strings 2 to 7 and 16 to 24 are assigned only when non-null, so a null from
			// ReadString never erases a value already held by a merged object.
			string name = reader.ReadString();
			if(name != null) {
				obj.name = name;
			}
			break;
		case 3:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string rewardDesc = reader.ReadString();
			if(rewardDesc != null) {
				obj.reward_desc = rewardDesc;
			}
			break;
		case 4:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string image = reader.ReadString();
			if(image != null) {
				obj.image = image;
			}
			break;
		case 5:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string startDate = reader.ReadString();
			if(startDate != null) {
				obj.start_date = startDate;
			}
			break;
		case 6:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string endDate = reader.ReadString();
			if(endDate != null) {
				obj.end_date = endDate;
			}
			break;
		case 7:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string description = reader.ReadString();
			if(description != null) {
				obj.description = description;
			}
			break;
		case 8:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Fields 8 to 15 form the int block. A zero read here does overwrite a merged value,
			// since ints have no skip case.
			int rewardGem1 = reader.ReadInt32();
			obj.rewardgem1 = rewardGem1;
			break;
		case 9:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int rewardGem2 = reader.ReadInt32();
			obj.rewardgem2 = rewardGem2;
			break;
		case 10:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int rewardGem3 = reader.ReadInt32();
			obj.rewardgem3 = rewardGem3;
			break;
		case 11:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int rewardGem4 = reader.ReadInt32();
			obj.rewardgem4 = rewardGem4;
			break;
		case 12:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int rewardGem5 = reader.ReadInt32();
			obj.rewardgem5 = rewardGem5;
			break;
		case 13:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int skillId = reader.ReadInt32();
			obj.skillid = skillId;
			break;
		case 14:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int featureStar = reader.ReadInt32();
			obj.feature_star = featureStar;
			break;
		case 15:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			int featurePoint = reader.ReadInt32();
			obj.feature_point = featurePoint;
			break;
		case 16:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string nameEn = reader.ReadString();
			if(nameEn != null) {
				obj.name_en = nameEn;
			}
			break;
		case 17:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string rewardDescEn = reader.ReadString();
			if(rewardDescEn != null) {
				obj.reward_desc_en = rewardDescEn;
			}
			break;
		case 18:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string descriptionEn = reader.ReadString();
			if(descriptionEn != null) {
				obj.description_en = descriptionEn;
			}
			break;
		case 19:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string nameTw = reader.ReadString();
			if(nameTw != null) {
				obj.name_tw = nameTw;
			}
			break;
		case 20:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string rewardDescTw = reader.ReadString();
			if(rewardDescTw != null) {
				obj.reward_desc_tw = rewardDescTw;
			}
			break;
		case 21:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string descriptionTw = reader.ReadString();
			if(descriptionTw != null) {
				obj.description_tw = descriptionTw;
			}
			break;
		case 22:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string nameTh = reader.ReadString();
			if(nameTh != null) {
				obj.name_th = nameTh;
			}
			break;
		case 23:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string rewardDescTh = reader.ReadString();
			if(rewardDescTh != null) {
				obj.reward_desc_th = rewardDescTh;
			}
			break;
		case 24:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			string descriptionTh = reader.ReadString();
			if(descriptionTh != null) {
				obj.description_th = descriptionTh;
			}
			break;
		// Numbers outside 1 to 24 are kept as extension data on obj, which the StarSign Write
		// re-emits after its known fields.
		default:
			if((object) obj == null) {
				global::Card2pb.StarSign created = new global::Card2pb.StarSign();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// Same fallback as for SociatyRight: an empty stream with a null obj still returns a
		// fresh, noted StarSign.
		if((object) obj == null) {
			global::Card2pb.StarSign created = new global::Card2pb.StarSign();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Serializes a StoryChapter as fields 1 to 24 in ascending order, with the same rules as the
	/// StarSign Write: ints are always written, strings only when non-null, and extension data
	/// comes last.
	/// </summary>
	private static void Write(global::Card2pb.StoryChapter obj, ProtoBuf.ProtoWriter writer) {
		// Exact-type guard: a subclass instance throws before anything is written, so no partial
		// message reaches the writer.
		if((object) obj.GetType() != typeof(global::Card2pb.StoryChapter)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.StoryChapter), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		string name = obj.name;
		if((object) name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string desc = obj.desc;
		if((object) desc != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		// Field 4 is an int written even when zero. Fields 5 to 10 pair starnum1 with
		// star_reward_1, starnum2 with star_reward_2 and starnum3 with star_reward_3 as 5/6, 7/8
		// and 9/10, all written unconditionally.
		int challengeTime = obj.challenge_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(challengeTime, writer);
		int starNum1 = obj.starnum1;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starNum1, writer);
		int starReward1 = obj.star_reward_1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starReward1, writer);
		int starNum2 = obj.starnum2;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starNum2, writer);
		int starReward2 = obj.star_reward_2;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starReward2, writer);
		int starNum3 = obj.starnum3;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starNum3, writer);
		int starReward3 = obj.star_reward_3;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(starReward3, writer);
		string image = obj.image;
		if((object) image != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(image, writer);
		}
		// week and startdate are written as opaque strings with no format check, and the field is
		// skipped when null.
		string week = obj.week;
		if((object) week != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(week, writer);
		}
		string startDate = obj.startdate;
		if((object) startDate != null) {
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(startDate, writer);
		}
		// Fields 14 to 18 are ints written unconditionally. The header for field 16 is (16 << 3) |
		// 0 = 128, the first two-byte tag in this method.
		int duration = obj.duration;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(duration, writer);
		int battleType = obj.battle_type;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battleType, writer);
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int sort = obj.sort;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(sort, writer);
		int lockLevel = obj.locklevel;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lockLevel, writer);
		// Fields 19 to 24 hold the en, tw and th string members for name and desc, each skipped
		// when null.
		string nameEn = obj.name_en;
		if((object) nameEn != null) {
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteString(nameEn, writer);
		}
		string descEn = obj.desc_en;
		if((object) descEn != null) {
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteString(descEn, writer);
		}
		string nameTw = obj.name_tw;
		if((object) nameTw != null) {
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(nameTw, writer);
		}
		string descTw = obj.desc_tw;
		if((object) descTw != null) {
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteString(descTw, writer);
		}
		string nameTh = obj.name_th;
		if((object) nameTh != null) {
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(nameTh, writer);
		}
		string descTh = obj.desc_th;
		if((object) descTh != null) {
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteString(descTh, writer);
		}
		// Extension data is appended after field 24, so any unknown fields attached to this
		// StoryChapter follow all known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
