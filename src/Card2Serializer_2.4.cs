public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a RandPvpScoreRequest as its single field plus any extension data. The matching
    /// Read overload below must keep the same field number and wire type, or previously written
    /// bytes will no longer decode into the same member.
    /// </summary>
    private static void Write(Card2pb.RandPvpScoreRequest value, ProtoBuf.ProtoWriter writer) {
        // The runtime type is compared by reference with the exact declared type, so a derived
        // class is rejected through ThrowUnexpectedSubtype instead of being written as its base
        // with its extra members silently dropped.
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.RandPvpScoreRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RandPvpScoreRequest), ((object)value).GetType());
        }
        // Field 1 is written on every call, even when type is zero. Its tag byte is (1 << 3) | 0 =
        // 0x08, and a negative int32 encoded as a varint takes ten bytes under the protobuf
        // encoding.
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // Unknown fields that Read stored on the object through IExtensible are written back after
        // the known fields, so a message passed through this code keeps data it does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a RandPvpScoreRequest, filling the instance passed in or creating one when it
    /// is null. The overload always returns a non-null object, and fields absent from the input
    /// keep whatever value the instance already had.
    /// </summary>
    private static Card2pb.RandPvpScoreRequest Read(Card2pb.RandPvpScoreRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message
        // or sub-message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                // The default label is placed before case 1, but C# dispatches by value, so field
                // 1 still reaches its own case and every other number comes here.
                default: {
                        // The instance is created only when the first field arrives. Each case
                        // repeats this check because any field may be the first one in the stream.
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreRequest created = new Card2pb.RandPvpScoreRequest();
                            // The new object is registered with the reader before any of its
                            // fields are filled.
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // A field number this type does not map is kept as extension data on the
                        // object rather than being discarded, so Write can emit it again.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }

                case 1: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreRequest created = new Card2pb.RandPvpScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value read is assigned directly. When field 1 appears more than
                        // once, the last occurrence wins.
                        int type = reader.ReadInt32();
                        value.type = type;
                        break;
                    }
            }
        }
        // An empty message produces no field headers, so the loop body never runs. This step still
        // creates and registers an instance, which keeps the result from being null.
        if ((object)value == null) {
            Card2pb.RandPvpScoreRequest created = new Card2pb.RandPvpScoreRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a RandPvpScoreResponse. Scalar fields are always written; strings, and the card
    /// list, are written only when present, and the trailing extension data is appended last.
    /// </summary>
    private static void Write(Card2pb.RandPvpScoreResponse value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.RandPvpScoreResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RandPvpScoreResponse), ((object)value).GetType());
        }
        // The id is stored as a 64-bit value and written with WriteInt64 under field 1. Read uses
        // ReadInt64 for the same field, so the widths must stay paired.
        long id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
        // A null string produces no field 2 at all. The reader then leaves name at its existing
        // value, which is different from sending an empty string.
        string name = value.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string head = value.head;
        if (head != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(head, writer);
        }
        // Fields 4 to 7 are written even when their value is zero, so the output always carries
        // these four headers.
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int fightPoint = value.fight_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fightPoint, writer);
        int dan = value.dan;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dan, writer);
        int area = value.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        // The area_name string follows the same rule as name and head: a null value means field 8
        // is left out of the output.
        string areaName = value.area_name;
        if (areaName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(areaName, writer);
        }
        // A null list and an empty list both produce no field 9 bytes, so after a round trip the
        // reader cannot tell the two cases apart.
        System.Collections.Generic.List<Card2pb.CardBaseInfo> userCard = value.userCard;
        if (userCard != null) {
            System.Collections.Generic.List<Card2pb.CardBaseInfo> list = userCard;
            foreach (Card2pb.CardBaseInfo item in list) {
                // Each card gets its own field header, so the list is sent as repeated
                // length-delimited entries rather than a packed block. The tag byte is (9 << 3) |
                // 2 = 0x4A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for the nested message. The
                // returned token must be handed to the matching EndSubItem so the writer can close
                // that region in the right order.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                // This calls the Write overload for CardBaseInfo in this partial class, which
                // writes the card's own fields inside the open sub-item.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // The status flag is written even when false, as a varint of 0 or 1 under field 10.
        bool status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(status, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a RandPvpScoreResponse field by field in whatever order the fields arrive. Each
    /// case creates the instance lazily, and the method never returns null.
    /// </summary>
    private static Card2pb.RandPvpScoreResponse Read(Card2pb.RandPvpScoreResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 1 is read back as int64, matching the WriteInt64 used on the write
                        // side.
                        long id = reader.ReadInt64();
                        value.id = id;
                        break;
                    }

                case 2: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The string is assigned only when the read result is non-null. Otherwise
                        // name keeps its previous value.
                        string name = reader.ReadString();
                        if (name != null) {
                            value.name = name;
                        }
                        break;
                    }

                case 3: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The head string at field 3 is guarded the same way as name.
                        string head = reader.ReadString();
                        if (head != null) {
                            value.head = head;
                        }
                        break;
                    }

                case 4: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        int level = reader.ReadInt32();
                        value.level = level;
                        break;
                    }

                case 5: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value read from field 5 lands in fight_point; the local name differs
                        // but the field number is what ties it to the writer.
                        int fightPoint = reader.ReadInt32();
                        value.fight_point = fightPoint;
                        break;
                    }

                case 6: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        int dan = reader.ReadInt32();
                        value.dan = dan;
                        break;
                    }

                case 7: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value from field 7 is assigned directly, so a repeated field 7
                        // overwrites any earlier value.
                        int area = reader.ReadInt32();
                        value.area = area;
                        break;
                    }

                case 8: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The string from field 8 lands in area_name and is guarded like the other
                        // strings.
                        string areaName = reader.ReadString();
                        if (areaName != null) {
                            value.area_name = areaName;
                        }
                        break;
                    }

                case 9: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The current list is kept in result so the code can later tell whether it
                        // created a new list or appended to the one already attached.
                        System.Collections.Generic.List<Card2pb.CardBaseInfo> list = value.userCard;
                        System.Collections.Generic.List<Card2pb.CardBaseInfo> result = list;
                        // A new list is created only when none exists. Cards read into an existing
                        // list are appended after its current entries rather than replacing them.
                        if (list == null) {
                            list = new System.Collections.Generic.List<Card2pb.CardBaseInfo>();
                        }
                        // The field number is captured so the loop below can keep consuming
                        // entries only while the next header repeats it.
                        int fieldNumber = reader.FieldNumber;
                        // The first entry's header was already read by the outer loop, so the
                        // do-while reads one card before testing for more. TryReadFieldHeader
                        // moves past the next header only if it carries the same number.
                        do {
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null target is passed, so each entry becomes a fresh CardBaseInfo
                            // rather than being merged into an earlier one.
                            Card2pb.CardBaseInfo item = Read((Card2pb.CardBaseInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            // Each card is added in wire order, which preserves the order the
                            // writer produced.
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // When userCard was null on entry and three consecutive field-9 entries
                        // arrive, result is null and list is new, so result becomes that list and
                        // is assigned below. When userCard already existed, result equals list,
                        // becomes null, and nothing is reassigned because the entries went
                        // straight into the attached list.
                        result = ((object)result == (object)list) ? null : list;
                        if (result != null) {
                            value.userCard = result;
                        }
                        break;
                    }

                case 10: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 10 is read as a boolean. Because the writer always sends it, a
                        // false value in the output still overwrites any earlier value here.
                        bool status = reader.ReadBoolean();
                        value.status = status;
                        break;
                    }

                default: {
                        if ((object)value == null) {
                            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Unknown fields in the response are kept as extension data, as in the
                        // request reader.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
            }
        }
        // An empty response body still yields a new instance, so callers never receive null from
        // this method.
        if ((object)value == null) {
            Card2pb.RandPvpScoreResponse created = new Card2pb.RandPvpScoreResponse();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ScorePvpBattleRequest as four scalar fields, each written on every call,
    /// followed by any extension data.
    /// </summary>
    private static void Write(Card2pb.ScorePvpBattleRequest value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.ScorePvpBattleRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ScorePvpBattleRequest), ((object)value).GetType());
        }
        // The enemyid member is 64-bit and goes out under field 1 with WriteInt64.
        long enemyId = value.enemyid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(enemyId, writer);
        int area = value.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        // The battle_type member goes out under field 3 as an int32 varint.
        int battleType = value.battle_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(battleType, writer);
        // The victory member is an int and is written as an int32 varint under field 4, even when
        // it is zero.
        int victory = value.victory;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(victory, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a ScorePvpBattleRequest, merging into the given instance or creating one when
    /// it is null. Missing fields keep their current values.
    /// </summary>
    private static Card2pb.ScorePvpBattleRequest Read(Card2pb.ScorePvpBattleRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 1 is read back as int64, matching the writer.
                        long enemyId = reader.ReadInt64();
                        value.enemyid = enemyId;
                        break;
                    }

                case 2: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        int area = reader.ReadInt32();
                        value.area = area;
                        break;
                    }

                case 3: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value read from field 3 is stored in battle_type.
                        int battleType = reader.ReadInt32();
                        value.battle_type = battleType;
                        break;
                    }

                case 4: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value from field 4 is stored as an int, mirroring the int32 write.
                        int victory = reader.ReadInt32();
                        value.victory = victory;
                        break;
                    }

                // Field numbers other than 1 to 4 are stored as extension data on the object.
                default: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
            }
        }
        // When the message carried no fields, a fresh instance is still created and registered
        // with the reader.
        if ((object)value == null) {
            Card2pb.ScorePvpBattleRequest created = new Card2pb.ScorePvpBattleRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ScorePvpBattleResponse: two scalars that are always written, then up to two
    /// nested RandReward messages that are written only when they are set.
    /// </summary>
    private static void Write(Card2pb.ScorePvpBattleResponse value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.ScorePvpBattleResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ScorePvpBattleResponse), ((object)value).GetType());
        }
        // The add_score member is written under field 1 even when it is zero.
        int addScore = value.add_score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(addScore, writer);
        int status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        // A null reward omits field 3 entirely. The reader then leaves reward at whatever the
        // instance already holds.
        Card2pb.RandReward reward = value.reward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The nested reward is bracketed by StartSubItem and EndSubItem so its bytes are
            // length-prefixed inside this message.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)reward, writer);
            // This calls the RandReward overload of Write in this partial class for the nested
            // body.
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // The winning streak reward uses the same RandReward type as field 3, but under field 4,
        // so the two are told apart only by field number.
        Card2pb.RandReward streakReward = value.winning_streak_reward;
        if (streakReward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // This opens a second, independent sub-item with its own token for the field 4 body.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)streakReward, writer);
            Write(streakReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Extension data is appended after both nested rewards.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a ScorePvpBattleResponse. Nested rewards are merged into any reward objects
    /// already attached to the instance rather than always replaced.
    /// </summary>
    private static Card2pb.ScorePvpBattleResponse Read(Card2pb.ScorePvpBattleResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        int addScore = reader.ReadInt32();
                        value.add_score = addScore;
                        break;
                    }

                case 2: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The status here is an int read from field 2, unlike the boolean status
                        // used by the other responses in this class.
                        int status = reader.ReadInt32();
                        value.status = status;
                        break;
                    }

                case 3: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The existing reward is passed to Read, so fields present in the nested
                        // message update that object and fields absent from it keep their values.
                        Card2pb.RandReward existing = value.reward;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested read is confined between StartSubItem and EndSubItem, which
                        // limit the reader to the length-prefixed bytes of this reward.
                        Card2pb.RandReward read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        Card2pb.RandReward reward = read;
                        // The result is assigned back only when it is non-null. When an existing
                        // object was filled in place, this assigns the same reference again.
                        if (reward != null) {
                            value.reward = reward;
                        }
                        break;
                    }

                case 4: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 4 follows the same merge path as field 3, but targets
                        // winning_streak_reward.
                        Card2pb.RandReward existing = value.winning_streak_reward;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Card2pb.RandReward read = Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        Card2pb.RandReward streakReward = read;
                        if (streakReward != null) {
                            value.winning_streak_reward = streakReward;
                        }
                        break;
                    }

                // Unknown fields are saved as extension data here as well.
                default: {
                        if ((object)value == null) {
                            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
            }
        }
        // An empty body still yields a non-null instance.
        if ((object)value == null) {
            Card2pb.ScorePvpBattleResponse created = new Card2pb.ScorePvpBattleResponse();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a scorePvpGroupRankRequest, whose only known field is type under field 1, and
    /// then appends any extension data.
    /// </summary>
    private static void Write(Card2pb.scorePvpGroupRankRequest value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.scorePvpGroupRankRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.scorePvpGroupRankRequest), ((object)value).GetType());
        }
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a scorePvpGroupRankRequest with the same lazy-creation and extension-data
    /// handling as RandPvpScoreRequest.
    /// </summary>
    private static Card2pb.scorePvpGroupRankRequest Read(Card2pb.scorePvpGroupRankRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                // As in the other request reader, the default label comes first but only catches
                // field numbers other than 1.
                default: {
                        if ((object)value == null) {
                            Card2pb.scorePvpGroupRankRequest created = new Card2pb.scorePvpGroupRankRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }

                case 1: {
                        if ((object)value == null) {
                            Card2pb.scorePvpGroupRankRequest created = new Card2pb.scorePvpGroupRankRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 1 is read as int32 and assigned directly.
                        int type = reader.ReadInt32();
                        value.type = type;
                        break;
                    }
            }
        }
        // A message with no fields still returns a registered, freshly created instance.
        if ((object)value == null) {
            Card2pb.scorePvpGroupRankRequest created = new Card2pb.scorePvpGroupRankRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a scorePvpGroupRankResponse: a repeated PlayerContainer list under field 1, then
    /// the status flag under field 2.
    /// </summary>
    private static void Write(Card2pb.scorePvpGroupRankResponse value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.scorePvpGroupRankResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.scorePvpGroupRankResponse), ((object)value).GetType());
        }
        // A null list writes nothing for field 1. Otherwise each entry gets its own
        // length-delimited record, with tag byte (1 << 3) | 2 = 0x0A.
        System.Collections.Generic.List<Card2pb.PlayerContainer> rankData = value.scorepvprankdata;
        if (rankData != null) {
            System.Collections.Generic.List<Card2pb.PlayerContainer> list = rankData;
            foreach (Card2pb.PlayerContainer item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                // This calls the PlayerContainer overload of Write in this partial class for each
                // entry.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // The status flag is always written, including when it is false.
        bool status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(status, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a scorePvpGroupRankResponse. Rank entries are appended to any list already
    /// present on the instance.
    /// </summary>
    private static Card2pb.scorePvpGroupRankResponse Read(Card2pb.scorePvpGroupRankResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if ((object)value == null) {
                            Card2pb.scorePvpGroupRankResponse created = new Card2pb.scorePvpGroupRankResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The list logic matches the card list in RandPvpScoreResponse: result
                        // remembers the attached list so that only a newly created list gets
                        // assigned.
                        System.Collections.Generic.List<Card2pb.PlayerContainer> list = value.scorepvprankdata;
                        System.Collections.Generic.List<Card2pb.PlayerContainer> result = list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<Card2pb.PlayerContainer>();
                        }
                        // The loop below keeps reading PlayerContainer entries while the following
                        // headers repeat this field number.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new PlayerContainer because null is passed
                            // as the target.
                            Card2pb.PlayerContainer item = Read((Card2pb.PlayerContainer)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // When result is the same reference as list, the entries already live in
                        // the attached list and no assignment is needed.
                        result = ((object)result == (object)list) ? null : list;
                        if (result != null) {
                            value.scorepvprankdata = result;
                        }
                        break;
                    }

                case 2: {
                        if ((object)value == null) {
                            Card2pb.scorePvpGroupRankResponse created = new Card2pb.scorePvpGroupRankResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Field 2 is read as a boolean and overwrites any earlier value.
                        bool status = reader.ReadBoolean();
                        value.status = status;
                        break;
                    }

                default: {
                        if ((object)value == null) {
                            Card2pb.scorePvpGroupRankResponse created = new Card2pb.scorePvpGroupRankResponse();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // Unknown fields are stored as extension data on the response.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
            }
        }
        // An empty message still returns a new instance.
        if ((object)value == null) {
            Card2pb.scorePvpGroupRankResponse created = new Card2pb.scorePvpGroupRankResponse();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a PvpScoreCrossRequest as three scalars that are always written: a 64-bit enemyid
    /// under field 1, then area and type as int32 under fields 2 and 3.
    /// </summary>
    private static void Write(Card2pb.PvpScoreCrossRequest value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.PvpScoreCrossRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PvpScoreCrossRequest), ((object)value).GetType());
        }
        long enemyId = value.enemyid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(enemyId, writer);
        int area = value.area;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(area, writer);
        // The type member is written under field 3 here, whereas the other requests in this class
        // use field 1 for their type, so field numbers must be checked per message.
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }

    /// <summary>
    /// Deserializes a PvpScoreCrossRequest, creating the instance on the first field or at the end
    /// when the input is empty.
    /// </summary>
    private static Card2pb.PvpScoreCrossRequest Read(Card2pb.PvpScoreCrossRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if ((object)value == null) {
                            Card2pb.PvpScoreCrossRequest created = new Card2pb.PvpScoreCrossRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        long enemyId = reader.ReadInt64();
                        value.enemyid = enemyId;
                        break;
                    }

                case 2: {
                        if ((object)value == null) {
                            Card2pb.PvpScoreCrossRequest created = new Card2pb.PvpScoreCrossRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        int area = reader.ReadInt32();
                        value.area = area;
                        break;
                    }

                case 3: {
                        if ((object)value == null) {
                            Card2pb.PvpScoreCrossRequest created = new Card2pb.PvpScoreCrossRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        // The value from field 3 is stored in type, matching the writer's
                        // numbering.
                        int type = reader.ReadInt32();
                        value.type = type;
                        break;
                    }

                // Unknown field numbers are kept as extension data so they survive a later Write.
                default: {
                        if ((object)value == null) {
                            Card2pb.PvpScoreCrossRequest created = new Card2pb.PvpScoreCrossRequest();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        break;
                    }
            }
        }
        // An empty input still returns a registered, non-null instance.
        if ((object)value == null) {
            Card2pb.PvpScoreCrossRequest created = new Card2pb.PvpScoreCrossRequest();
            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Serializes a RandRewardObject. The first two fields are always written, while fields 3 to 9
    /// are left out when they hold their zero or false value, which keeps rewards with few set
    /// members short on the wire.
    /// </summary>
    private static void Write(Card2pb.RandRewardObject value, ProtoBuf.ProtoWriter writer) {
        if ((object)((object)value).GetType() != (object)typeof(Card2pb.RandRewardObject)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RandRewardObject), ((object)value).GetType());
        }
        // The object_id member is 64-bit and always written under field 1. The object_num member
        // follows under field 2, also always written.
        long objectId = value.object_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(objectId, writer);
        int objectNum = value.object_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(objectNum, writer);
        // When star is 0, no field 3 bytes are written at all. A reader then leaves star at
        // whatever value its instance starts with, so any non-zero constructor default would
        // reappear after a round trip.
        int star = value.star;
        if (star != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        // The own flag is written only when true, as a single varint 1 under field 4. A false
        // value produces no bytes.
        bool own = value.own;
        if (own) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(own, writer);
        }
        // The validity and drop_type members follow the same skip-when-zero rule under fields 5
        // and 6.
        int validity = value.validity;
        if (validity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(validity, writer);
        }
        int dropType = value.drop_type;
        if (dropType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dropType, writer);
        }
        // Fields 7 to 9 are 64-bit values that are omitted when equal to 0L. For example,
        // special_cid = 5 writes tag byte (7 << 3) | 0 = 0x38 followed by the varint 0x05.
        long specialCid = value.special_cid;
        if (specialCid != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialCid, writer);
        }
        long specialSid = value.special_sid;
        if (specialSid != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialSid, writer);
        }
        long specialSlv = value.special_slv;
        if (specialSlv != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(specialSlv, writer);
        }
        // Extension data goes out after all the known fields, and is the only output that follows
        // field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
    }
}
