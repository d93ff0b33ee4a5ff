public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a PlayerContainer from the fields of the current message, reading field headers until
    /// ReadFieldHeader returns zero or less, which marks the end of the input or of the enclosing
    /// sub-item. When obj is null, an instance is created on the first field seen, or at the end if
    /// there were no fields at all, so the result is never null. Passing an existing obj makes the
    /// read a merge: fields present on the wire overwrite it and absent fields keep their current
    /// values.
    /// </summary>
    static Card2pb.PlayerContainer Read(Card2pb.PlayerContainer obj, ProtoBuf.ProtoReader reader) {
        int num;
        // Each pass handles one field header; the switch cases end in continue, so only field
        // numbers outside 1 to 18 reach the extension-data step after the switch.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    // Every case repeats this lazy creation so the instance exists before its
                    // first field is assigned. NoteObject registers it with the reader right away,
                    // before any of its own fields are read.
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is a 64-bit varint. If the field appears twice in one message, the
                    // later value wins because each occurrence overwrites obj.id.
                    long num2 = reader.ReadInt64();
                    obj.id = num2;
                    continue;
                }
                case 2:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the current name in place rather than clearing it, so a
                    // merge into an existing object keeps its old string.
                    if (text != null) {
                        obj.name = text;
                    }
                    continue;
                }
                case 3:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null) {
                        obj.head = text2;
                    }
                    continue;
                }
                case 4:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 4 is read as a 32-bit varint. Its wire tag is 4 << 3 | 0 = 32, one
                    // byte.
                    int num3 = reader.ReadInt32();
                    obj.level = num3;
                    continue;
                }
                case 5:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4 = reader.ReadInt32();
                    obj.fight_point = num4;
                    continue;
                }
                case 6:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num5 = reader.ReadInt32();
                    obj.rank = num5;
                    continue;
                }
                case 7:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The element list is taken from the object so that entries read here are
                    // appended to any already there; list2 keeps the original reference so the
                    // code can tell later whether a new list had to be made.
                    System.Collections.Generic.List<Card2pb.CardBaseInfo> list = obj.userCard;
                    System.Collections.Generic.List<Card2pb.CardBaseInfo> list2 = list;
                    if (list == null) {
                        System.Collections.Generic.List<Card2pb.CardBaseInfo> newList = new System.Collections.Generic.List<Card2pb.CardBaseInfo>();
                        list = newList;
                    }
                    // The current field number (7) is kept so the loop below can keep taking
                    // entries while the next header has the same number.
                    int fieldNumber = reader.FieldNumber;
                    // Repeated entries are not packed: each one is its own length-delimited
                    // sub-item. For example, three consecutive field-7 entries are all consumed in
                    // this one do-while, adding three cards. If another field comes between them,
                    // the switch reaches case 7 again and appends to the list already stored on
                    // obj.
                    do {
                        // StartSubItem and EndSubItem must bracket each element read, so the
                        // element's reader stops at its own length and the outer loop resumes
                        // after it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed, so every element is a fresh CardBaseInfo rather than a
                        // merge into an existing entry.
                        Card2pb.CardBaseInfo cardBaseInfo = Read((Card2pb.CardBaseInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(cardBaseInfo);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // The list is stored on obj only when it was created above. When obj already
                    // had a list, the items were added to it in place and no assignment is needed.
                    System.Collections.Generic.List<Card2pb.CardBaseInfo> list3 = ReferenceEquals(list2, list) ? null : list;
                    if (list3 != null) {
                        obj.userCard = list3;
                    }
                    continue;
                }
                case 8:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text3 = reader.ReadString();
                    if (text3 != null) {
                        obj.session = text3;
                    }
                    continue;
                }
                case 9:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // is_battle is stored as a plain int, not a bool, so any 32-bit value read is
                    // kept as is.
                    int num6 = reader.ReadInt32();
                    obj.is_battle = num6;
                    continue;
                }
                case 10:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num7 = reader.ReadInt32();
                    obj.area = num7;
                    continue;
                }
                case 11:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text4 = reader.ReadString();
                    if (text4 != null) {
                        obj.area_name = text4;
                    }
                    continue;
                }
                case 12:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // pvp_dan, like the other int fields here, is overwritten by each occurrence
                    // of field 12, so the last one in the input is kept.
                    int num8 = reader.ReadInt32();
                    obj.pvp_dan = num8;
                    continue;
                }
                case 13:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num9 = reader.ReadInt32();
                    obj.score = num9;
                    continue;
                }
                case 14:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num10 = reader.ReadInt32();
                    obj.vip = num10;
                    continue;
                }
                case 15:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 15 follows the same null rule as the other strings: only a non-null
                    // read replaces sociaty_name.
                    string text5 = reader.ReadString();
                    if (text5 != null) {
                        obj.sociaty_name = text5;
                    }
                    continue;
                }
                case 16:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text6 = reader.ReadString();
                    if (text6 != null) {
                        obj.head_url = text6;
                    }
                    continue;
                }
                case 17:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num11 = reader.ReadInt32();
                    obj.dan_status = num11;
                    continue;
                }
                case 18:  {
                    if (obj == null) {
                        Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 18 is the highest number this reader handles; anything above it falls
                    // through to the extension-data step.
                    int num12 = reader.ReadInt32();
                    obj.spirit_type = num12;
                    continue;
                }
            }
            // Reached only for field numbers with no case above. The object is created first so
            // the unknown data has somewhere to go even if it is the first field in the message.
            if (obj == null) {
                Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Unknown fields are kept on the object rather than dropped, so a Write method that
            // calls AppendExtensionData can emit them again.
            reader.AppendExtensionData(obj);
        }
        // An empty message, with no fields at all, still yields a new registered instance instead
        // of null.
        if (obj == null) {
            Card2pb.PlayerContainer created = new Card2pb.PlayerContainer();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PvpRankResponse as repeated field 1, one length-delimited PlayerContainer per list
    /// entry, followed by any stored extension data. obj must not be null, since GetType is called
    /// on it first.
    /// </summary>
    static void Write(Card2pb.PvpRankResponse obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (obj.GetType() != typeof(Card2pb.PvpRankResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpRankResponse), obj.GetType());
        }
        System.Collections.Generic.List<Card2pb.PlayerContainer> list = obj.player;
        // A null list writes nothing for field 1, and so does an empty list because the loop runs
        // zero times; readers cannot tell the two apart.
        if (list != null) {
            System.Collections.Generic.List<Card2pb.PlayerContainer> list2 = list;
            for (int i = 0; i < list2.Count; i++) {
                Card2pb.PlayerContainer playerContainer = list2[i];
                // Wire type String marks a length-delimited value, so each player entry gets tag 1
                // << 3 | 2 = 10 followed by a length and the nested fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed region that EndSubItem closes. The
                // overload call between them writes the player's fields inside that region.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerContainer, writer);
                Write(playerContainer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data kept from an earlier read is written after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PvpRankResponse, whose only known field is the repeated player list at number 1.
    /// Other field numbers go to extension data, and the method returns an instance even when the
    /// input is empty.
    /// </summary>
    static Card2pb.PvpRankResponse Read(Card2pb.PvpRankResponse obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    if (obj == null) {
                        Card2pb.PvpRankResponse created = new Card2pb.PvpRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // As in the PlayerContainer reader, entries are appended to the existing
                    // player list when there is one, and list2 records whether it had to be
                    // created.
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list = obj.player;
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list2 = list;
                    if (list == null) {
                        System.Collections.Generic.List<Card2pb.PlayerContainer> newList = new System.Collections.Generic.List<Card2pb.PlayerContainer>();
                        list = newList;
                    }
                    // Consecutive field-1 headers are consumed in this loop, so a run of N players
                    // costs one pass through the switch.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each player is read by the PlayerContainer reader above with a null
                        // target, so it always returns a new instance; that reader's own field-7
                        // loop handles the player's cards.
                        Card2pb.PlayerContainer playerContainer = Read((Card2pb.PlayerContainer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(playerContainer);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Assignment happens only for a newly made list; an existing list was already
                    // filled in place.
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list3 = ReferenceEquals(list2, list) ? null : list;
                    if (list3 != null) {
                        obj.player = list3;
                    }
                    continue;
                }
            }
            // Any field other than 1 lands here and is kept as extension data.
            if (obj == null) {
                Card2pb.PvpRankResponse created = new Card2pb.PvpRankResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Guarantees a non-null result for a message with no fields.
        if (obj == null) {
            Card2pb.PvpRankResponse created = new Card2pb.PvpRankResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PvpFightRecordContainer as fields 1 to 9 in number order, then any extension data.
    /// obj must not be null. Every numeric and bool field is written even when it is zero or false;
    /// only the two strings and the nested card are skipped when null.
    /// </summary>
    static void Write(Card2pb.PvpFightRecordContainer obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.PvpFightRecordContainer)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpFightRecordContainer), obj.GetType());
        }
        // user_id is written as a 64-bit varint under field 1, tag 1 << 3 | 0 = 8.
        long num = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        // A null name writes no field 2 at all, which a reader then treats as absent and leaves
        // its own value untouched.
        string text = obj.name;
        if (text != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.head;
        if (text2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text2, writer);
        }
        int num2 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        // The bool is written as a varint of 0 or 1 under field 5; the reader below decodes it
        // with ReadBoolean.
        bool flag = obj.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        // rank_change may be negative. Under the standard protobuf int32 varint encoding a
        // negative value such as -1 is sign-extended and takes ten bytes, while small positive
        // values take one.
        int num3 = obj.rank_change;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        // The nested card is optional: when it is null, field 8 is left out entirely.
        Card2pb.CardBaseInfo cardBaseInfo = obj.userCard;
        if (cardBaseInfo != null) {
            // Field 8 is length-delimited, tag 8 << 3 | 2 = 66, and the CardBaseInfo overload
            // writes the card's fields between StartSubItem and EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardBaseInfo, writer);
            Write(cardBaseInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // area comes after the nested card because fields are emitted in ascending number order,
        // ending with 9.
        int num5 = obj.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        // Unknown fields kept from a previous read are written last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PvpFightRecordContainer, matching the writer above field for field. Scalars
    /// overwrite, strings overwrite only when non-null, and the nested card at field 8 is read into
    /// the existing card when one is present.
    /// </summary>
    static Card2pb.PvpFightRecordContainer Read(Card2pb.PvpFightRecordContainer obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is read as a 64-bit value to match the WriteInt64 in the writer.
                    long num2 = reader.ReadInt64();
                    obj.user_id = num2;
                    continue;
                }
                case 2:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.name = text;
                    }
                    continue;
                }
                case 3:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null) {
                        obj.head = text2;
                    }
                    continue;
                }
                case 4:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num3 = reader.ReadInt32();
                    obj.level = num3;
                    continue;
                }
                case 5:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean decodes the varint written for status.
                    bool flag = reader.ReadBoolean();
                    obj.status = flag;
                    continue;
                }
                case 6:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4 = reader.ReadInt32();
                    obj.rank_change = num4;
                    continue;
                }
                case 7:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num5 = reader.ReadInt32();
                    obj.time = num5;
                    continue;
                }
                case 8:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unlike the repeated fields, the current card is handed to the nested Read
                    // instead of null.
                    Card2pb.CardBaseInfo cardBaseInfo = obj.userCard;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The sub-item token keeps the nested read inside field 8's length, so the
                    // outer loop resumes at the next field after the card.
                    Card2pb.CardBaseInfo cardBaseInfo2 = Read(cardBaseInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Card2pb.CardBaseInfo cardBaseInfo3 = cardBaseInfo2;
                    // The card is replaced only by a non-null result, so an existing userCard is
                    // never cleared here.
                    if (cardBaseInfo3 != null) {
                        obj.userCard = cardBaseInfo3;
                    }
                    continue;
                }
                case 9:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num6 = reader.ReadInt32();
                    obj.area = num6;
                    continue;
                }
            }
            // Field numbers other than 1 to 9 are kept as extension data.
            if (obj == null) {
                Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still produces an empty instance instead of null.
        if (obj == null) {
            Card2pb.PvpFightRecordContainer created = new Card2pb.PvpFightRecordContainer();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PvpFightRecordResponse as repeated field 1, one length-delimited record per entry
    /// of info, using the record writer above for each entry. obj must not be null and must be
    /// exactly this type.
    /// </summary>
    static void Write(Card2pb.PvpFightRecordResponse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.PvpFightRecordResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpFightRecordResponse), obj.GetType());
        }
        System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> list = obj.info;
        // A null or empty info list emits nothing for field 1.
        if (list != null) {
            System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> list2 = list;
            for (int i = 0; i < list2.Count; i++) {
                Card2pb.PvpFightRecordContainer pvpFightRecordContainer = list2[i];
                // Entries are written one after another under the same field number, in list
                // order. The reader below takes them back in that same order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pvpFightRecordContainer, writer);
                Write(pvpFightRecordContainer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PvpFightRecordResponse whose single known field is the repeated info list at number
    /// 1; every other field number becomes extension data.
    /// </summary>
    static Card2pb.PvpFightRecordResponse Read(Card2pb.PvpFightRecordResponse obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    if (obj == null) {
                        Card2pb.PvpFightRecordResponse created = new Card2pb.PvpFightRecordResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Records are appended to an existing info list when there is one; list2
                    // remembers the original so a new list is assigned only when it was created
                    // here.
                    System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> list = obj.info;
                    System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> list2 = list;
                    if (list == null) {
                        System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> newList = new System.Collections.Generic.List<Card2pb.PvpFightRecordContainer>();
                        list = newList;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each record is read with a null target, so every list entry is a new
                        // PvpFightRecordContainer built by the reader above.
                        Card2pb.PvpFightRecordContainer pvpFightRecordContainer = Read((Card2pb.PvpFightRecordContainer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(pvpFightRecordContainer);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // When info was already non-null it was filled in place, so the comparison
                    // yields null and no assignment follows.
                    System.Collections.Generic.List<Card2pb.PvpFightRecordContainer> list3 = ReferenceEquals(list2, list) ? null : list;
                    if (list3 != null) {
                        obj.info = list3;
                    }
                    continue;
                }
            }
            if (obj == null) {
                Card2pb.PvpFightRecordResponse created = new Card2pb.PvpFightRecordResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            Card2pb.PvpFightRecordResponse created = new Card2pb.PvpFightRecordResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PvpBuyCountRequest: type always goes out as field 1, even when it is zero, followed
    /// by any extension data.
    /// </summary>
    static void Write(Card2pb.PvpBuyCountRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.PvpBuyCountRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpBuyCountRequest), obj.GetType());
        }
        // A zero type still costs two bytes on the wire, tag 8 and value 0, because no default
        // check is made.
        int num = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PvpBuyCountRequest; field 1 sets type, and the last occurrence wins if it repeats.
    /// </summary>
    static Card2pb.PvpBuyCountRequest Read(Card2pb.PvpBuyCountRequest obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                // Creation is lazy here as in the other readers, so an existing obj passed in is
                // updated rather than replaced.
                case 1:  {
                    if (obj == null) {
                        Card2pb.PvpBuyCountRequest created = new Card2pb.PvpBuyCountRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2 = reader.ReadInt32();
                    obj.type = num2;
                    continue;
                }
            }
            // Anything other than field 1 is kept as extension data on the object.
            if (obj == null) {
                Card2pb.PvpBuyCountRequest created = new Card2pb.PvpBuyCountRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields in the input, the result is a new instance with type left at its default.
        if (obj == null) {
            Card2pb.PvpBuyCountRequest created = new Card2pb.PvpBuyCountRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a PeakArenaRankResponse: error as field 1, then each player as a length-delimited
    /// field 2, then extension data. Players use field 2 here, where PvpRankResponse uses field 1
    /// for the same element type, so the two messages are not interchangeable on the wire.
    /// </summary>
    static void Write(Card2pb.PeakArenaRankResponse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.PeakArenaRankResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PeakArenaRankResponse), obj.GetType());
        }
        // error is written unconditionally, so a zero value still produces field 1.
        int num = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // A null player list is skipped; each non-null list writes one field-2 entry per element.
        System.Collections.Generic.List<Card2pb.PlayerContainer> list = obj.player;
        if (list != null) {
            System.Collections.Generic.List<Card2pb.PlayerContainer> list2 = list;
            for (int i = 0; i < list2.Count; i++) {
                Card2pb.PlayerContainer playerContainer = list2[i];
                // Tag for each entry is 2 << 3 | 2 = 18, followed by the player's length and
                // fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerContainer, writer);
                Write(playerContainer, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a PeakArenaRankResponse: error from field 1 and players from repeated field 2,
    /// matching the writer above, with other fields kept as extension data.
    /// </summary>
    static Card2pb.PeakArenaRankResponse Read(Card2pb.PeakArenaRankResponse obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                // error is an int overwritten by each field-1 occurrence.
                case 1:  {
                    if (obj == null) {
                        Card2pb.PeakArenaRankResponse created = new Card2pb.PeakArenaRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2 = reader.ReadInt32();
                    obj.error = num2;
                    continue;
                }
                // Players are appended to any list already on obj; a new list is stored only when
                // obj had none.
                case 2:  {
                    if (obj == null) {
                        Card2pb.PeakArenaRankResponse created = new Card2pb.PeakArenaRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list = obj.player;
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list2 = list;
                    if (list == null) {
                        System.Collections.Generic.List<Card2pb.PlayerContainer> newList = new System.Collections.Generic.List<Card2pb.PlayerContainer>();
                        list = newList;
                    }
                    // Keeps taking consecutive field-2 headers, so adjacent players are read in
                    // one pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each player is a new instance from the PlayerContainer reader, read
                        // within its own sub-item bounds.
                        Card2pb.PlayerContainer playerContainer = Read((Card2pb.PlayerContainer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(playerContainer);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // Reference comparison tells a list created above from one that was already on
                    // obj and filled in place.
                    System.Collections.Generic.List<Card2pb.PlayerContainer> list3 = ReferenceEquals(list2, list) ? null : list;
                    if (list3 != null) {
                        obj.player = list3;
                    }
                    continue;
                }
            }
            if (obj == null) {
                Card2pb.PeakArenaRankResponse created = new Card2pb.PeakArenaRankResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            Card2pb.PeakArenaRankResponse created = new Card2pb.PeakArenaRankResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a WorshipForPeakArenaRequest as user_id in field 1 and area in field 2, both always
    /// present, then extension data. obj must not be null and must be exactly this type.
    /// </summary>
    static void Write(Card2pb.WorshipForPeakArenaRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.WorshipForPeakArenaRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorshipForPeakArenaRequest), obj.GetType());
        }
        // user_id is a 64-bit varint; the reader below uses ReadInt64 to match.
        long num = obj.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        int num2 = obj.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WorshipForPeakArenaRequest from fields 1 and 2; later duplicates overwrite earlier
    /// ones and other field numbers go to extension data.
    /// </summary>
    static Card2pb.WorshipForPeakArenaRequest Read(Card2pb.WorshipForPeakArenaRequest obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    if (obj == null) {
                        Card2pb.WorshipForPeakArenaRequest created = new Card2pb.WorshipForPeakArenaRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is read as 64-bit to match the writer's WriteInt64.
                    long num2 = reader.ReadInt64();
                    obj.user_id = num2;
                    continue;
                }
                case 2:  {
                    if (obj == null) {
                        Card2pb.WorshipForPeakArenaRequest created = new Card2pb.WorshipForPeakArenaRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // area is read as a 32-bit varint into an int field.
                    int num3 = reader.ReadInt32();
                    obj.area = num3;
                    continue;
                }
            }
            if (obj == null) {
                Card2pb.WorshipForPeakArenaRequest created = new Card2pb.WorshipForPeakArenaRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Unknown fields are kept on the object for a later write.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            Card2pb.WorshipForPeakArenaRequest created = new Card2pb.WorshipForPeakArenaRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a WorshipForPeakArenaResponse: error as field 1, the optional reward as a
    /// length-delimited field 2, then extension data.
    /// </summary>
    static void Write(Card2pb.WorshipForPeakArenaResponse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Card2pb.WorshipForPeakArenaResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.WorshipForPeakArenaResponse), obj.GetType());
        }
        int num = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // A null reward omits field 2 entirely, so a reader leaves its own reward unchanged.
        Card2pb.RandReward randReward = obj.reward;
        if (randReward != null) {
            // Tag 2 << 3 | 2 = 18 opens the reward sub-item, whose fields the RandReward overload
            // writes between StartSubItem and EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(randReward, writer);
            Write(randReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a WorshipForPeakArenaResponse; error overwrites on each field 1, and a field-2 reward
    /// is read with the current reward passed in, the same way as the card at field 8 of the fight
    /// record.
    /// </summary>
    static Card2pb.WorshipForPeakArenaResponse Read(Card2pb.WorshipForPeakArenaResponse obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:  {
                    if (obj == null) {
                        Card2pb.WorshipForPeakArenaResponse created = new Card2pb.WorshipForPeakArenaResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2 = reader.ReadInt32();
                    obj.error = num2;
                    continue;
                }
                case 2:  {
                    if (obj == null) {
                        Card2pb.WorshipForPeakArenaResponse created = new Card2pb.WorshipForPeakArenaResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing reward, which may be null, is handed to the nested Read rather
                    // than always starting from null.
                    Card2pb.RandReward randReward = obj.reward;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested read is confined to field 2's length by the token, so the outer
                    // loop continues after the reward.
                    Card2pb.RandReward randReward2 = Read(randReward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Card2pb.RandReward randReward3 = randReward2;
                    // Only a non-null result is stored, so reading never clears an existing
                    // reward.
                    if (randReward3 != null) {
                        obj.reward = randReward3;
                    }
                    continue;
                }
            }
            if (obj == null) {
                Card2pb.WorshipForPeakArenaResponse created = new Card2pb.WorshipForPeakArenaResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Any field other than 1 or 2 is kept as extension data.
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still gives a new instance, so callers never get null from this
        // method.
        if (obj == null) {
            Card2pb.WorshipForPeakArenaResponse created = new Card2pb.WorshipForPeakArenaResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
