/*
 * Reads and writes protobuf wire data for several message classes from the Card2pb namespace, as
 * pairs of static Read and Write overloads on a TypeModel subclass. Each Read loops over field
 * headers until ReadFieldHeader returns zero. It creates the target object the first time it needs
 * one and registers it with NoteObject. Known field numbers go to members and every other field
 * goes to extension data. Nested messages are bracketed by StartSubItem and EndSubItem and handed
 * to the overload for their type, so a parent Read or Write drives its children recursively. Each
 * Write first rejects subclasses, then emits fields in ascending field-number order, and ends by
 * appending stored extension data.
 */
using System.Collections.Generic;
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
  /// <summary>
  /// Merges one GetAllCarResponse from the reader into obj, or into a new instance when obj is
  /// null, and never returns null. Fields 1 and 5 are repeated sub-messages appended to lists.
  /// Field 2 merges into the existing reward, fields 3 and 4 overwrite ints, and other field
  /// numbers are stored as extension data.
  /// </summary>
  private static GetAllCarResponse Read(GetAllCarResponse obj, ProtoReader reader)
  {
    int fieldHeader;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop
    // and leads to the final null check.
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
        {
          // Every case repeats this lazy creation so obj is non-null before any member is touched;
          // NoteObject registers the new instance with the reader before its fields are filled.
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          List<GetSociatyMineInfoResponse> carList = obj.allCar;
          // Keeps the original reference so the code below can tell whether a fresh list was
          // allocated; items are appended to an existing list rather than replacing it.
          List<GetSociatyMineInfoResponse> originalCarList = carList;
          if (carList == null)
            carList = new List<GetSociatyMineInfoResponse>();
          // Remembers which field number started this run so the do-while can drain every adjacent
          // entry of the same repeated field.
          int fieldNumber = reader.FieldNumber;
          // Each entry is a length-delimited sub-message, and TryReadFieldHeader consumes the next
          // header only if it has the same field number. For example, three adjacent field-1
          // entries are added in one pass. If field 3 sits between them, the outer switch handles
          // field 3, and a later field 1 re-enters this case and appends to the same list.
          do
          {
            SubItemToken subItem = ProtoReader.StartSubItem(reader);
            // Passing null makes every list entry a freshly created GetSociatyMineInfoResponse.
            GetSociatyMineInfoResponse infoResponse = Card2Serializer_2.Read((GetSociatyMineInfoResponse) null, reader);
            ProtoReader.EndSubItem(subItem, reader);
            carList.Add(infoResponse);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          // The list is assigned back only when it was newly allocated; a pre-existing obj.allCar
          // has already received the items in place.
          originalCarList = ReferenceEquals(originalCarList, carList) ? null : carList;
          if (originalCarList != null)
            obj.allCar = originalCarList;
          continue;
        }
        case 2:
        {
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing reward is passed in, so a repeated or split field 2 merges into the same
          // RandReward instead of replacing it; the result is stored only when non-null.
          RandReward reward = obj.reward;
          SubItemToken subItem = ProtoReader.StartSubItem(reader);
          RandReward readReward = Card2Serializer_2.Read(reward, reader);
          ProtoReader.EndSubItem(subItem, reader);
          if (readReward != null)
            obj.reward = readReward;
          continue;
        }
        case 3:
        {
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Scalar fields use last-value-wins: a later occurrence of field 3 overwrites the
          // earlier one.
          int status = reader.ReadInt32();
          obj.status = status;
          continue;
        }
        case 4:
        {
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int isStart = reader.ReadInt32();
          obj.is_start = isStart;
          continue;
        }
        case 5:
        {
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Same append pattern as field 1; the member is spelled @event because event is a C#
          // keyword.
          List<SociatyEvent> sociatyEventList = obj.@event;
          List<SociatyEvent> originalEventList = sociatyEventList;
          if (sociatyEventList == null)
            sociatyEventList = new List<SociatyEvent>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItem = ProtoReader.StartSubItem(reader);
            SociatyEvent sociatyEvent = Card2Serializer_2.Read((SociatyEvent) null, reader);
            ProtoReader.EndSubItem(subItem, reader);
            sociatyEventList.Add(sociatyEvent);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          originalEventList = ReferenceEquals(originalEventList, sociatyEventList) ? null : sociatyEventList;
          if (originalEventList != null)
            obj.@event = originalEventList;
          continue;
        }
        // Unknown field numbers are kept on obj as extension data, which the Write overloads
        // re-emit through AppendExtensionData.
        default:
        {
          if (obj == null)
          {
            GetAllCarResponse created = new GetAllCarResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // obj can only be null here when the message contained no fields and the caller passed null,
    // so an empty message still yields a default instance.
    if (obj == null)
    {
      GetAllCarResponse created = new GetAllCarResponse();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Serializes a MineRank, writing some fields only when they differ from their default. Fields 1
  /// and 9 are omitted when zero. Fields 3, 7 and 8 are omitted when null or empty, and field 2
  /// only when null. Fields 4, 5 and 6 are written even when zero.
  /// </summary>
  private static void Write(MineRank obj, ProtoWriter writer)
  {
    // Only the exact MineRank type is accepted; an instance of a derived type throws through
    // ThrowUnexpectedSubtype instead of being written as the base type.
    if (obj.GetType() != typeof(MineRank))
      TypeModel.ThrowUnexpectedSubtype(typeof(MineRank), obj.GetType());
    int num = obj.id;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    string name = obj.name;
    // Unlike head, sociaty_name and vip, an empty name is still written, as a zero-length string.
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    string head = obj.head;
    if (head != null && head != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(head, writer);
    }
    int level = obj.level;
    // level, score and rank are written unconditionally, so a zero value still costs a one-byte
    // header and a one-byte value each.
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    int score = obj.score;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(score, writer);
    int rank = obj.rank;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(rank, writer);
    string sociatyName = obj.sociaty_name;
    if (sociatyName != null && sociatyName != "")
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      ProtoWriter.WriteString(sociatyName, writer);
    }
    string vip = obj.vip;
    if (vip != null && vip != "")
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(vip, writer);
    }
    int area = obj.area;
    if (area != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(area, writer);
    }
    // Re-emits unknown fields captured by Read so that reading and writing again keeps them.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fills a MineRank from the reader, and here the lazy creation sits above the switch, so obj
  /// exists before any field is dispatched. Scalar fields overwrite on each occurrence. Fields
  /// absent from the stream keep their prior value, which matters when merging into an existing
  /// obj.
  /// </summary>
  private static MineRank Read(MineRank obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        MineRank created = new MineRank();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      // Each string field is assigned only when ReadString gives a non-null result, otherwise the
      // existing value stays.
      string str;
      switch (fieldHeader)
      {
        case 1:
          obj.id = reader.ReadInt32();
          continue;
        case 2:
          str = reader.ReadString();
          if (str != null)
            obj.name = str;
          continue;
        case 3:
          str = reader.ReadString();
          if (str != null)
            obj.head = str;
          continue;
        case 4:
          obj.level = reader.ReadInt32();
          continue;
        case 5:
          obj.score = reader.ReadInt32();
          continue;
        case 6:
          obj.rank = reader.ReadInt32();
          continue;
        case 7:
          str = reader.ReadString();
          if (str != null)
            obj.sociaty_name = str;
          continue;
        case 8:
          str = reader.ReadString();
          if (str != null)
            obj.vip = str;
          continue;
        case 9:
          obj.area = reader.ReadInt32();
          continue;
        // Any field number outside 1 to 9 is preserved as extension data instead of being dropped.
        default:
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      MineRank created = new MineRank();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes each element of scoiatyScore as its own field-1 entry, which is the unpacked repeated
  /// form that the matching Read drains. A null or empty list writes nothing for field 1.
  /// </summary>
  private static void Write(GetAllSociatyScoreResponse obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(GetAllSociatyScoreResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(GetAllSociatyScoreResponse), obj.GetType());
    List<MineRank> scoiatyScore = obj.scoiatyScore;
    if (scoiatyScore != null)
    {
      foreach (MineRank current in scoiatyScore)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem wrap the nested MineRank so its bytes get the length prefix
        // that WireType.String requires.
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Card2Serializer_2.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Uses the same append-to-existing-list scheme as the repeated fields of GetAllCarResponse,
  /// expressed as if/else on field 1 instead of a switch.
  /// </summary>
  private static GetAllSociatyScoreResponse Read(GetAllSociatyScoreResponse obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (obj == null)
        {
          GetAllSociatyScoreResponse created = new GetAllSociatyScoreResponse();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          GetAllSociatyScoreResponse created = new GetAllSociatyScoreResponse();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        List<MineRank> mineRankList1 = obj.scoiatyScore;
        List<MineRank> mineRankList2 = mineRankList1;
        if (mineRankList1 == null)
          mineRankList1 = new List<MineRank>();
        // Adjacent field-1 entries are drained in this do-while; entries that are not adjacent
        // re-enter through the outer loop and append to the list already stored on obj.
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken subItem = ProtoReader.StartSubItem(reader);
          MineRank mineRank = Card2Serializer_2.Read((MineRank) null, reader);
          ProtoReader.EndSubItem(subItem, reader);
          mineRankList1.Add(mineRank);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        // Assigns back only when a new list was created; a pre-existing scoiatyScore list already
        // holds the appended items.
        mineRankList2 = ReferenceEquals(mineRankList2, mineRankList1) ? null : mineRankList1;
        if (mineRankList2 != null)
          obj.scoiatyScore = mineRankList2;
      }
    }
    if (obj == null)
    {
      GetAllSociatyScoreResponse created = new GetAllSociatyScoreResponse();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// type is always written, even when zero; a zero type produces the two bytes 08 00, a field-1
  /// varint header followed by the value.
  /// </summary>
  private static void Write(GetMineRankRequest obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(GetMineRankRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(GetMineRankRequest), obj.GetType());
    int num = obj.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 overwrites type each time it appears, and every other field is kept as extension data;
  /// an empty message yields a default instance.
  /// </summary>
  private static GetMineRankRequest Read(GetMineRankRequest obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (obj == null)
        {
          GetMineRankRequest created = new GetMineRankRequest();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          GetMineRankRequest created = new GetMineRankRequest();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int i = reader.ReadInt32();
        obj.type = i;
      }
    }
    if (obj == null)
    {
      GetMineRankRequest created = new GetMineRankRequest();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Same layout as GetAllSociatyScoreResponse, with rank written as repeated field 1 of MineRank
  /// sub-messages.
  /// </summary>
  private static void Write(GetMineRankResponse obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(GetMineRankResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(GetMineRankResponse), obj.GetType());
    List<MineRank> rank = obj.rank;
    if (rank != null)
    {
      foreach (MineRank current in rank)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Card2Serializer_2.Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the scoiatyScore read: entries are appended to an existing rank list, or to a new list
  /// that is then stored on obj.
  /// </summary>
  private static GetMineRankResponse Read(GetMineRankResponse obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (obj == null)
        {
          GetMineRankResponse created = new GetMineRankResponse();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          GetMineRankResponse created = new GetMineRankResponse();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        List<MineRank> mineRankList1 = obj.rank;
        List<MineRank> mineRankList2 = mineRankList1;
        if (mineRankList1 == null)
          mineRankList1 = new List<MineRank>();
        // After the first pass obj.rank holds the list, so a later non-adjacent field-1 run
        // appends to that same list instead of allocating another one.
        int fieldNumber = reader.FieldNumber;
        do
        {
          SubItemToken subItem = ProtoReader.StartSubItem(reader);
          MineRank mineRank = Card2Serializer_2.Read((MineRank) null, reader);
          ProtoReader.EndSubItem(subItem, reader);
          mineRankList1.Add(mineRank);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        mineRankList2 = ReferenceEquals(mineRankList2, mineRankList1) ? null : mineRankList1;
        if (mineRankList2 != null)
          obj.rank = mineRankList2;
      }
    }
    if (obj == null)
    {
      GetMineRankResponse created = new GetMineRankResponse();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// All three ints are written unconditionally, so an all-zero request still yields three
  /// header/value pairs, six bytes in total.
  /// </summary>
  private static void Write(CarAttackRequest obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CarAttackRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(CarAttackRequest), obj.GetType());
    int num1 = obj.player;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    int num2 = obj.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    int num3 = obj.player_area;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// The nested if/else chain acts as a switch on fields 1, 2 and 3, setting player, type or
  /// player_area, each after creating obj if needed. All other fields go to extension data.
  /// </summary>
  private static CarAttackRequest Read(CarAttackRequest obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (fieldHeader != 2)
        {
          if (fieldHeader != 3)
          {
            if (obj == null)
            {
              CarAttackRequest created = new CarAttackRequest();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              CarAttackRequest created = new CarAttackRequest();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int i = reader.ReadInt32();
            obj.player_area = i;
          }
        }
        else
        {
          if (obj == null)
          {
            CarAttackRequest created = new CarAttackRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int i = reader.ReadInt32();
          obj.type = i;
        }
      }
      else
      {
        if (obj == null)
        {
          CarAttackRequest created = new CarAttackRequest();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int i = reader.ReadInt32();
        obj.player = i;
      }
    }
    if (obj == null)
    {
      CarAttackRequest created = new CarAttackRequest();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// The nested messages in fields 1 and 5 are written only when non-null, while status, attack and
  /// score are always written, even when zero.
  /// </summary>
  private static void Write(CarAttackResponse obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(CarAttackResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(CarAttackResponse), obj.GetType());
    RandReward scoreReward = obj.score_reward;
    if (scoreReward != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(scoreReward, writer);
      Card2Serializer_2.Write(scoreReward, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int num1 = obj.status;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    int num2 = obj.attack;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    int num3 = obj.score;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    GetSociatyMineInfoResponse playerCar = obj.player_car;
    if (playerCar != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token1 = ProtoWriter.StartSubItem(playerCar, writer);
      Card2Serializer_2.Write(playerCar, writer);
      ProtoWriter.EndSubItem(token1, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Fields 1 and 5 merge into the existing score_reward and player_car instances by passing them
  /// to the nested Read. Fields 2 to 4 overwrite ints.
  /// </summary>
  private static CarAttackResponse Read(CarAttackResponse obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (fieldHeader != 2)
        {
          if (fieldHeader != 3)
          {
            if (fieldHeader != 4)
            {
              if (fieldHeader != 5)
              {
                if (obj == null)
                {
                  CarAttackResponse created = new CarAttackResponse();
                  ProtoReader.NoteObject(created, reader);
                  obj = created;
                }
                reader.AppendExtensionData(obj);
              }
              else
              {
                if (obj == null)
                {
                  CarAttackResponse created = new CarAttackResponse();
                  ProtoReader.NoteObject(created, reader);
                  obj = created;
                }
                GetSociatyMineInfoResponse sociatyMineInfoResponse = obj.player_car;
                SubItemToken subItem = ProtoReader.StartSubItem(reader);
                // Passing the current player_car lets repeated occurrences of field 5 merge into
                // one object; the result replaces the member only when non-null.
                GetSociatyMineInfoResponse readResponse = Card2Serializer_2.Read(sociatyMineInfoResponse, reader);
                ProtoReader.EndSubItem(subItem, reader);
                GetSociatyMineInfoResponse sociatyMineInfoResponse1 = readResponse;
                if (sociatyMineInfoResponse1 != null)
                  obj.player_car = sociatyMineInfoResponse1;
              }
            }
            else
            {
              if (obj == null)
              {
                CarAttackResponse created = new CarAttackResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int i = reader.ReadInt32();
              obj.score = i;
            }
          }
          else
          {
            if (obj == null)
            {
              CarAttackResponse created = new CarAttackResponse();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int i = reader.ReadInt32();
            obj.attack = i;
          }
        }
        else
        {
          if (obj == null)
          {
            CarAttackResponse created = new CarAttackResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int i = reader.ReadInt32();
          obj.status = i;
        }
      }
      else
      {
        if (obj == null)
        {
          CarAttackResponse created = new CarAttackResponse();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        RandReward randReward1 = obj.score_reward;
        SubItemToken subItem = ProtoReader.StartSubItem(reader);
        // Same merge rule as field 5, applied to score_reward.
        RandReward readReward = Card2Serializer_2.Read(randReward1, reader);
        ProtoReader.EndSubItem(subItem, reader);
        RandReward randReward2 = readReward;
        if (randReward2 != null)
          obj.score_reward = randReward2;
      }
    }
    if (obj == null)
    {
      CarAttackResponse created = new CarAttackResponse();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// page is always written; for example, page 3 becomes the two bytes 08 03.
  /// </summary>
  private static void Write(GetAllSociatyInfoRequest obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(GetAllSociatyInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(GetAllSociatyInfoRequest), obj.GetType());
    int num = obj.page;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 sets page, with the last occurrence winning; other fields are kept as extension data.
  /// </summary>
  private static GetAllSociatyInfoRequest Read(GetAllSociatyInfoRequest obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (fieldHeader != 1)
      {
        if (obj == null)
        {
          GetAllSociatyInfoRequest created = new GetAllSociatyInfoRequest();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          GetAllSociatyInfoRequest created = new GetAllSociatyInfoRequest();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        int i = reader.ReadInt32();
        obj.page = i;
      }
    }
    if (obj == null)
    {
      GetAllSociatyInfoRequest created = new GetAllSociatyInfoRequest();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// id, userCount, sociatyStarNum and starNum are written even when zero. name and icon are
  /// skipped only when null, so empty strings still appear as zero-length fields.
  /// </summary>
  private static void Write(SociatyConfig obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(SociatyConfig))
      TypeModel.ThrowUnexpectedSubtype(typeof(SociatyConfig), obj.GetType());
    int num1 = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    string name = obj.name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    string icon = obj.icon;
    if (icon != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(icon, writer);
    }
    int num2 = obj.userCount;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    int num3 = obj.sociatyStarNum;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    int num4 = obj.starNum;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num4, writer);
    // Unknown fields captured on read are appended after field 6.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
