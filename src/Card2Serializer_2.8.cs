/*
 * Serializes and deserializes a set of Card2pb messages with protobuf-net, using one static Write
 * and one static Read per message type, chosen by overload. Each Write emits fields in ascending
 * field-number order as a tag followed by a value. It always writes scalar fields, skips null
 * strings, lists and sub-messages, and then appends any retained extension data. Each Read loops
 * over field headers, creates its target lazily on the first field and registers it with the
 * reader, and keeps unknown fields as extension data so a later Write re-emits them. Nested
 * messages are framed by StartSubItem/EndSubItem around a recursive overload call, and repeated
 * int fields accept both packed and unpacked encodings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
  /// <summary>
  /// Both int fields are written unconditionally, so a zero type or num still costs a tag byte plus
  /// a one-byte varint on the wire.
  /// </summary>
  private static void Write(Card2pb.SignInRequest obj, ProtoWriter writer) {
    // Only the exact runtime type is accepted; a derived instance throws here instead of being
    // silently written as the base type.
    if(obj.GetType() != typeof(Card2pb.SignInRequest)) ThrowUnexpectedSubtype(typeof(Card2pb.SignInRequest), obj.GetType());
    int tmp4 = obj.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // WriteInt32 uses plain varint encoding, so a negative value such as -1 is sign-extended and
    // takes ten bytes, while 0 to 127 take one.
    ProtoWriter.WriteInt32(tmp4, writer);
    int tmp6 = obj.num;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp6, writer);
    // Unknown fields captured by an earlier Read are written after the known ones, so a message
    // read and written again keeps fields this code does not list.
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// obj may be null, in which case an instance is built when the first field arrives; a non-null
  /// obj is updated in place, so fields absent from the stream keep their previous values.
  /// </summary>
  private static Card2pb.SignInRequest Read(Card2pb.SignInRequest obj, ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message or of the enclosing sub-item,
    // which is the only way this loop ends.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        // The null check is repeated in every case because whichever field comes first must create
        // the object; NoteObject registers it with the reader before any value is assigned.
        if(obj==null) { var tmp = new Card2pb.SignInRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp8 = reader.ReadInt32();
        obj.type = tmp8;
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.SignInRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp10 = reader.ReadInt32();
        obj.num = tmp10;
        continue;
      // Any field number not listed is buffered into the object's extension data rather than
      // dropped; the break leaves only the switch, so the while loop goes on reading headers.
      default:
        if(obj==null) { var tmp = new Card2pb.SignInRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    // Guarantees a non-null result even for an empty message: zero bytes of input yield a fresh
    // SignInRequest with default fields.
    if(obj==null) { var tmp = new Card2pb.SignInRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// status is always written, even when false, while reward is written only when it is set.
  /// </summary>
  private static void Write(Card2pb.SignInResponse obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.SignInResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.SignInResponse), obj.GetType());
    bool tmp3 = obj.status;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(tmp3, writer);
    var tmp5 = obj.reward;
    if(tmp5!=null)
    { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested message so it is written length-delimited;
      // the token from one must be handed back to the other on the same writer.
      SubItemToken token = ProtoWriter.StartSubItem(tmp5, writer);
      // Resolves to the Write overload for reward's static type, which writes into the same writer
      // inside the sub-item.
      Write(tmp5, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  private static Card2pb.SignInResponse Read(Card2pb.SignInResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.SignInResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        bool tmp7 = reader.ReadBoolean();
        obj.status = tmp7;
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.SignInResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // The current reward, if any, is handed to the nested Read so a second field-2 block
        // merges into it; two blocks setting different sub-fields leave both set.
        var tmp10 = obj.reward;
        // StartSubItem limits the reader to the length-prefixed block, so the nested Read's header
        // loop stops at the block's end instead of consuming the parent's remaining fields.
        var tmp8 = ProtoReader.StartSubItem(reader);
        var tmp9 = Read(tmp10, reader);
        ProtoReader.EndSubItem(tmp8, reader);
        var tmp12 = tmp9;
        // Only a non-null result from the nested Read replaces reward.
        if(tmp12!=null) { obj.reward = tmp12; }
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.SignInResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.SignInResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// Writes fields 1 to 12; the four strings (name, icon, chairman_name, declaration) are omitted
  /// when null, while every int and long field is written even when zero.
  /// </summary>
  private static void Write(Card2pb.SociatyInfo obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.SociatyInfo)) ThrowUnexpectedSubtype(typeof(Card2pb.SociatyInfo), obj.GetType());
    int tmp3 = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp3, writer);
    var tmp5 = obj.name;
    if(tmp5!=null)
    { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(tmp5, writer);
    }
    var tmp7 = obj.icon;
    if(tmp7!=null)
    { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(tmp7, writer);
    }
    int tmp9 = obj.level;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp9, writer);
    // chairman, fight_point and construct are written as 64-bit varints, and Read uses ReadInt64
    // for fields 5, 10 and 12, so both sides must keep the same widths.
    long tmp11 = obj.chairman;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt64(tmp11, writer);
    var tmp13 = obj.chairman_name;
    if(tmp13!=null)
    { ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(tmp13, writer);
    }
    var tmp15 = obj.declaration;
    if(tmp15!=null)
    { ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(tmp15, writer);
    }
    int tmp17 = obj.depot;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp17, writer);
    int tmp19 = obj.current_count;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp19, writer);
    long tmp21 = obj.fight_point;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt64(tmp21, writer);
    int tmp23 = obj.today_construct;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp23, writer);
    long tmp25 = obj.construct;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt64(tmp25, writer);
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// Field numbers map one-to-one onto the twelve members written by the matching Write, with the
  /// same 32-bit or 64-bit width for each.
  /// </summary>
  private static Card2pb.SociatyInfo Read(Card2pb.SociatyInfo obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp7 = reader.ReadInt32();
        obj.id = tmp7;
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp9 = reader.ReadString();
        // Only a non-null string is assigned, so a read that yields null leaves the existing name
        // untouched; the same rule holds for icon, chairman_name and declaration.
        if(tmp9!=null) { obj.name = tmp9; }
        continue;
      case 3:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp11 = reader.ReadString();
        if(tmp11!=null) { obj.icon = tmp11; }
        continue;
      case 4:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp13 = reader.ReadInt32();
        obj.level = tmp13;
        continue;
      case 5:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // chairman is read as a 64-bit value; ReadInt32 here would not match the 64-bit varint
        // written for field 5.
        long tmp15 = reader.ReadInt64();
        obj.chairman = tmp15;
        continue;
      case 6:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp17 = reader.ReadString();
        if(tmp17!=null) { obj.chairman_name = tmp17; }
        continue;
      case 7:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp19 = reader.ReadString();
        if(tmp19!=null) { obj.declaration = tmp19; }
        continue;
      case 8:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp21 = reader.ReadInt32();
        obj.depot = tmp21;
        continue;
      case 9:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp23 = reader.ReadInt32();
        obj.current_count = tmp23;
        continue;
      case 10:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        long tmp25 = reader.ReadInt64();
        obj.fight_point = tmp25;
        continue;
      case 11:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp27 = reader.ReadInt32();
        obj.today_construct = tmp27;
        continue;
      case 12:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        long tmp29 = reader.ReadInt64();
        obj.construct = tmp29;
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.SociatyInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// Each id is written unpacked with its own field-1 header, so [7, 9] becomes header 1, 7, header
  /// 1, 9; a null or empty list writes nothing.
  /// </summary>
  private static void Write(Card2pb.GetSociatyTableResponse obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.GetSociatyTableResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.GetSociatyTableResponse), obj.GetType());
    var tmp3 = obj.apply_sociaty_id;
    if(tmp3!=null) { var tmp4=tmp3;
    foreach(int tmp5 in tmp4)
    { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp5, writer);
    }}
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  private static Card2pb.GetSociatyTableResponse Read(Card2pb.GetSociatyTableResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.GetSociatyTableResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // A list already on obj is appended to in place; a new List<int> is created only when the
        // member is null.
        var tmp8 = obj.apply_sociaty_id;
        var tmp6 = tmp8==null;
        if(tmp6) tmp8 = new List<int>();
        // A repeated int can arrive unpacked, one varint per header, or packed as a single
        // length-delimited block; both are accepted whichever form the sender used.
        if(reader.WireType!=WireType.String) {
          int num9 = reader.FieldNumber;
          // Unpacked path: after the first value, TryReadFieldHeader takes the next header only if
          // it carries the same field number, so header 1, 7, header 1, 9, header 2 adds 7 and 9
          // in one pass and leaves header 2 for the outer loop.
          do tmp8.Add(reader.ReadInt32());
          while(reader.TryReadFieldHeader(num9));
        } else { SubItemToken tmp12 = ProtoReader.StartSubItem(reader);
          while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmp8.Add(reader.ReadInt32());
          // Packed path: HasSubValue keeps reading varints until the length-delimited block is
          // used up, and EndSubItem then closes the block.
          ProtoReader.EndSubItem(tmp12, reader); }
        // The result is non-null only when the list was created in this case, so the member is
        // assigned just for a new list; an existing list has already been mutated in place.
        var tmp7 = tmp6 ? tmp8 : null;
        if(tmp7!=null) { obj.apply_sociaty_id = tmp7; }
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.GetSociatyTableResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.GetSociatyTableResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// All three fields are strings, so a request whose fields are all null writes only its extension
  /// data.
  /// </summary>
  private static void Write(Card2pb.CreateSociatyRequest obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.CreateSociatyRequest)) ThrowUnexpectedSubtype(typeof(Card2pb.CreateSociatyRequest), obj.GetType());
    var tmp3 = obj.name;
    if(tmp3!=null)
    { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(tmp3, writer);
    }
    var tmp5 = obj.icon;
    if(tmp5!=null)
    { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(tmp5, writer);
    }
    var tmp7 = obj.declaration;
    if(tmp7!=null)
    { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(tmp7, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// Fields 1 to 3 arrive as length-delimited strings and are stored into name, icon and
  /// declaration; only non-null values are assigned.
  /// </summary>
  private static Card2pb.CreateSociatyRequest Read(Card2pb.CreateSociatyRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp7 = reader.ReadString();
        if(tmp7!=null) { obj.name = tmp7; }
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp9 = reader.ReadString();
        if(tmp9!=null) { obj.icon = tmp9; }
        continue;
      case 3:
        if(obj==null) { var tmp = new Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp11 = reader.ReadString();
        if(tmp11!=null) { obj.declaration = tmp11; }
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.CreateSociatyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// sociaty_id is written unpacked, one field-1 header per element, in list order.
  /// </summary>
  private static void Write(Card2pb.AddApplyRequest obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.AddApplyRequest)) ThrowUnexpectedSubtype(typeof(Card2pb.AddApplyRequest), obj.GetType());
    var tmp3 = obj.sociaty_id;
    if(tmp3!=null) { var tmp4=tmp3;
    foreach(int tmp5 in tmp4)
    { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp5, writer);
    }}
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// Repeated field 1 is read into sociaty_id by the same packed-or-unpacked logic used for
  /// apply_sociaty_id above.
  /// </summary>
  private static Card2pb.AddApplyRequest Read(Card2pb.AddApplyRequest obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.AddApplyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // Values are appended to any list already present, so reading into an existing object with
        // [1] and a stream carrying [2, 3] leaves [1, 2, 3].
        var tmp8 = obj.sociaty_id;
        var tmp6 = tmp8==null;
        if(tmp6) tmp8 = new List<int>();
        if(reader.WireType!=WireType.String) {
          int num9 = reader.FieldNumber;
          do tmp8.Add(reader.ReadInt32());
          while(reader.TryReadFieldHeader(num9));
        } else { SubItemToken tmp12 = ProtoReader.StartSubItem(reader);
          while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmp8.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(tmp12, reader); }
        var tmp7 = tmp6 ? tmp8 : null;
        if(tmp7!=null) { obj.sociaty_id = tmp7; }
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.AddApplyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.AddApplyRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// error is always written first as field 1, then each id in apply_sociaty_id as its own field-2
  /// entry.
  /// </summary>
  private static void Write(Card2pb.AddApplyResponse obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.AddApplyResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.AddApplyResponse), obj.GetType());
    int tmp3 = obj.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp3, writer);
    var tmp5 = obj.apply_sociaty_id;
    if(tmp5!=null) { var tmp6=tmp5;
    foreach(int tmp7 in tmp6)
    { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp7, writer);
    }}
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// Field 1 fills error directly, while field 2 accumulates into apply_sociaty_id; repeated
  /// field-1 entries simply overwrite error, so the last one wins.
  /// </summary>
  private static Card2pb.AddApplyResponse Read(Card2pb.AddApplyResponse obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.AddApplyResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp8 = reader.ReadInt32();
        obj.error = tmp8;
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.AddApplyResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        var tmp11 = obj.apply_sociaty_id;
        var tmp9 = tmp11==null;
        if(tmp9) tmp11 = new List<int>();
        // Same dual handling as above: any wire type other than length-delimited is treated as a
        // single unpacked varint and its same-numbered neighbours.
        if(reader.WireType!=WireType.String) {
          int num12 = reader.FieldNumber;
          do tmp11.Add(reader.ReadInt32());
          while(reader.TryReadFieldHeader(num12));
        } else { SubItemToken tmp15 = ProtoReader.StartSubItem(reader);
          while(ProtoReader.HasSubValue(WireType.Variant, reader)) tmp11.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(tmp15, reader); }
        var tmp10 = tmp9 ? tmp11 : null;
        if(tmp10!=null) { obj.apply_sociaty_id = tmp10; }
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.AddApplyResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.AddApplyResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// user_id is 64-bit, while level, vip, fight_point and time are 32-bit here; Read mirrors these
  /// widths, so a change on one side needs the same change on the other.
  /// </summary>
  private static void Write(Card2pb.ApplySociatyUserInfo obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.ApplySociatyUserInfo)) ThrowUnexpectedSubtype(typeof(Card2pb.ApplySociatyUserInfo), obj.GetType());
    long tmp3 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt64(tmp3, writer);
    // nickname and head are omitted when null; the five numeric fields are always written, zero
    // included.
    var tmp5 = obj.nickname;
    if(tmp5!=null)
    { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(tmp5, writer);
    }
    var tmp7 = obj.head;
    if(tmp7!=null)
    { ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(tmp7, writer);
    }
    int tmp9 = obj.level;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp9, writer);
    int tmp11 = obj.vip;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp11, writer);
    int tmp13 = obj.fight_point;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp13, writer);
    int tmp15 = obj.time;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(tmp15, writer);
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
  /// <summary>
  /// Each of the seven field numbers maps back to the member Write uses for it; field 1 is the only
  /// one read as 64-bit.
  /// </summary>
  private static Card2pb.ApplySociatyUserInfo Read(Card2pb.ApplySociatyUserInfo obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch(fieldNumber)
    {
      case 1:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        long tmp7 = reader.ReadInt64();
        obj.user_id = tmp7;
        continue;
      case 2:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // A null string leaves nickname unchanged; the same holds for head in field 3.
        string tmp9 = reader.ReadString();
        if(tmp9!=null) { obj.nickname = tmp9; }
        continue;
      case 3:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        string tmp11 = reader.ReadString();
        if(tmp11!=null) { obj.head = tmp11; }
        continue;
      case 4:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp13 = reader.ReadInt32();
        obj.level = tmp13;
        continue;
      case 5:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp15 = reader.ReadInt32();
        obj.vip = tmp15;
        continue;
      case 6:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp17 = reader.ReadInt32();
        obj.fight_point = tmp17;
        continue;
      case 7:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        int tmp19 = reader.ReadInt32();
        obj.time = tmp19;
        continue;
      default:
        if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj==null) { var tmp = new Card2pb.ApplySociatyUserInfo(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
    return obj;
  }
  /// <summary>
  /// Each element of apply becomes its own field-1 length-delimited sub-message, written through
  /// the element type's Write overload; a null list writes no entries.
  /// </summary>
  private static void Write(Card2pb.GetApplyListResponse obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Card2pb.GetApplyListResponse)) ThrowUnexpectedSubtype(typeof(Card2pb.GetApplyListResponse), obj.GetType());
    var tmp3 = obj.apply;
    if(tmp3!=null) { var tmp4=tmp3;
    foreach(var tmp5 in tmp4)
    { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // A new token is taken for each element so every sub-message gets its own length prefix;
      // StartSubItem and EndSubItem must stay paired within one iteration.
      var tmp6 = ProtoWriter.StartSubItem(tmp5, writer);
      Write(tmp5, writer);
      ProtoWriter.EndSubItem(tmp6, writer);
    }}
    // Extension data follows the repeated entries, matching the order used by every other Write in
    // this class.
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
}
