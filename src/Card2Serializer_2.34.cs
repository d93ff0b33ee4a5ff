/*
 * Converts several Card2pb records (PvP score-arena rewards, star-fortune rewards, task rewards,
 * runes and seven-day entries) into protocol buffers bytes through protobuf-net's ProtoWriter, and
 * rebuilds the first four from a ProtoReader. Each Write emits one header-and-value pair per
 * member in ascending field number, then re-emits any unknown fields the object already carries.
 * Each Read walks the incoming headers, sends every known number to its member and hands every
 * other number to the object's extension data. The methods share no state beyond the writer or
 * reader passed in, so the real coupling is the numbering: the number a Write gives a member must
 * be the number its Read expects, or values land in the wrong member without any error.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_2 : TypeModel
{
    /// <summary>
    /// Serializes one RewardPvpScoreArena as message fields 1 to 8. The caller supplies a
    /// positioned ProtoWriter and a non-null object, since the GetType call below would throw a
    /// NullReferenceException on null.
    /// </summary>
    private static void Write(Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena, ProtoWriter protoWriter)
    {
        // Compares the runtime type exactly, so a subclass instance is refused through
        // ThrowUnexpectedSubtype instead of being written as the base type and losing its extra
        // members.
        if (card2pbRewardPvpScoreArena.GetType() != typeof(Card2pb.RewardPvpScoreArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardPvpScoreArena), card2pbRewardPvpScoreArena.GetType());
        }
        // Integer members are written unconditionally, zero included. An id of 0 still produces
        // the tag byte 0x08 (field 1 shifted left three bits, OR wire type 0) followed by 0x00, so
        // every record of this type carries fields 1 and 3 to 8.
        int num = card2pbRewardPvpScoreArena.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        // Strings are the only members that may be left out. A null name emits nothing for field
        // 2, and Read then leaves that member at whatever value the target instance already holds.
        string text = card2pbRewardPvpScoreArena.name;
        if (null != text)
        {
            // Field 2 with WireType.String gives the tag byte (2<<3)|2 = 0x12, after which
            // WriteString adds a varint length and the UTF-8 bytes of the text.
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoWriter.WriteString(text, protoWriter);
        }
        // season, type and dan use varint encoding, so small values stay short. A value of 5 takes
        // one byte and 300 takes two (0xAC 0x02), while a negative value such as -1 is
        // sign-extended to 64 bits and takes ten bytes.
        int num2 = card2pbRewardPvpScoreArena.season;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num2, protoWriter);
        int num3 = card2pbRewardPvpScoreArena.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num3, protoWriter);
        int num4 = card2pbRewardPvpScoreArena.dan;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num4, protoWriter);
        // min_rank and max_rank are written as two independent fields. Nothing here checks that
        // min_rank is at most max_rank, so any relationship between them depends on whoever fills
        // the object.
        int num5 = card2pbRewardPvpScoreArena.min_rank;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num5, protoWriter);
        int num6 = card2pbRewardPvpScoreArena.max_rank;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num6, protoWriter);
        // reward_id as field 8 gives tag byte 0x40. It is the last declared field, so every known
        // member is already on the wire before the extension data.
        int num7 = card2pbRewardPvpScoreArena.reward_id;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num7, protoWriter);
        // Re-emits fields that an earlier Read stored as extension data because their numbers were
        // not 1 to 8, so a record that is read and written again keeps data this code does not
        // interpret.
        ProtoWriter.AppendExtensionData(card2pbRewardPvpScoreArena, protoWriter);
    }

    /// <summary>
    /// Reads RewardPvpScoreArena fields from the reader's current message into the given instance,
    /// or into a new one when null is passed, and returns that instance. Passing an existing object
    /// merges into it, overwriting only the members whose fields appear.
    /// </summary>
    private static Card2pb.RewardPvpScoreArena Read(Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena, ProtoReader protoReader)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the message,
        // which ends the loop. Fields may arrive in any order and a number may repeat, in which
        // case the last value read wins.
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests act as a switch. For example, a header of 5 fails the
            // tests for 1, 2, 3 and 4, takes the else branch of the test for 5 and is stored in
            // dan; a number above 8 reaches the innermost branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            // Every branch creates the target lazily before
                                            // touching it, because the caller may pass null and
                                            // whichever field comes first decides when the object
                                            // is constructed.
                                            if (card2pbRewardPvpScoreArena == null)
                                            {
                                                Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena2 = new Card2pb.RewardPvpScoreArena();
                                                // NoteObject registers the fresh instance with the
                                                // reader right after construction, so the reader's
                                                // object tracking refers to the same object that
                                                // then receives the fields.
                                                ProtoReader.NoteObject(card2pbRewardPvpScoreArena2, protoReader);
                                                card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena2;
                                            }
                                            // An unknown number is consumed into the instance's
                                            // extension data rather than dropped, which is what
                                            // lets the matching Write re-emit it later.
                                            protoReader.AppendExtensionData(card2pbRewardPvpScoreArena);
                                        }
                                        else
                                        {
                                            if (card2pbRewardPvpScoreArena == null)
                                            {
                                                Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena3 = new Card2pb.RewardPvpScoreArena();
                                                ProtoReader.NoteObject(card2pbRewardPvpScoreArena3, protoReader);
                                                card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena3;
                                            }
                                            // Field 8 goes to reward_id. This number must stay
                                            // equal to the 8 used for reward_id in Write.
                                            int num3 = protoReader.ReadInt32();
                                            card2pbRewardPvpScoreArena.reward_id = num3;
                                        }
                                    }
                                    else
                                    {
                                        if (card2pbRewardPvpScoreArena == null)
                                        {
                                            Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena4 = new Card2pb.RewardPvpScoreArena();
                                            ProtoReader.NoteObject(card2pbRewardPvpScoreArena4, protoReader);
                                            card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena4;
                                        }
                                        // Field 7 feeds max_rank and field 6 below feeds min_rank.
                                        // Swapping either number in only one of Write or Read
                                        // would exchange the two ranks with no error raised.
                                        int num4 = protoReader.ReadInt32();
                                        card2pbRewardPvpScoreArena.max_rank = num4;
                                    }
                                }
                                else
                                {
                                    if (card2pbRewardPvpScoreArena == null)
                                    {
                                        Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena5 = new Card2pb.RewardPvpScoreArena();
                                        ProtoReader.NoteObject(card2pbRewardPvpScoreArena5, protoReader);
                                        card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena5;
                                    }
                                    int num5 = protoReader.ReadInt32();
                                    card2pbRewardPvpScoreArena.min_rank = num5;
                                }
                            }
                            else
                            {
                                if (card2pbRewardPvpScoreArena == null)
                                {
                                    Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena6 = new Card2pb.RewardPvpScoreArena();
                                    ProtoReader.NoteObject(card2pbRewardPvpScoreArena6, protoReader);
                                    card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena6;
                                }
                                // Field 5 is dan, field 4 below is type and field 3 after that is
                                // season. The branches list the numbers in reverse because the
                                // tests peel them from the outside in.
                                int num6 = protoReader.ReadInt32();
                                card2pbRewardPvpScoreArena.dan = num6;
                            }
                        }
                        else
                        {
                            if (card2pbRewardPvpScoreArena == null)
                            {
                                Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena7 = new Card2pb.RewardPvpScoreArena();
                                ProtoReader.NoteObject(card2pbRewardPvpScoreArena7, protoReader);
                                card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena7;
                            }
                            int num7 = protoReader.ReadInt32();
                            card2pbRewardPvpScoreArena.type = num7;
                        }
                    }
                    else
                    {
                        if (card2pbRewardPvpScoreArena == null)
                        {
                            Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena8 = new Card2pb.RewardPvpScoreArena();
                            ProtoReader.NoteObject(card2pbRewardPvpScoreArena8, protoReader);
                            card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena8;
                        }
                        int num8 = protoReader.ReadInt32();
                        card2pbRewardPvpScoreArena.season = num8;
                    }
                }
                else
                {
                    if (card2pbRewardPvpScoreArena == null)
                    {
                        Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena9 = new Card2pb.RewardPvpScoreArena();
                        ProtoReader.NoteObject(card2pbRewardPvpScoreArena9, protoReader);
                        card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena9;
                    }
                    // Because of the null test, field 2 replaces name only when the reader
                    // produces a string, so a name already on a merged instance is never cleared
                    // to null here.
                    string text = protoReader.ReadString();
                    if (null != text)
                    {
                        card2pbRewardPvpScoreArena.name = text;
                    }
                }
            }
            else
            {
                if (card2pbRewardPvpScoreArena == null)
                {
                    Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena10 = new Card2pb.RewardPvpScoreArena();
                    ProtoReader.NoteObject(card2pbRewardPvpScoreArena10, protoReader);
                    card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena10;
                }
                // Field 1 is id, the outermost case and the first one tested.
                int num9 = protoReader.ReadInt32();
                card2pbRewardPvpScoreArena.id = num9;
            }
        }
        // An empty message never enters the loop body, so the instance is created here. The method
        // therefore returns a non-null object for any input, with every member at its default when
        // no field was read.
        if (card2pbRewardPvpScoreArena == null)
        {
            Card2pb.RewardPvpScoreArena card2pbRewardPvpScoreArena11 = new Card2pb.RewardPvpScoreArena();
            ProtoReader.NoteObject(card2pbRewardPvpScoreArena11, protoReader);
            card2pbRewardPvpScoreArena = card2pbRewardPvpScoreArena11;
        }
        return card2pbRewardPvpScoreArena;
    }

    /// <summary>
    /// Serializes one RewardStarFortune as fields 1 to 6. It mixes varints for id, type, level and
    /// reward_id with the optional strings icon and desc, and the object must be non-null for the
    /// type check.
    /// </summary>
    private static void Write(Card2pb.RewardStarFortune card2pbRewardStarFortune, ProtoWriter protoWriter)
    {
        // The same exact-type rule applies: a subclass is rejected rather than written as a
        // RewardStarFortune.
        if (card2pbRewardStarFortune.GetType() != typeof(Card2pb.RewardStarFortune))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardStarFortune), card2pbRewardStarFortune.GetType());
        }
        // id (tag 0x08) and type (tag 0x10) are always written, even when their value is zero.
        int num = card2pbRewardStarFortune.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        int num2 = card2pbRewardStarFortune.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num2, protoWriter);
        // icon is field 3, with tag 0x1A when present and nothing at all when null. To Read, a
        // null icon and an absent field look the same.
        string text = card2pbRewardStarFortune.icon;
        if (null != text)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            ProtoWriter.WriteString(text, protoWriter);
        }
        // level and reward_id follow as fields 4 and 5, with tags 0x20 and 0x28, and are written
        // for every value.
        int num3 = card2pbRewardStarFortune.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num3, protoWriter);
        int num4 = card2pbRewardStarFortune.reward_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num4, protoWriter);
        // desc comes last as field 6 (tag 0x32), again written only when non-null.
        string text2 = card2pbRewardStarFortune.desc;
        if (null != text2)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
            ProtoWriter.WriteString(text2, protoWriter);
        }
        // Unknown fields kept from an earlier Read are appended after the six known ones.
        ProtoWriter.AppendExtensionData(card2pbRewardStarFortune, protoWriter);
    }

    /// <summary>
    /// Reads a RewardStarFortune from the current message and returns it, merging into the given
    /// instance or into a new one when null is passed.
    /// </summary>
    private static Card2pb.RewardStarFortune Read(Card2pb.RewardStarFortune card2pbRewardStarFortune, ProtoReader protoReader)
    {
        int num;
        // Loops until ReadFieldHeader reports 0 at the end of the message, so fields in any order
        // and repeated fields are accepted.
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            // The test chain checks 1 first and 6 last. For example, a header of 3 fails the tests
            // for 1 and 2 and lands in the icon branch, while 7 or higher falls through to
            // extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Lazy creation mirrors every other branch, so a null argument
                                    // works whichever field arrives first.
                                    if (card2pbRewardStarFortune == null)
                                    {
                                        Card2pb.RewardStarFortune card2pbRewardStarFortune2 = new Card2pb.RewardStarFortune();
                                        ProtoReader.NoteObject(card2pbRewardStarFortune2, protoReader);
                                        card2pbRewardStarFortune = card2pbRewardStarFortune2;
                                    }
                                    // Numbers other than 1 to 6 are stored as extension data so
                                    // that Write can put them back.
                                    protoReader.AppendExtensionData(card2pbRewardStarFortune);
                                }
                                else
                                {
                                    if (card2pbRewardStarFortune == null)
                                    {
                                        Card2pb.RewardStarFortune card2pbRewardStarFortune3 = new Card2pb.RewardStarFortune();
                                        ProtoReader.NoteObject(card2pbRewardStarFortune3, protoReader);
                                        card2pbRewardStarFortune = card2pbRewardStarFortune3;
                                    }
                                    // desc changes only when a string is returned; otherwise a
                                    // merged instance keeps its earlier text.
                                    string text = protoReader.ReadString();
                                    if (null != text)
                                    {
                                        card2pbRewardStarFortune.desc = text;
                                    }
                                }
                            }
                            else
                            {
                                if (card2pbRewardStarFortune == null)
                                {
                                    Card2pb.RewardStarFortune card2pbRewardStarFortune4 = new Card2pb.RewardStarFortune();
                                    ProtoReader.NoteObject(card2pbRewardStarFortune4, protoReader);
                                    card2pbRewardStarFortune = card2pbRewardStarFortune4;
                                }
                                // Field 5 sets reward_id and field 4 below sets level. Both must
                                // keep the numbers Write uses for them.
                                int num3 = protoReader.ReadInt32();
                                card2pbRewardStarFortune.reward_id = num3;
                            }
                        }
                        else
                        {
                            if (card2pbRewardStarFortune == null)
                            {
                                Card2pb.RewardStarFortune card2pbRewardStarFortune5 = new Card2pb.RewardStarFortune();
                                ProtoReader.NoteObject(card2pbRewardStarFortune5, protoReader);
                                card2pbRewardStarFortune = card2pbRewardStarFortune5;
                            }
                            int num4 = protoReader.ReadInt32();
                            card2pbRewardStarFortune.level = num4;
                        }
                    }
                    else
                    {
                        if (card2pbRewardStarFortune == null)
                        {
                            Card2pb.RewardStarFortune card2pbRewardStarFortune6 = new Card2pb.RewardStarFortune();
                            ProtoReader.NoteObject(card2pbRewardStarFortune6, protoReader);
                            card2pbRewardStarFortune = card2pbRewardStarFortune6;
                        }
                        // icon has the same null guard as desc.
                        string text2 = protoReader.ReadString();
                        if (null != text2)
                        {
                            card2pbRewardStarFortune.icon = text2;
                        }
                    }
                }
                else
                {
                    if (card2pbRewardStarFortune == null)
                    {
                        Card2pb.RewardStarFortune card2pbRewardStarFortune7 = new Card2pb.RewardStarFortune();
                        ProtoReader.NoteObject(card2pbRewardStarFortune7, protoReader);
                        card2pbRewardStarFortune = card2pbRewardStarFortune7;
                    }
                    // Field 2 is type.
                    int num5 = protoReader.ReadInt32();
                    card2pbRewardStarFortune.type = num5;
                }
            }
            else
            {
                if (card2pbRewardStarFortune == null)
                {
                    Card2pb.RewardStarFortune card2pbRewardStarFortune8 = new Card2pb.RewardStarFortune();
                    ProtoReader.NoteObject(card2pbRewardStarFortune8, protoReader);
                    card2pbRewardStarFortune = card2pbRewardStarFortune8;
                }
                // Field 1 is id.
                int num6 = protoReader.ReadInt32();
                card2pbRewardStarFortune.id = num6;
            }
        }
        // With no fields at all the loop body never runs, so a default instance is built here and
        // the result is never null.
        if (card2pbRewardStarFortune == null)
        {
            Card2pb.RewardStarFortune card2pbRewardStarFortune9 = new Card2pb.RewardStarFortune();
            ProtoReader.NoteObject(card2pbRewardStarFortune9, protoReader);
            card2pbRewardStarFortune = card2pbRewardStarFortune9;
        }
        return card2pbRewardStarFortune;
    }

    /// <summary>
    /// Serializes a RewardTaskReward as three varint fields, id, type and object_id. All three are
    /// always present because the type has no string member to skip.
    /// </summary>
    private static void Write(Card2pb.RewardTaskReward card2pbRewardTaskReward, ProtoWriter protoWriter)
    {
        // Uses the same exact-type check as the other records.
        if (card2pbRewardTaskReward.GetType() != typeof(Card2pb.RewardTaskReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RewardTaskReward), card2pbRewardTaskReward.GetType());
        }
        // With all three members zero, the body is 0x08 0x00 0x10 0x00 0x18 0x00, six bytes,
        // followed by any extension data.
        int num = card2pbRewardTaskReward.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        int num2 = card2pbRewardTaskReward.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num2, protoWriter);
        int num3 = card2pbRewardTaskReward.object_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num3, protoWriter);
        // Appends fields with numbers other than 1 to 3 that a previous Read kept.
        ProtoWriter.AppendExtensionData(card2pbRewardTaskReward, protoWriter);
    }

    /// <summary>
    /// Reads up to three known fields and returns the target, merging into the passed instance or
    /// into a new one when null is passed.
    /// </summary>
    private static Card2pb.RewardTaskReward Read(Card2pb.RewardTaskReward card2pbRewardTaskReward, ProtoReader protoReader)
    {
        int num;
        // Runs until ReadFieldHeader returns 0 at the end of the message. If a number repeats, the
        // later value overwrites the earlier one.
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    // A header of 3 reaches object_id, and 4 or more goes to extension data.
                    if (num != 3)
                    {
                        // Creates the target on first use so that a null argument is supported.
                        if (card2pbRewardTaskReward == null)
                        {
                            Card2pb.RewardTaskReward card2pbRewardTaskReward2 = new Card2pb.RewardTaskReward();
                            ProtoReader.NoteObject(card2pbRewardTaskReward2, protoReader);
                            card2pbRewardTaskReward = card2pbRewardTaskReward2;
                        }
                        // Stores the unrecognized field on the instance so that Write can re-emit
                        // it.
                        protoReader.AppendExtensionData(card2pbRewardTaskReward);
                    }
                    else
                    {
                        if (card2pbRewardTaskReward == null)
                        {
                            Card2pb.RewardTaskReward card2pbRewardTaskReward3 = new Card2pb.RewardTaskReward();
                            ProtoReader.NoteObject(card2pbRewardTaskReward3, protoReader);
                            card2pbRewardTaskReward = card2pbRewardTaskReward3;
                        }
                        // Field 3 is object_id, matching the number used in Write.
                        int num3 = protoReader.ReadInt32();
                        card2pbRewardTaskReward.object_id = num3;
                    }
                }
                else
                {
                    if (card2pbRewardTaskReward == null)
                    {
                        Card2pb.RewardTaskReward card2pbRewardTaskReward4 = new Card2pb.RewardTaskReward();
                        ProtoReader.NoteObject(card2pbRewardTaskReward4, protoReader);
                        card2pbRewardTaskReward = card2pbRewardTaskReward4;
                    }
                    // Field 2 is type.
                    int num4 = protoReader.ReadInt32();
                    card2pbRewardTaskReward.type = num4;
                }
            }
            else
            {
                if (card2pbRewardTaskReward == null)
                {
                    Card2pb.RewardTaskReward card2pbRewardTaskReward5 = new Card2pb.RewardTaskReward();
                    ProtoReader.NoteObject(card2pbRewardTaskReward5, protoReader);
                    card2pbRewardTaskReward = card2pbRewardTaskReward5;
                }
                // Field 1 is id.
                int num5 = protoReader.ReadInt32();
                card2pbRewardTaskReward.id = num5;
            }
        }
        // An empty message still yields a new default instance rather than null.
        if (card2pbRewardTaskReward == null)
        {
            Card2pb.RewardTaskReward card2pbRewardTaskReward6 = new Card2pb.RewardTaskReward();
            ProtoReader.NoteObject(card2pbRewardTaskReward6, protoReader);
            card2pbRewardTaskReward = card2pbRewardTaskReward6;
        }
        return card2pbRewardTaskReward;
    }

    /// <summary>
    /// Serializes a Rune as fourteen fields. The varints id, type, color and sell_price are always
    /// written, while ten string members, including the _en, _tw and _th variants of name and
    /// describe, are written only when non-null.
    /// </summary>
    private static void Write(Card2pb.Rune card2pbRune, ProtoWriter protoWriter)
    {
        // Applies the exact-type rule, so a subclass of Rune is refused.
        if (card2pbRune.GetType() != typeof(Card2pb.Rune))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Rune), card2pbRune.GetType());
        }
        // id is field 1 and is always written.
        int num = card2pbRune.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        // name is field 2, with tag 0x12 when non-null.
        string text = card2pbRune.name;
        if (null != text)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoWriter.WriteString(text, protoWriter);
        }
        // describe is field 3, with tag 0x1A when non-null.
        string text2 = card2pbRune.describe;
        if (null != text2)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            ProtoWriter.WriteString(text2, protoWriter);
        }
        // type is field 4 and is always written. Numbers follow declaration order rather than
        // grouping by kind, so varints and strings alternate.
        int num2 = card2pbRune.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num2, protoWriter);
        // model is field 5 (tag 0x2A) and image below is field 6 (tag 0x32). Both are skipped when
        // null.
        string text3 = card2pbRune.model;
        if (null != text3)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
            ProtoWriter.WriteString(text3, protoWriter);
        }
        string text4 = card2pbRune.image;
        if (null != text4)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
            ProtoWriter.WriteString(text4, protoWriter);
        }
        // color is field 7 (0x38) and sell_price is field 8 (0x40). Both are always written, so a
        // zero price is still on the wire.
        int num3 = card2pbRune.color;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num3, protoWriter);
        int num4 = card2pbRune.sell_price;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num4, protoWriter);
        // Fields 9 to 14 hold the variant pairs: name_en 9, describe_en 10, name_tw 11,
        // describe_tw 12, name_th 13 and describe_th 14. Each is skipped when null, so a rune may
        // carry any subset of them.
        string text5 = card2pbRune.name_en;
        if (null != text5)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, protoWriter);
            ProtoWriter.WriteString(text5, protoWriter);
        }
        // describe_en uses the String wire type at field 10, giving the tag (10<<3)|2 = 82, which
        // is 0x52.
        string text6 = card2pbRune.describe_en;
        if (null != text6)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, protoWriter);
            ProtoWriter.WriteString(text6, protoWriter);
        }
        string text7 = card2pbRune.name_tw;
        if (null != text7)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, protoWriter);
            ProtoWriter.WriteString(text7, protoWriter);
        }
        string text8 = card2pbRune.describe_tw;
        if (null != text8)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, protoWriter);
            ProtoWriter.WriteString(text8, protoWriter);
        }
        string text9 = card2pbRune.name_th;
        if (null != text9)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, protoWriter);
            ProtoWriter.WriteString(text9, protoWriter);
        }
        // describe_th at field 14 gives the tag (14<<3)|2 = 114, which is 0x72. It still fits in
        // one byte, because tags stay single-byte up to field 15.
        string text10 = card2pbRune.describe_th;
        if (null != text10)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, protoWriter);
            ProtoWriter.WriteString(text10, protoWriter);
        }
        // Extension data kept from an earlier Read follows field 14.
        ProtoWriter.AppendExtensionData(card2pbRune, protoWriter);
    }

    /// <summary>
    /// Reads a Rune from the current message and returns it, merging into the given instance or
    /// into a new one when null is passed. Only the members whose fields appear are changed.
    /// </summary>
    private static Card2pb.Rune Read(Card2pb.Rune card2pbRune, ProtoReader protoReader)
    {
        int num;
        // Loops until ReadFieldHeader returns 0 at the end of the message.
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            // The chain tests fourteen numbers in order. For example, a header of 11 fails the
            // tests for 1 through 10, takes the else branch of the test for 11 and sets name_tw;
            // 15 or above reaches extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    // Creates the target lazily, as every branch does,
                                                                    // so a null argument works whichever field arrives
                                                                    // first.
                                                                    if (card2pbRune == null)
                                                                    {
                                                                        Card2pb.Rune card2pbRune2 = new Card2pb.Rune();
                                                                        ProtoReader.NoteObject(card2pbRune2, protoReader);
                                                                        card2pbRune = card2pbRune2;
                                                                    }
                                                                    // Keeps an unknown field on the instance so that
                                                                    // Write re-emits it after field 14.
                                                                    protoReader.AppendExtensionData(card2pbRune);
                                                                }
                                                                else
                                                                {
                                                                    if (card2pbRune == null)
                                                                    {
                                                                        Card2pb.Rune card2pbRune3 = new Card2pb.Rune();
                                                                        ProtoReader.NoteObject(card2pbRune3, protoReader);
                                                                        card2pbRune = card2pbRune3;
                                                                    }
                                                                    // describe_th is set only when a string comes back,
                                                                    // leaving a merged instance's value otherwise.
                                                                    string text = protoReader.ReadString();
                                                                    if (null != text)
                                                                    {
                                                                        card2pbRune.describe_th = text;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (card2pbRune == null)
                                                                {
                                                                    Card2pb.Rune card2pbRune4 = new Card2pb.Rune();
                                                                    ProtoReader.NoteObject(card2pbRune4, protoReader);
                                                                    card2pbRune = card2pbRune4;
                                                                }
                                                                // Field 13 is name_th.
                                                                string text2 = protoReader.ReadString();
                                                                if (null != text2)
                                                                {
                                                                    card2pbRune.name_th = text2;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (card2pbRune == null)
                                                            {
                                                                Card2pb.Rune card2pbRune5 = new Card2pb.Rune();
                                                                ProtoReader.NoteObject(card2pbRune5, protoReader);
                                                                card2pbRune = card2pbRune5;
                                                            }
                                                            // Field 12 is describe_tw and field 11 below is
                                                            // name_tw. Each variant pair alternates name and
                                                            // describe by number, so adjacent numbers must not
                                                            // be swapped in only one of Write or Read.
                                                            string text3 = protoReader.ReadString();
                                                            if (null != text3)
                                                            {
                                                                card2pbRune.describe_tw = text3;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (card2pbRune == null)
                                                        {
                                                            Card2pb.Rune card2pbRune6 = new Card2pb.Rune();
                                                            ProtoReader.NoteObject(card2pbRune6, protoReader);
                                                            card2pbRune = card2pbRune6;
                                                        }
                                                        string text4 = protoReader.ReadString();
                                                        if (null != text4)
                                                        {
                                                            card2pbRune.name_tw = text4;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (card2pbRune == null)
                                                    {
                                                        Card2pb.Rune card2pbRune7 = new Card2pb.Rune();
                                                        ProtoReader.NoteObject(card2pbRune7, protoReader);
                                                        card2pbRune = card2pbRune7;
                                                    }
                                                    // Field 10 is describe_en and field 9 below is
                                                    // name_en.
                                                    string text5 = protoReader.ReadString();
                                                    if (null != text5)
                                                    {
                                                        card2pbRune.describe_en = text5;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (card2pbRune == null)
                                                {
                                                    Card2pb.Rune card2pbRune8 = new Card2pb.Rune();
                                                    ProtoReader.NoteObject(card2pbRune8, protoReader);
                                                    card2pbRune = card2pbRune8;
                                                }
                                                string text6 = protoReader.ReadString();
                                                if (null != text6)
                                                {
                                                    card2pbRune.name_en = text6;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (card2pbRune == null)
                                            {
                                                Card2pb.Rune card2pbRune9 = new Card2pb.Rune();
                                                ProtoReader.NoteObject(card2pbRune9, protoReader);
                                                card2pbRune = card2pbRune9;
                                            }
                                            // Field 8 is sell_price.
                                            int num3 = protoReader.ReadInt32();
                                            card2pbRune.sell_price = num3;
                                        }
                                    }
                                    else
                                    {
                                        if (card2pbRune == null)
                                        {
                                            Card2pb.Rune card2pbRune10 = new Card2pb.Rune();
                                            ProtoReader.NoteObject(card2pbRune10, protoReader);
                                            card2pbRune = card2pbRune10;
                                        }
                                        // Field 7 is color.
                                        int num4 = protoReader.ReadInt32();
                                        card2pbRune.color = num4;
                                    }
                                }
                                else
                                {
                                    if (card2pbRune == null)
                                    {
                                        Card2pb.Rune card2pbRune11 = new Card2pb.Rune();
                                        ProtoReader.NoteObject(card2pbRune11, protoReader);
                                        card2pbRune = card2pbRune11;
                                    }
                                    // Field 6 is image and field 5 below is model, both guarded
                                    // against null like every string here.
                                    string text7 = protoReader.ReadString();
                                    if (null != text7)
                                    {
                                        card2pbRune.image = text7;
                                    }
                                }
                            }
                            else
                            {
                                if (card2pbRune == null)
                                {
                                    Card2pb.Rune card2pbRune12 = new Card2pb.Rune();
                                    ProtoReader.NoteObject(card2pbRune12, protoReader);
                                    card2pbRune = card2pbRune12;
                                }
                                string text8 = protoReader.ReadString();
                                if (null != text8)
                                {
                                    card2pbRune.model = text8;
                                }
                            }
                        }
                        else
                        {
                            if (card2pbRune == null)
                            {
                                Card2pb.Rune card2pbRune13 = new Card2pb.Rune();
                                ProtoReader.NoteObject(card2pbRune13, protoReader);
                                card2pbRune = card2pbRune13;
                            }
                            // Field 4 is type.
                            int num5 = protoReader.ReadInt32();
                            card2pbRune.type = num5;
                        }
                    }
                    else
                    {
                        if (card2pbRune == null)
                        {
                            Card2pb.Rune card2pbRune14 = new Card2pb.Rune();
                            ProtoReader.NoteObject(card2pbRune14, protoReader);
                            card2pbRune = card2pbRune14;
                        }
                        // Field 3 is describe and field 2 below is name.
                        string text9 = protoReader.ReadString();
                        if (null != text9)
                        {
                            card2pbRune.describe = text9;
                        }
                    }
                }
                else
                {
                    if (card2pbRune == null)
                    {
                        Card2pb.Rune card2pbRune15 = new Card2pb.Rune();
                        ProtoReader.NoteObject(card2pbRune15, protoReader);
                        card2pbRune = card2pbRune15;
                    }
                    string text10 = protoReader.ReadString();
                    if (null != text10)
                    {
                        card2pbRune.name = text10;
                    }
                }
            }
            else
            {
                if (card2pbRune == null)
                {
                    Card2pb.Rune card2pbRune16 = new Card2pb.Rune();
                    ProtoReader.NoteObject(card2pbRune16, protoReader);
                    card2pbRune = card2pbRune16;
                }
                // Field 1 is id.
                int num6 = protoReader.ReadInt32();
                card2pbRune.id = num6;
            }
        }
        // An empty message never enters the loop, so a default Rune is created here and the return
        // value is never null.
        if (card2pbRune == null)
        {
            Card2pb.Rune card2pbRune17 = new Card2pb.Rune();
            ProtoReader.NoteObject(card2pbRune17, protoReader);
            card2pbRune = card2pbRune17;
        }
        return card2pbRune;
    }

    /// <summary>
    /// Serializes a SevenDayConfig as eighteen fields. Nine varints (id, season, day, type,
    /// task_type, task_value_1, task_value_2, reward_id and integral) are always written, and nine
    /// strings (name, icon, content and the _en, _tw and _th variants of name and content) are
    /// written when non-null.
    /// </summary>
    private static void Write(Card2pb.SevenDayConfig card2pbSevenDayConfig, ProtoWriter protoWriter)
    {
        // Applies the exact-type rule, so a subclass is refused.
        if (card2pbSevenDayConfig.GetType() != typeof(Card2pb.SevenDayConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SevenDayConfig), card2pbSevenDayConfig.GetType());
        }
        // id, season, day and type are fields 1 to 4 and are written for every value, zero
        // included.
        int num = card2pbSevenDayConfig.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        int num2 = card2pbSevenDayConfig.season;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num2, protoWriter);
        int num3 = card2pbSevenDayConfig.day;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num3, protoWriter);
        int num4 = card2pbSevenDayConfig.type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num4, protoWriter);
        // name and its _en, _tw and _th variants are fields 5 to 8. Any null entry is left out of
        // the output.
        string text = card2pbSevenDayConfig.name;
        if (null != text)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
            ProtoWriter.WriteString(text, protoWriter);
        }
        string text2 = card2pbSevenDayConfig.name_en;
        if (null != text2)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, protoWriter);
            ProtoWriter.WriteString(text2, protoWriter);
        }
        string text3 = card2pbSevenDayConfig.name_tw;
        if (null != text3)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
            ProtoWriter.WriteString(text3, protoWriter);
        }
        string text4 = card2pbSevenDayConfig.name_th;
        if (null != text4)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, protoWriter);
            ProtoWriter.WriteString(text4, protoWriter);
        }
        // task_type is field 9, and task_value_1 and task_value_2 follow as fields 10 and 11. All
        // are written even when zero, so a zero value is still present on the wire.
        int num5 = card2pbSevenDayConfig.task_type;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num5, protoWriter);
        int num6 = card2pbSevenDayConfig.task_value_1;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num6, protoWriter);
        int num7 = card2pbSevenDayConfig.task_value_2;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num7, protoWriter);
        // reward_id is field 12 and integral is field 13, both varints with one-byte tags 0x60 and
        // 0x68.
        int num8 = card2pbSevenDayConfig.reward_id;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num8, protoWriter);
        int num9 = card2pbSevenDayConfig.integral;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num9, protoWriter);
        // icon is field 14, with tag 0x72 when non-null.
        string text5 = card2pbSevenDayConfig.icon;
        if (null != text5)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, protoWriter);
            ProtoWriter.WriteString(text5, protoWriter);
        }
        // content is field 15, with tag (15<<3)|2 = 122, which is 0x7A. This is the last field
        // number whose tag fits in one byte.
        string text6 = card2pbSevenDayConfig.content;
        if (null != text6)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, protoWriter);
            ProtoWriter.WriteString(text6, protoWriter);
        }
        // content_en is field 16, giving the tag 130, which needs two varint bytes, 0x82 0x01.
        // content_tw (0x8A 0x01) and content_th (0x92 0x01) below likewise take two-byte tags.
        string text7 = card2pbSevenDayConfig.content_en;
        if (null != text7)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, protoWriter);
            ProtoWriter.WriteString(text7, protoWriter);
        }
        string text8 = card2pbSevenDayConfig.content_tw;
        if (null != text8)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, protoWriter);
            ProtoWriter.WriteString(text8, protoWriter);
        }
        string text9 = card2pbSevenDayConfig.content_th;
        if (null != text9)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, protoWriter);
            ProtoWriter.WriteString(text9, protoWriter);
        }
        // Appends any unknown fields held by the object after all eighteen known ones.
        ProtoWriter.AppendExtensionData(card2pbSevenDayConfig, protoWriter);
    }
}
