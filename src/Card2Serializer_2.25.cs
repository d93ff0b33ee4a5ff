/*
 * Encodes and decodes five message classes from Card2pb (CardTransfer, ChallengeBuffConfig,
 * ChestReward, CummonProbability, DrawReward) in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Every Read overload loops over field headers, dispatches on the
 * field number, and assigns the decoded value to the matching member of a lazily created or
 * caller-supplied instance. Every Write overload rejects subclasses, then emits the members in
 * ascending field-number order and finishes with any extension data kept from an earlier read.
 * Field numbers and wire types must stay the same in each Write and its matching Read, or decoded
 * data lands in the wrong member or goes to extension data. No state is shared between the methods
 * beyond the reader or writer passed in.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel {
    /// <summary>
    /// Decodes one CardTransfer from the reader's current message and returns it. When instance is
    /// non-null, decoded fields are merged into it, so members whose field numbers never appear
    /// keep their earlier values. Fields may arrive in any order, and a repeated scalar field
    /// overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    private static Card2pb.CardTransfer Read(Card2pb.CardTransfer instance, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number and returns zero once the message or stream
        // has no more fields, which ends the loop. For example, the header byte 0x08 decodes to
        // field 1 with wire type varint, and the 0x10 byte that follows it decodes to field 2.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only on the first field, and is registered with the
                    // reader through NoteObject before any value is read into it. The same guard
                    // is repeated in every case, so whichever field comes first triggers the
                    // creation.
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    {
                        // A string is assigned only when the reader returns one, so a null result
                        // leaves any value already on the instance in place.
                        string value = source.ReadString();
                        if (value != null) instance.sourcegrowth = value;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.sourcestar = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.targetgrowth = value;
                    }
                    break;
                case 6:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.targetstar = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.card_id = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.item_id = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    instance.item_num = source.ReadInt32();
                    break;
                // Field numbers outside 1 to 9 are not dropped. They are stored as extension data
                // on the instance, and the Write side can emit them again.
                default:
                    if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        
        // Handles an empty message, where the loop never runs. The caller still gets a new,
        // registered instance with default member values instead of null.
        if (instance == null) { instance = new Card2pb.CardTransfer(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a ChallengeBuffConfig as fifteen fields. Int members are always written, while
    /// string members are written only when non-null, so a null string leaves no trace in the
    /// output. The instance must be non-null, because calling GetType on a null reference throws
    /// before anything is written.
    /// </summary>
    private static void Write(Card2pb.ChallengeBuffConfig instance, ProtoWriter dest) {
        // Only the exact ChallengeBuffConfig type is accepted here. A derived type makes
        // ThrowUnexpectedSubtype raise an exception, because this method would write only the base
        // members and would lose the subclass's data.
        if(((object)instance).GetType() != typeof(Card2pb.ChallengeBuffConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChallengeBuffConfig), ((object)instance).GetType());
        {
            int value = instance.id;
            // Field 1 with the varint wire type gives the header byte (1 << 3) | 0 = 0x08. The int
            // is then written as a varint even when it is zero, so id always appears in the
            // output. For example, id 300 produces the bytes 08 AC 02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            string value = instance.name;
            // A null string is skipped entirely, while an empty string is still written as a
            // header plus a zero length. A reader can therefore tell the two apart only by whether
            // the field is present at all.
            if (value != null)
            {
                // Field 2 with the length-delimited wire type gives the header byte (2 << 3) | 2 =
                // 0x12, followed by the byte length of the string and then its bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.detail;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = instance.type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            string value = instance.image;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.model;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = instance.num;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.rate;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.status;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // Fields 10 to 15 follow the same null-skip pattern as fields 2, 3, 5 and 6. Their
            // numbers must match cases 10 to 15 in the ChallengeBuffConfig Read below.
            string value = instance.name_en;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.detail_en;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.name_tw;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.detail_tw;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.name_th;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.detail_th;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        // Any unknown fields captured during an earlier Read of this object are written after the
        // known fields, so data this class does not model survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ChallengeBuffConfig using the same loop, lazy creation and merge rules as the
    /// CardTransfer reader. Cases 1 to 15 mirror the field numbers written by the
    /// ChallengeBuffConfig Write above.
    /// </summary>
    private static Card2pb.ChallengeBuffConfig Read(Card2pb.ChallengeBuffConfig instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 accepts the varint written by WriteInt32. Under protobuf encoding
                    // a negative int32 takes ten bytes on the wire, yet it still decodes back to
                    // the same negative value.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        // String fields here follow the same rule as in the CardTransfer reader: a
                        // null result leaves the existing member value as it was.
                        string value = source.ReadString();
                        if (value != null) instance.name = value;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.detail = value;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.image = value;
                    }
                    break;
                case 6:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.model = value;
                    }
                    break;
                case 7:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.num = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.rate = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.status = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.name_en = value;
                    }
                    break;
                case 11:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.detail_en = value;
                    }
                    break;
                case 12:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.name_tw = value;
                    }
                    break;
                case 13:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.detail_tw = value;
                    }
                    break;
                case 14:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.name_th = value;
                    }
                    break;
                case 15:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {
                        string value = source.ReadString();
                        if (value != null) instance.detail_th = value;
                    }
                    break;
                // Any field number outside 1 to 15 goes to extension data instead of raising an
                // error. This lets the ChallengeBuffConfig Write above re-emit it through
                // AppendExtensionData.
                default:
                    if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        
        // An empty message still produces a registered ChallengeBuffConfig, so the caller never
        // receives null from this method.
        if (instance == null) { instance = new Card2pb.ChallengeBuffConfig(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a ChestReward as six int fields, numbered 1 to 6 in declaration order. None of them
    /// is optional, so even an all-zero reward produces twelve bytes: six one-byte headers and six
    /// one-byte zero varints.
    /// </summary>
    private static void Write(Card2pb.ChestReward instance, ProtoWriter dest) {
        // The exact-type check is the same as in the ChallengeBuffConfig Write above. A subclass
        // instance causes an exception before any byte is written.
        if(((object)instance).GetType() != typeof(Card2pb.ChestReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.ChestReward), ((object)instance).GetType());
        {
            int value = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.drop_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.object_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.object_num;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.rate;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // Extension data from an earlier read is appended last, as in the other writers.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a ChestReward, merging into the given instance if there is one. The field numbers 1
    /// to 6 and the varint encoding match the ChestReward Write above.
    /// </summary>
    private static Card2pb.ChestReward Read(Card2pb.ChestReward instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.drop_type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.object_id = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.object_num = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    instance.rate = source.ReadInt32();
                    break;
                default:
                    // An unrecognised field number is kept as extension data instead of being
                    // discarded.
                    if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        
        // If the message held no fields, the caller still receives a new ChestReward whose members
        // all have their default values.
        if (instance == null) { instance = new Card2pb.ChestReward(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a CummonProbability as four int fields followed by one double. The double is the
    /// only fixed-width value in this class, and the int fields are always written even when zero.
    /// </summary>
    private static void Write(Card2pb.CummonProbability instance, ProtoWriter dest) {
        if(((object)instance).GetType() != typeof(Card2pb.CummonProbability)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.CummonProbability), ((object)instance).GetType());
        {
            int value = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.group;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.itemtype;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.itemid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // The weight uses the Fixed64 wire type, so the header is (5 << 3) | 1 = 0x29,
            // followed by exactly eight bytes holding the IEEE 754 double. The size is the same
            // for every value: 0.0, 1.5 and NaN each take nine bytes in total.
            double value = instance.weight;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(value, dest);
        }
        // Unknown fields captured earlier are appended after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a CummonProbability. Cases 1 to 4 read varints and case 5 reads a fixed 8-byte
    /// double, matching the wire types used by the CummonProbability Write above.
    /// </summary>
    private static Card2pb.CummonProbability Read(Card2pb.CummonProbability instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    instance.group = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    instance.itemtype = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    instance.itemid = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    // ReadDouble expects the Fixed64 layout. If the wire type for field 5 changed
                    // on the writing side, this case would no longer match it.
                    instance.weight = source.ReadDouble();
                    break;
                default:
                    // Field numbers other than 1 to 5 are stored as extension data on the
                    // instance.
                    if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        
        // An empty message still yields a new, registered CummonProbability with default member
        // values.
        if (instance == null) { instance = new Card2pb.CummonProbability(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Encodes a DrawReward with the same six int fields, field numbers and wire types as the
    /// ChestReward Write above. As a result, the encoded bytes of the two types carry the same
    /// field layout on the wire.
    /// </summary>
    private static void Write(Card2pb.DrawReward instance, ProtoWriter dest) {
        // Any runtime type other than exactly DrawReward is rejected before any bytes are written.
        if(((object)instance).GetType() != typeof(Card2pb.DrawReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.DrawReward), ((object)instance).GetType());
        {
            int value = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.drop_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.object_id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.object_num;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = instance.rate;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // Extension data from an earlier read is written after field 6.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a DrawReward, mirroring the ChestReward reader case for case. A repeated field
    /// overwrites the earlier value, and fields that are absent keep whatever value the supplied
    /// instance already held.
    /// </summary>
    private static Card2pb.DrawReward Read(Card2pb.DrawReward instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.drop_type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.object_id = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.object_num = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    instance.rate = source.ReadInt32();
                    break;
                default:
                    // Field numbers outside 1 to 6 are not dropped but stored as extension data,
                    // so the DrawReward Write above can emit them again.
                    if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        
        // Handles an input with no fields. The method returns a new DrawReward registered with the
        // reader instead of null.
        if (instance == null) { instance = new Card2pb.DrawReward(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
