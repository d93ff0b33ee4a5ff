/*
 * Encodes and decodes a set of protocol-buffer message classes with protobuf-net's ProtoWriter and
 * ProtoReader, using static Write and Read overloads chosen by parameter type. Each Write first
 * rejects runtime subtypes, then emits the message's fields in ascending field number, and finally
 * replays any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports none left. It merges recognised fields into the passed instance or a lazily
 * created one, and stores unrecognised fields as extension data so a later Write can re-emit them.
 * Nothing is shared between calls except the reader or writer handed in.
 */
using System;
using System.Reflection.Emit;
 using ProtoBuf;
 using ProtoBuf.Meta;
 public sealed partial class Card2Serializer_2 : TypeModel {
  /// <summary>
  /// Reads all seven string fields of a RegisterRequest. When obj is non-null the incoming fields
  /// are merged into it, overwriting only the fields present on the wire; when obj is null a new
  /// instance is created as soon as the first field header arrives.
  /// </summary>
  private static global::Card2pb.RegisterRequest Read(global::Card2pb.RegisterRequest obj, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader yields 0 once the message or stream is exhausted, which ends the loop.
    // Fields may arrive in any order and may repeat; each case simply assigns, so a repeated field
    // number leaves the last occurrence's value.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          // The instance is created and registered with NoteObject before the value is read, so
          // the reader's reference tracking knows about the object while its fields are still
          // being filled in.
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          // The null guard means a null result leaves whatever value obj already held instead of
          // overwriting it with null.
          if(tmp != null) obj.name = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.password = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.device_id = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.deviceinfo = tmp;
          break;
        }
        case 5: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.app_version = tmp;
          break;
        }
        case 6: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.platform = tmp;
          break;
        }
        case 7: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.language = tmp;
          break;
        }
        // Any field number not listed above, for example a field 9 sent by a peer with a newer
        // schema, is copied raw into the object's extension store. This requires the message type
        // to implement IExtensible.
        default: {
          if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    // Reached with obj still null only when the input had no field headers at all; an empty
    // message therefore yields a fresh default instance rather than null.
    if (obj == null) { obj = new global::Card2pb.RegisterRequest(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes status, session and uid in that order, then any retained extension data.
  /// </summary>
  private static void Write(global::Card2pb.RegisterResponse obj, ProtoWriter dest) {
    // The exact-type check throws for a subclass instance, so fields that only a subclass carries
    // cannot be dropped without notice by writing it with this layout.
    if(((object)obj).GetType() != typeof(global::Card2pb.RegisterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.RegisterResponse), ((object)obj).GetType());
    bool status = obj.status;
    // The bool is written even when false, so it always costs two bytes: true encodes as 08 01 and
    // false as 08 00, where 08 is field 1 with varint wire type ((1 << 3) | 0).
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    string session = obj.session;
    // A null session omits field 2 entirely, while an empty string is still written as 12 00 (tag
    // (2 << 3) | 2 = 0x12, length 0). A reader therefore sees no field for null but an empty
    // string for empty.
    if (session != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(session, dest);
    }
    int uid = obj.uid;
    // uid is always emitted as a varint. For example, 300 encodes as 18 AC 02, with 0x18 = (3 <<
    // 3) | 0. A negative int32 is sign-extended and takes ten bytes.
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(uid, dest);
    // Extension data goes last, so unknown fields captured by a previous Read follow the known
    // ones in the output.
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Mirror of the Write above: field 1 as bool, field 2 as string, field 3 as int32, merged into
  /// obj or a lazily created instance.
  /// </summary>
  private static global::Card2pb.RegisterResponse Read(global::Card2pb.RegisterResponse obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, source); }
          bool tmp = source.ReadBoolean();
          // Value-type fields need no null guard; every occurrence of field 1 overwrites status.
          obj.status = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.session = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.uid = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    // Guarantees a non-null result when the stream held no fields for this message.
    if (obj == null) { obj = new global::Card2pb.RegisterResponse(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes the single storyid field unconditionally, so even storyid 0 produces two bytes, 08 00.
  /// </summary>
  private static void Write(global::Card2pb.ResetEliteRequest obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.ResetEliteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ResetEliteRequest), ((object)obj).GetType());
    int storyid = obj.storyid;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(storyid, dest);
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads field 1 as int32 into storyid and routes any other field number to extension data.
  /// </summary>
  private static global::Card2pb.ResetEliteRequest Read(global::Card2pb.ResetEliteRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.ResetEliteRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.storyid = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.ResetEliteRequest(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.ResetEliteRequest(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes type, itemid and number as varints, all unconditionally. itemid is the only 64-bit
  /// field here.
  /// </summary>
  private static void Write(global::Card2pb.SaleItemRequest obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SaleItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SaleItemRequest), ((object)obj).GetType());
    int type = obj.type;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    // Field 2 is written with WriteInt64 and read back with ReadInt64 in the matching Read below,
    // keeping the full long range on both sides.
    long itemid = obj.itemid;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt64(itemid, dest);
    int number = obj.number;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(number, dest);
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads the three numeric fields of SaleItemRequest. A field missing from the input leaves obj's
  /// existing value, or the value a new instance starts with, unchanged.
  /// </summary>
  private static global::Card2pb.SaleItemRequest Read(global::Card2pb.SaleItemRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.type = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, source); }
          long tmp = source.ReadInt64();
          obj.itemid = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.number = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SaleItemRequest(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// The string fields (session as 1, deviceinfo as 4) are written only when non-null, while the
  /// int fields uid (2) and area (3) are always written, even when zero.
  /// </summary>
  private static void Write(global::Card2pb.SelectAreaRequest obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SelectAreaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectAreaRequest), ((object)obj).GetType());
    string session = obj.session;
    if (session != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(session, dest);
    }
    int uid = obj.uid;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(uid, dest);
    int area = obj.area;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(area, dest);
    string deviceinfo = obj.deviceinfo;
    if (deviceinfo != null) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(deviceinfo, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads the four SelectAreaRequest fields with the same merge rules: strings skip null results,
  /// ints overwrite on every occurrence.
  /// </summary>
  private static global::Card2pb.SelectAreaRequest Read(global::Card2pb.SelectAreaRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.session = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.uid = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.area = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.deviceinfo = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SelectAreaRequest(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Same layout as RegisterResponse for fields 1 to 3, plus an optional string in field 4.
  /// </summary>
  private static void Write(global::Card2pb.SelectAreaResponse obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SelectAreaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectAreaResponse), ((object)obj).GetType());
    bool status = obj.status;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    string session = obj.session;
    if (session != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(session, dest);
    }
    int uid = obj.uid;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(uid, dest);
    // random_nickname is omitted from the output when null; an empty string is still written as a
    // zero-length field 4 (bytes 22 00).
    string randomNickname = obj.random_nickname;
    if (randomNickname != null) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(randomNickname, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads SelectAreaResponse; field 4 fills random_nickname only when the string read is non-null.
  /// </summary>
  private static global::Card2pb.SelectAreaResponse Read(global::Card2pb.SelectAreaResponse obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
          bool tmp = source.ReadBoolean();
          obj.status = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.session = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.uid = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.random_nickname = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SelectAreaResponse(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes card_id, sex and spirit_type as always-present varints and nickname as field 2 only
  /// when non-null.
  /// </summary>
  private static void Write(global::Card2pb.SelectLeadRoleRequest obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SelectLeadRoleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectLeadRoleRequest), ((object)obj).GetType());
    int cardId = obj.card_id;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(cardId, dest);
    string nickname = obj.nickname;
    if (nickname != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(nickname, dest);
    }
    int sex = obj.sex;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(sex, dest);
    int spiritType = obj.spirit_type;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(spiritType, dest);
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads SelectLeadRoleRequest: three int32 fields and one string field, with unknown numbers
  /// kept as extension data.
  /// </summary>
  private static global::Card2pb.SelectLeadRoleRequest Read(global::Card2pb.SelectLeadRoleRequest obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.card_id = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
          string tmp = source.ReadString();
          if(tmp != null) obj.nickname = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.sex = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.spirit_type = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SelectLeadRoleRequest(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Both fields are written unconditionally, so a false status with error_code 0 still encodes as
  /// 08 00 10 00.
  /// </summary>
  private static void Write(global::Card2pb.SelectLeadRoleResponse obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SelectLeadRoleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SelectLeadRoleResponse), ((object)obj).GetType());
    bool status = obj.status;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteBoolean(status, dest);
    int errorCode = obj.error_code;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(errorCode, dest);
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads status (bool, field 1) and error_code (int32, field 2); a message with neither field
  /// yields a new instance with both left at their initial values.
  /// </summary>
  private static global::Card2pb.SelectLeadRoleResponse Read(global::Card2pb.SelectLeadRoleResponse obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, source); }
          bool tmp = source.ReadBoolean();
          obj.status = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.error_code = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SelectLeadRoleResponse(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes four int32 fields, id, season, reward_id and integral, in field order 1 to 4, each one
  /// even when zero.
  /// </summary>
  private static void Write(global::Card2pb.SevenDayReward obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.SevenDayReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.SevenDayReward), ((object)obj).GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int season = obj.season;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(season, dest);
    int rewardId = obj.reward_id;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(rewardId, dest);
    int integral = obj.integral;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(integral, dest);
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads the four int32 fields of SevenDayReward; repeated field numbers resolve to the last
  /// value seen.
  /// </summary>
  private static global::Card2pb.SevenDayReward Read(global::Card2pb.SevenDayReward obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.id = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.season = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.reward_id = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.integral = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    if (obj == null) { obj = new global::Card2pb.SevenDayReward(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Fields 1 to 5 are always written. Fields 6 (lock) and 7 (isshop) are written only when
  /// non-zero, so a zero there takes no bytes on the wire.
  /// </summary>
  private static void Write(global::Card2pb.ShopData obj, ProtoWriter dest) {
    if(((object)obj).GetType() != typeof(global::Card2pb.ShopData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Card2pb.ShopData), ((object)obj).GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(id, dest);
    int itemid = obj.itemid;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(itemid, dest);
    int expendtype = obj.expendtype;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(expendtype, dest);
    int expendnumber = obj.expendnumber;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(expendnumber, dest);
    int type = obj.type;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    ProtoWriter.WriteInt32(type, dest);
    // The @ prefix is needed because lock is a C# keyword; the member is named lock on ShopData.
    int lockValue = obj.@lock;
    // Worked example: lock 0 writes nothing, and lock 2 writes 30 02, since 0x30 = (6 << 3) | 0.
    // The isshop check below works the same way with tag 0x38 for field 7.
    if (lockValue != default(int)) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(lockValue, dest);
    }
    int isshop = obj.isshop;
    if (isshop != default(int)) {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(isshop, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads all seven ShopData fields as int32. Because the writer skips zero values for fields 6
  /// and 7, those fields are often absent; this Read then leaves lock and isshop at whatever obj
  /// held or a new instance starts with.
  /// </summary>
  private static global::Card2pb.ShopData Read(global::Card2pb.ShopData obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.id = tmp;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.itemid = tmp;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.expendtype = tmp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.expendnumber = tmp;
          break;
        }
        case 5: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.type = tmp;
          break;
        }
        case 6: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          // Assigns through the verbatim identifier @lock, matching the Write above.
          obj.@lock = tmp;
          break;
        }
        case 7: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          int tmp = source.ReadInt32();
          obj.isshop = tmp;
          break;
        }
        default: {
          if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((IExtensible)obj);
          break;
        }
      }
    }
    // Covers an input with no ShopData fields, so the caller still receives an instance.
    if (obj == null) { obj = new global::Card2pb.ShopData(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
}
