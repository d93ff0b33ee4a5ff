/*
 * Converts five message types between objects and the protobuf wire format with protobuf-net's
 * low-level reader and writer: two ranking entries, the two responses that hold lists of them, and
 * a ranking request, plus a write-only path for a player record. Each Write checks that the object
 * is exactly the expected type, then emits its fields in ascending field-number order and finally
 * replays any unknown fields kept from an earlier read. Each Read loops over field headers in
 * whatever order they arrive, creates the target object only when first needed, and fills it in
 * place, so passing an existing object merges new data into it. Nested messages and list elements
 * are handled by calling the matching Write or Read overload inside a length-delimited sub-item.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ranking entry as fields 1 to 10. Every integer field is written even when it is
    /// zero, while the two strings and the card list are written only when they are non-null, so a
    /// reader can't tell a null string from one that was never sent.
    /// </summary>
    private static void Write(Card2pb.PvpRankData _o, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a subclass of the message throws here instead
        // of being written with this layout and silently losing its extra members.
        if (_o.GetType() != typeof(Card2pb.PvpRankData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRankData), _o.GetType());
        long num = _o.user_id;
        // With field 1 and the Variant wire type, the header is the single byte (1 << 3) | 0 =
        // 0x08. A user_id of 300 then follows as the two varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        int num2 = _o.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // This uses standard protobuf int32 encoding, so a negative score takes ten bytes on the
        // wire, while small positive values take one or two.
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = _o.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = _o.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        string name = _o.name;
        // Only null is skipped. An empty string still produces a header and a zero length, and the
        // reader then sets name to the empty string.
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int num5 = _o.f_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = _o.vic_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        List<Card2pb.CardBaseInfo> cards = _o.cards;
        // Each card is written as its own field-8 entry rather than as one packed block. A null
        // list and an empty list therefore both produce no bytes, and after a read both show up as
        // a null or unchanged cards list.
        if (cards != null)
        {
            List<Card2pb.CardBaseInfo> list = cards;
            using (List<Card2pb.CardBaseInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Card2pb.CardBaseInfo instance = enumerator.Current;
                    // (8 << 3) | 2 = 0x42 is the header byte for each card. The String wire type
                    // marks the card as length-delimited.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    // The writer opens a length-prefixed region here. The matching EndSubItem must
                    // be called with this token after the nested write, or the length prefix is
                    // never completed and the rest of the output is misaligned.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
                    // This recurses into the CardBaseInfo overload, which writes the card's own
                    // fields inside the region just opened.
                    Write(instance, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        string head = _o.head;
        if (head != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        int num7 = _o.vip;
        // The vip header is (10 << 3) | 0 = 0x50. Field numbers up to 15 keep the header to one
        // byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        // Unknown fields stored on the object by an earlier Read are appended after all known
        // fields. A message can then pass through this code without losing fields it doesn't
        // model.
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }

    /// <summary>
    /// Reads a ranking entry into instance, or into a new object when instance is null. Fields can
    /// come in any order. A repeated scalar field overwrites the earlier value, so the last one
    /// wins. Repeated card entries are added to the existing list rather than replacing it.
    /// </summary>
    private static Card2pb.PvpRankData Read(Card2pb.PvpRankData instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item. That
        // is what ends this loop for nested entries read inside a length-delimited region.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field number other than 1 to 10 is kept as extension data on the object, so
                // the Write overload can emit it again unchanged.
                default:
                    // Each branch creates the object lazily. A caller that passes null gets a
                    // fresh object only once the first field is seen, or at the end if none is.
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData = new Card2pb.PvpRankData();
                        // The new object is registered with the reader before any field is
                        // assigned to it, so the reader's tracking of objects under construction
                        // includes it from the start.
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData, reader);
                        instance = pvpRankData;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData2 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData2, reader);
                        instance = pvpRankData2;
                    }
                    // ReadInt64 accepts the varint written by WriteInt64. For example, the bytes
                    // 0xAC 0x02 give user_id = 300.
                    long num2 = reader.ReadInt64();
                    instance.user_id = num2;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData3 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData3, reader);
                        instance = pvpRankData3;
                    }
                    // If field 2 appears twice, for example with 5 and then 9, this assignment
                    // runs twice and score ends up as 9.
                    int num3 = reader.ReadInt32();
                    instance.score = num3;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData4 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData4, reader);
                        instance = pvpRankData4;
                    }
                    int num4 = reader.ReadInt32();
                    instance.rank = num4;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData5 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData5, reader);
                        instance = pvpRankData5;
                    }
                    int num5 = reader.ReadInt32();
                    instance.level = num5;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData6 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData6, reader);
                        instance = pvpRankData6;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the current name in place, so merging into an existing
                    // object never clears it to null.
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData7 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData7, reader);
                        instance = pvpRankData7;
                    }
                    int num6 = reader.ReadInt32();
                    instance.f_point = num6;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData8 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData8, reader);
                        instance = pvpRankData8;
                    }
                    int num7 = reader.ReadInt32();
                    instance.vic_time = num7;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData9 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData9, reader);
                        instance = pvpRankData9;
                    }
                    // The existing list is kept in list2 so the code can tell later whether it had
                    // to create a new one.
                    List<Card2pb.CardBaseInfo> list = instance.cards;
                    List<Card2pb.CardBaseInfo> list2 = list;
                    if (list == null)
                    {
                        // A new list is made only when the object had none. Otherwise cards from
                        // this read are appended after the ones already present.
                        list = new List<Card2pb.CardBaseInfo>();
                    }
                    // The field number of the header just consumed is remembered, so the do-loop
                    // can take further entries with the same number without leaving the case.
                    int fieldNumber = reader.FieldNumber;
                    // The body runs once for the header already read. TryReadFieldHeader then
                    // consumes the next header only if it is also field 8. For three consecutive
                    // card entries this case runs once and adds three items; a different field
                    // ends the loop and is left for the outer loop.
                    do
                    {
                        List<Card2pb.CardBaseInfo> obj = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the CardBaseInfo reader build a fresh card for each
                        // entry, so list items are never shared or merged with each other.
                        Card2pb.CardBaseInfo item = Read((Card2pb.CardBaseInfo)null, reader);
                        // EndSubItem closes the length-delimited region opened above and checks
                        // that the nested read stopped at its end.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when it was newly created. If instance.cards
                    // already existed, the items were added to that same list and no assignment is
                    // needed.
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null)
                    {
                        instance.cards = list2;
                    }
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData10 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData10, reader);
                        instance = pvpRankData10;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        instance.head = text2;
                    }
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRankData pvpRankData11 = new Card2pb.PvpRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRankData11, reader);
                        instance = pvpRankData11;
                    }
                    int num8 = reader.ReadInt32();
                    instance.vip = num8;
                    break;
                }
            }
        }
        // An empty message, or a sub-item of length zero, never enters the loop. It still yields a
        // default object here, so this method never returns null.
        if (instance == null)
        {
            Card2pb.PvpRankData pvpRankData12 = new Card2pb.PvpRankData();
            ProtoBuf.ProtoReader.NoteObject(pvpRankData12, reader);
            instance = pvpRankData12;
        }
        return instance;
    }

    /// <summary>
    /// Writes the asynchronous ranking response as a list of entries under field 1, each nested as
    /// a length-delimited sub-message, followed by any kept unknown fields.
    /// </summary>
    private static void Write(Card2pb.PvpAsyncRankResponse _o, ProtoBuf.ProtoWriter writer)
    {
        if (_o.GetType() != typeof(Card2pb.PvpAsyncRankResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpAsyncRankResponse), _o.GetType());
        List<Card2pb.PvpRankData> pvprankdata = _o.pvprankdata;
        // A null list and an empty list both write nothing for field 1.
        if (pvprankdata != null)
        {
            List<Card2pb.PvpRankData> list = pvprankdata;
            using (List<Card2pb.PvpRankData>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Card2pb.PvpRankData instance = enumerator.Current;
                    // The header byte for each entry is (1 << 3) | 2 = 0x0A. Each entry's own
                    // fields follow inside its length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
                    // This calls the PvpRankData overload, which runs its own exact-type check on
                    // every element.
                    Write(instance, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }

    /// <summary>
    /// Reads the asynchronous ranking response. Field 1 is the only known field; every entry with
    /// that number becomes one ranking element.
    /// </summary>
    private static Card2pb.PvpAsyncRankResponse Read(Card2pb.PvpAsyncRankResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every header other than field 1 goes to extension data rather than being discarded.
            if (num != 1)
            {
                if (instance == null)
                {
                    Card2pb.PvpAsyncRankResponse pvpAsyncRankResponse = new Card2pb.PvpAsyncRankResponse();
                    ProtoBuf.ProtoReader.NoteObject(pvpAsyncRankResponse, reader);
                    instance = pvpAsyncRankResponse;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    Card2pb.PvpAsyncRankResponse pvpAsyncRankResponse2 = new Card2pb.PvpAsyncRankResponse();
                    ProtoBuf.ProtoReader.NoteObject(pvpAsyncRankResponse2, reader);
                    instance = pvpAsyncRankResponse2;
                }
                List<Card2pb.PvpRankData> list = instance.pvprankdata;
                List<Card2pb.PvpRankData> list2 = list;
                // The object's own list is reused when it exists, so a read into an existing
                // response appends the new entries after the old ones.
                if (list == null)
                {
                    list = new List<Card2pb.PvpRankData>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<Card2pb.PvpRankData> obj = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read as an independent new object through the PvpRankData
                    // reader. Its fields end where its length prefix says, not at the end of the
                    // whole stream.
                    Card2pb.PvpRankData item = Read((Card2pb.PvpRankData)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The same reassignment rule as for cards: assign only when a new list had to be
                // made.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    instance.pvprankdata = list2;
                }
            }
        }
        // A stream with no fields gives a response whose list stays null rather than empty.
        if (instance == null)
        {
            Card2pb.PvpAsyncRankResponse pvpAsyncRankResponse3 = new Card2pb.PvpAsyncRankResponse();
            ProtoBuf.ProtoReader.NoteObject(pvpAsyncRankResponse3, reader);
            instance = pvpAsyncRankResponse3;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field numbers and conditions as the PvpRankData writer for fields 1 to 10 and
    /// adds area as field 11. A reader for either type can therefore read the other type's bytes,
    /// with field 11 ending up as extension data in PvpRankData.
    /// </summary>
    private static void Write(Card2pb.PvpRunTimeRankData _o, ProtoBuf.ProtoWriter writer)
    {
        if (_o.GetType() != typeof(Card2pb.PvpRunTimeRankData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRunTimeRankData), _o.GetType());
        long num = _o.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        int num2 = _o.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = _o.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = _o.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        string name = _o.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int num5 = _o.f_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = _o.vic_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        List<Card2pb.CardBaseInfo> cards = _o.cards;
        // Cards are written as repeated field-8 sub-messages. A null or empty list writes nothing
        // for that field.
        if (cards != null)
        {
            List<Card2pb.CardBaseInfo> list = cards;
            using (List<Card2pb.CardBaseInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Card2pb.CardBaseInfo instance = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem must be passed to the matching EndSubItem in the
                    // same iteration, so that each card gets its own length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
                    Write(instance, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        string head = _o.head;
        if (head != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        int num7 = _o.vip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        int num8 = _o.area;
        // The area header is (11 << 3) | 0 = 0x58. Like the other integers, it is written even
        // when the value is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        // Kept unknown fields are written last, after area.
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }

    /// <summary>
    /// Reads a runtime ranking entry. The only difference from the PvpRankData reader is the extra
    /// case for field 11. Missing fields keep whatever value the passed-in or newly created object
    /// already has.
    /// </summary>
    private static Card2pb.PvpRunTimeRankData Read(Card2pb.PvpRunTimeRankData instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers, including any above 11, are stored as extension data.
                default:
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData, reader);
                        instance = pvpRunTimeRankData;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                case 1:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData2 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData2, reader);
                        instance = pvpRunTimeRankData2;
                    }
                    long num2 = reader.ReadInt64();
                    instance.user_id = num2;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData3 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData3, reader);
                        instance = pvpRunTimeRankData3;
                    }
                    int num3 = reader.ReadInt32();
                    instance.score = num3;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData4 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData4, reader);
                        instance = pvpRunTimeRankData4;
                    }
                    int num4 = reader.ReadInt32();
                    instance.rank = num4;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData5 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData5, reader);
                        instance = pvpRunTimeRankData5;
                    }
                    int num5 = reader.ReadInt32();
                    instance.level = num5;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData6 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData6, reader);
                        instance = pvpRunTimeRankData6;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData7 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData7, reader);
                        instance = pvpRunTimeRankData7;
                    }
                    int num6 = reader.ReadInt32();
                    instance.f_point = num6;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData8 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData8, reader);
                        instance = pvpRunTimeRankData8;
                    }
                    int num7 = reader.ReadInt32();
                    instance.vic_time = num7;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData9 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData9, reader);
                        instance = pvpRunTimeRankData9;
                    }
                    // When the object already has a card list, entries from this read are appended
                    // to it, so a merge read keeps the earlier cards.
                    List<Card2pb.CardBaseInfo> list = instance.cards;
                    List<Card2pb.CardBaseInfo> list2 = list;
                    if (list == null)
                    {
                        list = new List<Card2pb.CardBaseInfo>();
                    }
                    // The remembered number lets the do-loop take consecutive card entries in one
                    // pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Card2pb.CardBaseInfo> obj = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each card is read into a new object because null is passed, so no two
                        // list items are the same object.
                        Card2pb.CardBaseInfo item = Read((Card2pb.CardBaseInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is assigned back only when it was created above.
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null)
                    {
                        instance.cards = list2;
                    }
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData10 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData10, reader);
                        instance = pvpRunTimeRankData10;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        instance.head = text2;
                    }
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData11 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData11, reader);
                        instance = pvpRunTimeRankData11;
                    }
                    int num8 = reader.ReadInt32();
                    instance.vip = num8;
                    break;
                }
                // Field 11 is the one field this type adds. The PvpRankData reader would treat it
                // as unknown.
                case 11:
                {
                    if (instance == null)
                    {
                        Card2pb.PvpRunTimeRankData pvpRunTimeRankData12 = new Card2pb.PvpRunTimeRankData();
                        ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData12, reader);
                        instance = pvpRunTimeRankData12;
                    }
                    int num9 = reader.ReadInt32();
                    instance.area = num9;
                    break;
                }
            }
        }
        // A stream without fields returns a default entry, never null.
        if (instance == null)
        {
            Card2pb.PvpRunTimeRankData pvpRunTimeRankData13 = new Card2pb.PvpRunTimeRankData();
            ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankData13, reader);
            instance = pvpRunTimeRankData13;
        }
        return instance;
    }

    /// <summary>
    /// Writes the runtime ranking response. Each runtime entry is written as a separate field-1
    /// sub-message.
    /// </summary>
    private static void Write(Card2pb.PvpRunTimeRankResponse _o, ProtoBuf.ProtoWriter writer)
    {
        if (_o.GetType() != typeof(Card2pb.PvpRunTimeRankResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRunTimeRankResponse), _o.GetType());
        List<Card2pb.PvpRunTimeRankData> pvprankdata = _o.pvprankdata;
        // Nothing is written for a null or empty list.
        if (pvprankdata != null)
        {
            List<Card2pb.PvpRunTimeRankData> list = pvprankdata;
            using (List<Card2pb.PvpRunTimeRankData>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Card2pb.PvpRunTimeRankData instance = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
                    // This calls the PvpRunTimeRankData overload, which writes the element fields
                    // including area.
                    Write(instance, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }

    /// <summary>
    /// Reads the runtime ranking response. Field 1 entries are read as PvpRunTimeRankData; every
    /// other field is kept as extension data.
    /// </summary>
    private static Card2pb.PvpRunTimeRankResponse Read(Card2pb.PvpRunTimeRankResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    Card2pb.PvpRunTimeRankResponse pvpRunTimeRankResponse = new Card2pb.PvpRunTimeRankResponse();
                    ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankResponse, reader);
                    instance = pvpRunTimeRankResponse;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    Card2pb.PvpRunTimeRankResponse pvpRunTimeRankResponse2 = new Card2pb.PvpRunTimeRankResponse();
                    ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankResponse2, reader);
                    instance = pvpRunTimeRankResponse2;
                }
                // An existing list is kept and extended. Otherwise a new one is made and assigned
                // at the end.
                List<Card2pb.PvpRunTimeRankData> list = instance.pvprankdata;
                List<Card2pb.PvpRunTimeRankData> list2 = list;
                if (list == null)
                {
                    list = new List<Card2pb.PvpRunTimeRankData>();
                }
                // Consecutive field-1 entries are taken by the do-loop without returning to the
                // outer switch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<Card2pb.PvpRunTimeRankData> obj = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is read into a new PvpRunTimeRankData inside its own
                    // length-delimited region.
                    Card2pb.PvpRunTimeRankData item = Read((Card2pb.PvpRunTimeRankData)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // When this comparison is false, a new list was made and must be attached to the
                // object.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    instance.pvprankdata = list2;
                }
            }
        }
        // An empty input gives a response whose list is still null.
        if (instance == null)
        {
            Card2pb.PvpRunTimeRankResponse pvpRunTimeRankResponse3 = new Card2pb.PvpRunTimeRankResponse();
            ProtoBuf.ProtoReader.NoteObject(pvpRunTimeRankResponse3, reader);
            instance = pvpRunTimeRankResponse3;
        }
        return instance;
    }

    /// <summary>
    /// Writes the ranking request, which has one integer field and any kept unknown fields.
    /// </summary>
    private static void Write(Card2pb.PvpRankRequest _o, ProtoBuf.ProtoWriter writer)
    {
        if (_o.GetType() != typeof(Card2pb.PvpRankRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRankRequest), _o.GetType());
        int num = _o.page;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The page is always written, even as zero. For example, page 3 gives the two bytes 0x08
        // 0x03.
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }

    /// <summary>
    /// Reads the ranking request. Field 1 sets page, the last occurrence wins, and every other
    /// field is kept as extension data.
    /// </summary>
    private static Card2pb.PvpRankRequest Read(Card2pb.PvpRankRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    Card2pb.PvpRankRequest pvpRankRequest = new Card2pb.PvpRankRequest();
                    ProtoBuf.ProtoReader.NoteObject(pvpRankRequest, reader);
                    instance = pvpRankRequest;
                }
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    Card2pb.PvpRankRequest pvpRankRequest2 = new Card2pb.PvpRankRequest();
                    ProtoBuf.ProtoReader.NoteObject(pvpRankRequest2, reader);
                    instance = pvpRankRequest2;
                }
                // When field 1 is absent, page keeps the value the passed-in or newly created
                // object already has.
                int num2 = reader.ReadInt32();
                instance.page = num2;
            }
        }
        // An empty input still produces a request object, so callers never receive null.
        if (instance == null)
        {
            Card2pb.PvpRankRequest pvpRankRequest3 = new Card2pb.PvpRankRequest();
            ProtoBuf.ProtoReader.NoteObject(pvpRankRequest3, reader);
            instance = pvpRankRequest3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a player record as fields 1 to 18 in ascending order. Its numbering is not that of
    /// the ranking entries: name is field 2 and level is field 4. Integers are always written,
    /// while strings and the card list are skipped when null.
    /// </summary>
    private static void Write(Card2pb.PlayerContainer _o, ProtoBuf.ProtoWriter writer)
    {
        if (_o.GetType() != typeof(Card2pb.PlayerContainer))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PlayerContainer), _o.GetType());
        long num = _o.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The id is written as a 64-bit varint under the header byte 0x08.
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        string name = _o.name;
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string head = _o.head;
        if (head != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        int num2 = _o.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = _o.fight_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = _o.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        List<Card2pb.CardBaseInfo> userCard = _o.userCard;
        // Each card goes out as its own field-7 sub-message with header byte (7 << 3) | 2 = 0x3A.
        // A null or empty list writes nothing.
        if (userCard != null)
        {
            List<Card2pb.CardBaseInfo> list = userCard;
            using (List<Card2pb.CardBaseInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Card2pb.CardBaseInfo instance = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
                    // The CardBaseInfo overload writes each card's fields inside the length prefix
                    // opened just before.
                    Write(instance, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        string session = _o.session;
        // The session string uses field 8. As with the other strings, only null is skipped, and an
        // empty string is still written.
        if (session != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(session, writer);
        }
        int num5 = _o.is_battle;
        // is_battle is written as an ordinary int32 varint. The serializer puts no limit on its
        // range.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = _o.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        string area_name = _o.area_name;
        if (area_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(area_name, writer);
        }
        int num7 = _o.pvp_dan;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        int num8 = _o.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        int num9 = _o.vip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        string sociaty_name = _o.sociaty_name;
        if (sociaty_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sociaty_name, writer);
        }
        string head_url = _o.head_url;
        // Field 16 does not fit in a one-byte header: (16 << 3) | 2 = 130 is written as the two
        // varint bytes 0x82 0x01.
        if (head_url != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head_url, writer);
        }
        int num10 = _o.dan_status;
        // Fields 17 and 18 also need two-byte headers, for example (17 << 3) | 0 = 136, written as
        // 0x88 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
        int num11 = _o.spirit_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
        // Unknown fields stored on the player record are written after field 18.
        ProtoBuf.ProtoWriter.AppendExtensionData(_o, writer);
    }
}
