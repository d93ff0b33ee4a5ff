/*
 * Converts CardBaseInfo and ChallengeCard objects to and from the protobuf wire format, and maps a
 * runtime type to its key through knownTypes. Each Write emits every integer field as a tag plus
 * varint in ascending field order, then replays any unknown fields stored on the object. Each Read
 * walks field headers until the reader reports none left, creates the target object on the first
 * field it meets, and stores unrecognised fields as extension data. Because Write replays that
 * stored data, reading and then writing an object keeps fields this code does not model.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class Card2Serializer_2 : TypeModel
{
    private static void Write(CardBaseInfo gced, ProtoWriter writer)
    {
        // Only the exact type is accepted, so an instance of a derived class is rejected here
        // instead of having only its base fields written.
        if (gced.GetType() != typeof(CardBaseInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CardBaseInfo), ((object)gced).GetType());
        }
        // Every field is written even when it is zero. With the Variant wire type the tag for
        // field 1 is (1<<3)|0 = 8, so an id of 150 is written as the bytes 0x08 0x96 0x01, while a
        // negative value is sign-extended to ten varint bytes.
        int value = gced.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // Field number 2 is never written for this type. A field 2 that arrives on read goes to
        // the default branch and is kept as extension data.
        int value2 = gced.card_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value2, writer);
        int value3 = gced.position;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value3, writer);
        int value4 = gced.color;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value4, writer);
        int value5 = gced.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value5, writer);
        int value6 = gced.upgrade;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value6, writer);
        int value7 = gced.skin;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value7, writer);
        int value8 = gced.site;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value8, writer);
        // Unknown fields captured by Read are written after the known ones, so they follow field 9
        // in the output whatever their own numbers are.
        ProtoWriter.AppendExtensionData(gced, writer);
    }
    /// <summary>
    /// When obj is passed in, incoming fields overwrite its values and fields absent from the
    /// stream keep their old values. When obj is null, a new instance is built.
    /// </summary>
    private static CardBaseInfo Read(CardBaseInfo obj, ProtoReader reader)
    {
        int num;
        // A result of zero means the message has ended, which stops the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created at the first field and registered with the reader
                    // through NoteObject before any of its fields are filled in.
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo2 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo2, reader);
                        obj = cardBaseInfo2;
                    }
                    // If the same field number appears twice, the later value overwrites the
                    // earlier one.
                    obj.id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo3 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo3, reader);
                        obj = cardBaseInfo3;
                    }
                    obj.card_id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo4 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo4, reader);
                        obj = cardBaseInfo4;
                    }
                    obj.position = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo5 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo5, reader);
                        obj = cardBaseInfo5;
                    }
                    obj.color = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo6 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo6, reader);
                        obj = cardBaseInfo6;
                    }
                    obj.level = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo7 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo7, reader);
                        obj = cardBaseInfo7;
                    }
                    obj.upgrade = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo8 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo8, reader);
                        obj = cardBaseInfo8;
                    }
                    obj.skin = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        CardBaseInfo cardBaseInfo9 = new CardBaseInfo();
                        ProtoReader.NoteObject(cardBaseInfo9, reader);
                        obj = cardBaseInfo9;
                    }
                    obj.site = reader.ReadInt32();
                    break;
                // Any other field number, such as 2 or 10, is read into obj's extension data, and
                // the reader moves past its payload so the loop can go on.
                default:
                    {
                        if (obj == null)
                        {
                            CardBaseInfo cardBaseInfo = new CardBaseInfo();
                            ProtoReader.NoteObject(cardBaseInfo, reader);
                            obj = cardBaseInfo;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // For an empty message no case above runs, so a default instance is created here and the
        // method never returns null.
        if (obj == null)
        {
            CardBaseInfo cardBaseInfo10 = new CardBaseInfo();
            ProtoReader.NoteObject(cardBaseInfo10, reader);
            obj = cardBaseInfo10;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the CardBaseInfo writer, with fields 1 to 3 written in order and unknown
    /// fields appended after them.
    /// </summary>
    private static void Write(ChallengeCard gced, ProtoWriter writer)
    {
        if (gced.GetType() != typeof(ChallengeCard))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeCard), ((object)gced).GetType());
        }
        int value = gced.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        int value2 = gced.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value2, writer);
        int value3 = gced.ep;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value3, writer);
        ProtoWriter.AppendExtensionData(gced, writer);
    }
    /// <summary>
    /// Same merge-or-create pattern as the CardBaseInfo reader. Fields 1 to 3 are known here, and
    /// anything else becomes extension data.
    /// </summary>
    private static ChallengeCard Read(ChallengeCard obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ChallengeCard challengeCard2 = new ChallengeCard();
                        ProtoReader.NoteObject(challengeCard2, reader);
                        obj = challengeCard2;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ChallengeCard challengeCard3 = new ChallengeCard();
                        ProtoReader.NoteObject(challengeCard3, reader);
                        obj = challengeCard3;
                    }
                    obj.hp = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ChallengeCard challengeCard4 = new ChallengeCard();
                        ProtoReader.NoteObject(challengeCard4, reader);
                        obj = challengeCard4;
                    }
                    obj.ep = reader.ReadInt32();
                    break;
                // Unknown field numbers such as 4 are kept on the instance, so the ChallengeCard
                // writer can write them back out.
                default:
                    {
                        if (obj == null)
                        {
                            ChallengeCard challengeCard = new ChallengeCard();
                            ProtoReader.NoteObject(challengeCard, reader);
                            obj = challengeCard;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still yields a new ChallengeCard with every field at its default value.
        if (obj == null)
        {
            ChallengeCard challengeCard5 = new ChallengeCard();
            ProtoReader.NoteObject(challengeCard5, reader);
            obj = challengeCard5;
        }
        return obj;
    }
    /// <summary>
    /// Returns the key registered for the exact type in knownTypes. Any type that is not registered
    /// gets -1.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        if (knownTypes.TryGetValue(type, out int value))
        {
            return value;
        }
        return -1;
    }
}
