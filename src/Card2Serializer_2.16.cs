/*
 * Converts a set of message types to and from the protobuf wire format through paired static Write
 * and Read overloads on a partial TypeModel. Each Write first rejects subclasses, then emits field
 * headers and values in field-number order, wrapping each nested message in a
 * StartSubItem/EndSubItem token pair around a call to the Write overload for that member's type.
 * Each Read loops over field headers until the reader reports none left. It creates its instance
 * on the first field it meets, or after the loop if there were none, and recurses into the Read
 * overload for nested messages. Unrecognised fields are kept on the instance as extension data,
 * and Write re-emits them after the known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a SociatyConfig from the current message or sub-item, creating one when null is passed,
  /// as the list readers below do; the loop ends when ReadFieldHeader returns 0, at the end of the
  /// stream or of the enclosing sub-item. For example, a payload holding only field 4 with value 10
  /// yields a new instance whose userCount is 10, with every other member left as the constructor
  /// set it.
  /// </summary>
  private static Card2pb.SociatyConfig Read(Card2pb.SociatyConfig instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          // The instance is created lazily inside each case. NoteObject registers the new object
          // with the reader before any of its members are assigned.
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          instance.id = source.ReadInt32();
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          // The member is replaced only when ReadString gives back a non-null value; otherwise any
          // existing name stays.
          var tmp_2 = source.ReadString();
          if(tmp_2 != null){ instance.name = tmp_2; }
          break;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          var tmp_3 = source.ReadString();
          if(tmp_3 != null){ instance.icon = tmp_3; }
          break;
        case 4:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          instance.userCount = source.ReadInt32();
          break;
        case 5:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          instance.sociatyStarNum = source.ReadInt32();
          break;
        case 6:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          instance.starNum = source.ReadInt32();
          break;
        // Any field number not handled above is handed to AppendExtensionData, which consumes it
        // and keeps it on the instance. The field must be consumed here before the next
        // ReadFieldHeader can move on.
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    // A message with zero fields never entered the switch, so this check makes Read return a fresh
    // object rather than null.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyConfig(), source);
    return instance;
  }
  /// <summary>
  /// Writes a GetAllSociatyInfoResponse as a repeated nested field 1, then eight int32 scalars as
  /// fields 2 to 9.
  /// </summary>
  private static void Write(Card2pb.GetAllSociatyInfoResponse instance, ProtoBuf.ProtoWriter dest)
  {
    // This overload writes only the members of the exact declared type, so a derived instance is
    // refused rather than written without its extra data.
    if(instance.GetType() != typeof(Card2pb.GetAllSociatyInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetAllSociatyInfoResponse), instance.GetType());
    // A null list writes nothing for field 1, and an empty list writes nothing either. A reader
    // therefore cannot tell the two apart.
    if(instance.sociatys != null)
    {
      foreach(var item in instance.sociatys)
      {
        // Each element gets its own field-1 header with the length-delimited wire type, so the
        // list is encoded as repeated entries rather than as one block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem returns a token that EndSubItem uses to close the nested message and record
        // its length after the inner Write has run. Each pair must be matched in this order.
        var subItemToken_sociatys = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Card2Serializer_2.Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken_sociatys, dest);
      }
    }
    // The scalars are written even when they are zero, so a reader always receives fields 2 to 9.
    // For example, a starNum of 0 still emits the header byte 0x10 ((2 << 3) | 0) followed by the
    // varint byte 0x00.
    var val_2 = instance.starNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_2, dest);
    var val_3 = instance.robStarNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_3, dest);
    var val_4 = instance.startTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);
    var val_5 = instance.endTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_5, dest);
    var val_6 = instance.rewardTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_6, dest);
    var val_7 = instance.sociatyLevel;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_7, dest);
    var val_8 = instance.sociatyNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_8, dest);
    var val_9 = instance.count;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_9, dest);
    // Extension data kept by Read is written after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a GetAllSociatyInfoResponse, merging into a passed-in instance or creating one. Repeated
  /// field 1 appends to the existing sociatys list instead of replacing it.
  /// </summary>
  private static Card2pb.GetAllSociatyInfoResponse Read(Card2pb.GetAllSociatyInfoResponse instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          // The current list is kept as oldList_1 so that, after reading, the code can tell
          // whether a new list was created and needs assigning.
          var tmp_1 = instance.sociatys;
          var oldList_1 = tmp_1;
          if(tmp_1 == null)
          {
            tmp_1 = new System.Collections.Generic.List<Card2pb.SociatyConfig>();
          }
          // The field number is captured because the do-while below keeps reading only while the
          // next header carries this same number.
          int fieldNumber_1 = source.FieldNumber;
          // The first element's header has already been read by the outer loop, which is why this
          // is a do-while. For example, three adjacent field-1 entries are all added in a single
          // pass through this case. A field-1 entry that turns up later, after other fields,
          // enters the case again and appends to the same list.
          do
          {
            var tmp_2 = tmp_1;
            // StartSubItem bounds the reader to the nested message, so the inner Read's loop stops
            // at its end. EndSubItem then returns the reader to the outer message.
            var subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Null is passed so that each element is a new SociatyConfig built by the Read
            // overload above.
            var tmp_3 = Read((Card2pb.SociatyConfig)null, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken_1, source);
            tmp_2.Add(tmp_3);
          }
          while (source.TryReadFieldHeader(fieldNumber_1));
          // When the existing list was reused it is already attached, so the assignment is
          // skipped. Only a newly created list, which holds at least one element at this point, is
          // stored on the instance.
          var tmp_4 = oldList_1 == tmp_1 ? null : tmp_1;
          if(tmp_4 != null){ instance.sociatys = tmp_4; }
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.starNum = source.ReadInt32();
          break;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.robStarNum = source.ReadInt32();
          break;
        case 4:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.startTime = source.ReadInt32();
          break;
        case 5:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.endTime = source.ReadInt32();
          break;
        case 6:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.rewardTime = source.ReadInt32();
          break;
        case 7:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.sociatyLevel = source.ReadInt32();
          break;
        case 8:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.sociatyNum = source.ReadInt32();
          break;
        case 9:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          instance.count = source.ReadInt32();
          break;
        // As in the other readers, unknown fields are kept as extension data for a later Write.
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetAllSociatyInfoResponse(), source);
    return instance;
  }
  /// <summary>
  /// Writes a SociatyPlayer. Nickname (2) and icon (6) are omitted when null. The int32 members id,
  /// perStarNum, fight_point, ttl and level are always written, zero included.
  /// </summary>
  private static void Write(Card2pb.SociatyPlayer instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.SociatyPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyPlayer), instance.GetType());
    var val_1 = instance.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
    // An empty nickname is not null, so it is still written, as header 0x12 followed by length
    // 0x00.
    if(instance.nickname != null)
    {
      var val_2 = instance.nickname;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_2, dest);
    }
    var val_3 = instance.perStarNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_3, dest);
    var val_4 = instance.fight_point;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);
    var val_5 = instance.ttl;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_5, dest);
    if(instance.icon != null)
    {
      var val_6 = instance.icon;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_6, dest);
    }
    var val_7 = instance.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_7, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a SociatyPlayer field by field into the given instance or a new one. A later occurrence
  /// of the same scalar field overwrites the earlier value, so the last value on the wire wins.
  /// </summary>
  private static Card2pb.SociatyPlayer Read(Card2pb.SociatyPlayer instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          instance.id = source.ReadInt32();
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          // The null check means an existing nickname is kept unless a string value is returned.
          var tmp_2 = source.ReadString();
          if(tmp_2 != null){ instance.nickname = tmp_2; }
          break;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          instance.perStarNum = source.ReadInt32();
          break;
        case 4:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          instance.fight_point = source.ReadInt32();
          break;
        case 5:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          instance.ttl = source.ReadInt32();
          break;
        case 6:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          var tmp_6 = source.ReadString();
          if(tmp_6 != null){ instance.icon = tmp_6; }
          break;
        case 7:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          instance.level = source.ReadInt32();
          break;
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.SociatyPlayer(), source);
    return instance;
  }
  /// <summary>
  /// Writes the single sid field unconditionally. For example, sid 5 becomes the bytes 0x08 0x05.
  /// </summary>
  private static void Write(Card2pb.GetSociatyInfoRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.GetSociatyInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetSociatyInfoRequest), instance.GetType());
    var val_1 = instance.sid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a GetSociatyInfoRequest. Apart from field 1, every field goes to extension data, and an
  /// empty payload still yields a new instance.
  /// </summary>
  private static Card2pb.GetSociatyInfoRequest Read(Card2pb.GetSociatyInfoRequest instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoRequest(), source);
          instance.sid = source.ReadInt32();
          break;
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoRequest(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoRequest(), source);
    return instance;
  }
  /// <summary>
  /// Writes a GetSociatyInfoResponse: repeated nested field 1 from all, then starNum as field 2,
  /// then repeated nested field 3 from sociatys. Null lists are skipped.
  /// </summary>
  private static void Write(Card2pb.GetSociatyInfoResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.GetSociatyInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetSociatyInfoResponse), instance.GetType());
    if(instance.all != null)
    {
      foreach(var item in instance.all)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var subItemToken_all = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        // This call and the one for sociatys below resolve to different Write overloads chosen by
        // each list's element type.
        Card2Serializer_2.Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken_all, dest);
      }
    }
    var val_1_sociatys = instance.starNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_1_sociatys, dest);
    if(instance.sociatys != null)
    {
      foreach(var item in instance.sociatys)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var subItemToken_sociatys = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Card2Serializer_2.Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken_sociatys, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a GetSociatyInfoResponse. Fields 1 and 3 are repeated nested messages, and each uses the
  /// same keep-or-create list logic with its own saved list and field number.
  /// </summary>
  private static Card2pb.GetSociatyInfoResponse Read(Card2pb.GetSociatyInfoResponse instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoResponse(), source);
          var tmp_1 = instance.all;
          var oldList_1 = tmp_1;
          if(tmp_1 == null)
          {
            tmp_1 = new System.Collections.Generic.List<Card2pb.SociatyPlayer>();
          }
          // TryReadFieldHeader keeps matching this field number only, so a field-3 entry ends this
          // loop and is handled by its own case.
          int fieldNumber_1 = source.FieldNumber;
          do
          {
            var tmp_2 = tmp_1;
            var subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
            var tmp_3 = Read((Card2pb.SociatyPlayer)null, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken_1, source);
            tmp_2.Add(tmp_3);
          }
          while (source.TryReadFieldHeader(fieldNumber_1));
          // A list is assigned only when it was newly created here. Appending to an existing list
          // already updates the instance in place.
          var tmp_4 = oldList_1 == tmp_1 ? null : tmp_1;
          if(tmp_4 != null){ instance.all = tmp_4; }
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoResponse(), source);
          instance.starNum = source.ReadInt32();
          break;
        case 3:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoResponse(), source);
          // The sociatys list is kept separately from all, so entries under field 1 and field 3
          // never end up in the same list.
          var tmp_6 = instance.sociatys;
          var oldList_3 = tmp_6;
          if(tmp_6 == null)
          {
            tmp_6 = new System.Collections.Generic.List<Card2pb.SociatyConfig>();
          }
          int fieldNumber_3 = source.FieldNumber;
          do
          {
            var tmp_7 = tmp_6;
            var subItemToken_3 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each field-3 entry is read as a new SociatyConfig through the same reader the list
            // in GetAllSociatyInfoResponse uses.
            var tmp_8 = Read((Card2pb.SociatyConfig)null, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken_3, source);
            tmp_7.Add(tmp_8);
          }
          while (source.TryReadFieldHeader(fieldNumber_3));
          var tmp_9 = oldList_3 == tmp_6 ? null : tmp_6;
          if(tmp_9 != null){ instance.sociatys = tmp_9; }
          break;
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoResponse(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.GetSociatyInfoResponse(), source);
    return instance;
  }
  /// <summary>
  /// Writes victory and player_id as int32 varints, always, zero included. Under the protobuf int32
  /// encoding, a negative value takes ten bytes on the wire.
  /// </summary>
  private static void Write(Card2pb.RobPvpBattleRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.RobPvpBattleRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RobPvpBattleRequest), instance.GetType());
    var val_1 = instance.victory;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
    var val_2 = instance.player_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_2, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a RobPvpBattleRequest from fields 1 and 2. Unknown fields are kept as extension data.
  /// </summary>
  private static Card2pb.RobPvpBattleRequest Read(Card2pb.RobPvpBattleRequest instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleRequest(), source);
          instance.victory = source.ReadInt32();
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleRequest(), source);
          instance.player_id = source.ReadInt32();
          break;
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleRequest(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleRequest(), source);
    return instance;
  }
  /// <summary>
  /// Writes addStarNum always. The reward is written as a nested message under field 2 only when it
  /// is non-null, so a null reward leaves no bytes for field 2.
  /// </summary>
  private static void Write(Card2pb.RobPvpBattleResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.RobPvpBattleResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RobPvpBattleResponse), instance.GetType());
    var val_1 = instance.addStarNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
    if(instance.reward != null)
    {
      var val_2 = instance.reward;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      var subItemToken_1 = ProtoBuf.ProtoWriter.StartSubItem(val_2, dest);
      Card2Serializer_2.Write(val_2, dest);
      ProtoBuf.ProtoWriter.EndSubItem(subItemToken_1, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a RobPvpBattleResponse. The scalar in field 1 overwrites, and the nested reward in field
  /// 2 is read inside its own sub-item bounds.
  /// </summary>
  private static Card2pb.RobPvpBattleResponse Read(Card2pb.RobPvpBattleResponse instance, ProtoBuf.ProtoReader source)
  {
    while (source.ReadFieldHeader() > 0)
    {
      switch (source.FieldNumber)
      {
        case 1:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleResponse(), source);
          instance.addStarNum = source.ReadInt32();
          break;
        case 2:
          if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleResponse(), source);
          // The existing reward is handed to its Read overload instead of null, unlike the list
          // elements above. The result replaces the member only when it is non-null.
          var tmp_2 = instance.reward;
          var subItemToken_1 = ProtoBuf.ProtoReader.StartSubItem(source);
          var tmp_3 = Read(tmp_2, source);
          ProtoBuf.ProtoReader.EndSubItem(subItemToken_1, source);
          if(tmp_3 != null){ instance.reward = tmp_3; }
          break;
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleResponse(), source);
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Card2pb.RobPvpBattleResponse(), source);
    return instance;
  }
  /// <summary>
  /// Writes a RobRank, skipping default values for some members only. id (1) and area (9) are
  /// skipped at 0. head (3), sociaty_name (7) and vip (8) are skipped when null or empty, but name
  /// (2) is skipped only when null. For example, an empty name is written as 0x12 0x00 while an
  /// empty head writes nothing. level (4), score (5) and rank (6) are always written.
  /// </summary>
  private static void Write(Card2pb.RobRank instance, ProtoBuf.ProtoWriter dest)
  {
    if(instance.GetType() != typeof(Card2pb.RobRank)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RobRank), instance.GetType());
    if(instance.id != 0)
    {
      var val_1 = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
    }
    if(instance.name != null)
    {
      var val_2 = instance.name;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_2, dest);
    }
    // Both conditions are needed: an empty head counts as absent here, just as a null one does.
    if((instance.head != null) && (instance.head != ""))
    {
      var val_3 = instance.head;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_3, dest);
    }
    // level, score and rank carry no default check, so zero values still produce a header and a
    // 0x00 byte each.
    var val_2_level = instance.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_2_level, dest);
    var val_4 = instance.score;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_4, dest);
    var val_2_rank = instance.rank;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(val_2_rank, dest);
    if((instance.sociaty_name != null) && (instance.sociaty_name != ""))
    {
      var val_5 = instance.sociaty_name;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_5, dest);
    }
    if((instance.vip != null) && (instance.vip != ""))
    {
      var val_6 = instance.vip;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(val_6, dest);
    }
    // area follows the same zero-skip rule as id, so a reader that finds no field 9 gets whatever
    // default its type gives.
    if(instance.area != 0)
    {
      var val_7 = instance.area;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val_7, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
#pragma warning restore CS1591, CS0612, CS3021
