/*
 * Converts Card2pb message objects to and from the protocol-buffer wire format using static Write
 * and Read overloads on a partial TypeModel subclass. Most message types get a Write/Read pair,
 * but GetApplyListResponse has only a Read here. Write methods emit the known fields in ascending
 * field-number order and then append any retained unknown fields. Read methods loop over field
 * headers until the reader reports none, create the target lazily, and always return a non-null
 * instance. Nested messages are handled by calling the matching overload between StartSubItem and
 * EndSubItem on the same shared reader or writer, so those calls must stay balanced and in order.
 * Repeated int64 lists are always written unpacked, but they can be read in either packed or
 * unpacked form.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a GetApplyListResponse from the reader's current message. If the caller passes an
    /// existing instance, incoming fields merge into it; otherwise a new instance is created when
    /// the first field arrives, or at the end if no fields arrive.
    /// </summary>
    private static Card2pb.GetApplyListResponse Read(Card2pb.GetApplyListResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
        // the loop; any positive field number goes to the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created and registered with the reader through NoteObject
                    // before it is filled, so it already exists while nested elements are being
                    // read.
                    if (value == null) { value = new Card2pb.GetApplyListResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Reusing the existing list lets repeated entries accumulate. If the entries
                    // for field 1 are split by other fields, for example in the order 1, 5, 1, the
                    // second run re-enters this case and appends to the same list instead of
                    // replacing it.
                    var oldVal = ((Card2pb.GetApplyListResponse)value).apply ?? new System.Collections.Generic.List<Card2pb.ApplySociatyUserInfo>();
                    Card2pb.ApplySociatyUserInfo newVal;
                    // Captures the current field number so TryReadFieldHeader below consumes the
                    // next header only if it repeats this number. A header with a different number
                    // is left unread for the outer ReadFieldHeader to pick up.
                    fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to that element's bytes, and EndSubItem with the same token
                        // restores the outer bounds, so the two calls must bracket the nested Read
                        // exactly.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested overload build a fresh element for each
                        // entry instead of merging into an earlier one.
                        newVal = Read((Card2pb.ApplySociatyUserInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        oldVal.Add(newVal);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    var reference = oldVal;
                    // The list is assigned back only when it was created above; a list the object
                    // already held has been filled in place.
                    if (!object.ReferenceEquals(reference, ((Card2pb.GetApplyListResponse)value).apply))
                        ((Card2pb.GetApplyListResponse)value).apply = reference;
                    break;
                default:
                    // Unknown field numbers are stored on the object as extension data. The Write
                    // overloads re-emit that data through AppendExtensionData, so fields this code
                    // does not know survive a read-then-write round trip.
                    if (value == null) { value = new Card2pb.GetApplyListResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        // A message with no field headers at all still yields a new instance, so callers never
        // receive null.
        if (value == null) { value = new Card2pb.GetApplyListResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes user_id as field 1 and job as field 2, both as varints and always, even when zero.
    /// For example, user_id 5 and job 3 produce the bytes 08 05 10 03, where 08 is (1&lt;&lt;3)|0
    /// and 10 hex is (2&lt;&lt;3)|0.
    /// </summary>
    private static void Write(Card2pb.ChangeSociatyJob value, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check requires an exact match. An instance of a derived type is routed to
        // ThrowUnexpectedSubtype rather than being written with this layout.
        if (((object)value).GetType() != typeof(Card2pb.ChangeSociatyJob))
            ThrowUnexpectedSubtype(typeof(Card2pb.ChangeSociatyJob), ((object)value).GetType());
        long val;
        val = ((Card2pb.ChangeSociatyJob)value).user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // user_id is 64-bit in this message, while ChangeJobResult.user_id is 32-bit, so field 1
        // carries values of different widths in the two messages.
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        int job = ((Card2pb.ChangeSociatyJob)value).job;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // A negative job is sign-extended to 64 bits by the varint encoding and takes ten bytes on
        // the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(job, dest);
        // Retained unknown fields are written after the known ones, so they always follow field 2
        // in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Each scalar case overwrites the property, so a field that appears twice keeps its last
    /// value. For example, job 3 followed by job 7 leaves job at 7.
    /// </summary>
    private static Card2pb.ChangeSociatyJob Read(Card2pb.ChangeSociatyJob value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ChangeSociatyJob(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    ((Card2pb.ChangeSociatyJob)value).user_id = source.ReadInt64();
                    break;
                case 2:
                    if (value == null) { value = new Card2pb.ChangeSociatyJob(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    ((Card2pb.ChangeSociatyJob)value).job = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new Card2pb.ChangeSociatyJob(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        // Fields that are absent from the input keep whatever the constructor, or the instance the
        // caller passed in, already holds.
        if (value == null) { value = new Card2pb.ChangeSociatyJob(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Each change_job element is written as field 1 with the length-delimited wire type, wrapping
    /// a nested ChangeSociatyJob. A null list and an empty list both write nothing, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(Card2pb.ChangeJobRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.ChangeJobRequest))
            ThrowUnexpectedSubtype(typeof(Card2pb.ChangeJobRequest), ((object)value).GetType());
        System.Collections.Generic.List<Card2pb.ChangeSociatyJob> list = ((Card2pb.ChangeJobRequest)value).change_job;
        if (list != null)
            foreach (Card2pb.ChangeSociatyJob item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem let the writer produce the element's length prefix,
                // so the nested Write must run between them using the same token.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Mirrors the GetApplyListResponse reader, except that each element is decoded by the
    /// ChangeSociatyJob Read overload above.
    /// </summary>
    private static Card2pb.ChangeJobRequest Read(Card2pb.ChangeJobRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ChangeJobRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // When the caller passes an object that already holds change_job entries, the
                    // decoded jobs are appended after them rather than replacing them.
                    var oldVal = ((Card2pb.ChangeJobRequest)value).change_job ?? new System.Collections.Generic.List<Card2pb.ChangeSociatyJob>();
                    Card2pb.ChangeSociatyJob newVal;
                    fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each nested call ends at its sub-item boundary, so one element's fields
                        // cannot leak into the next.
                        newVal = Read((Card2pb.ChangeSociatyJob)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        oldVal.Add(newVal);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    var reference = oldVal;
                    if (!object.ReferenceEquals(reference, ((Card2pb.ChangeJobRequest)value).change_job))
                        ((Card2pb.ChangeJobRequest)value).change_job = reference;
                    break;
                default:
                    if (value == null) { value = new Card2pb.ChangeJobRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.ChangeJobRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// One int local is reused for both fields, and both are always written. For example, user_id 7
    /// and error 0 produce the bytes 08 07 10 00.
    /// </summary>
    private static void Write(Card2pb.ChangeJobResult value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.ChangeJobResult))
            ThrowUnexpectedSubtype(typeof(Card2pb.ChangeJobResult), ((object)value).GetType());
        int val;
        val = ((Card2pb.ChangeJobResult)value).user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        val = ((Card2pb.ChangeJobResult)value).error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Both fields are read as 32-bit values, matching the writer; a repeated header overwrites the
    /// earlier value.
    /// </summary>
    private static Card2pb.ChangeJobResult Read(Card2pb.ChangeJobResult value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ChangeJobResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    ((Card2pb.ChangeJobResult)value).user_id = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) { value = new Card2pb.ChangeJobResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    ((Card2pb.ChangeJobResult)value).error = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new Card2pb.ChangeJobResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.ChangeJobResult(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes each result as a length-delimited field 1 that wraps a ChangeJobResult. Entries keep
    /// their list order, and the reader preserves that order by appending.
    /// </summary>
    private static void Write(Card2pb.ChangeJobResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.ChangeJobResponse))
            ThrowUnexpectedSubtype(typeof(Card2pb.ChangeJobResponse), ((object)value).GetType());
        System.Collections.Generic.List<Card2pb.ChangeJobResult> list = ((Card2pb.ChangeJobResponse)value).result;
        if (list != null)
            foreach (Card2pb.ChangeJobResult item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Collects result entries through the ChangeJobResult Read overload, following the same merge
    /// and append rules as the other list readers in this class.
    /// </summary>
    private static Card2pb.ChangeJobResponse Read(Card2pb.ChangeJobResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ChangeJobResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldVal = ((Card2pb.ChangeJobResponse)value).result ?? new System.Collections.Generic.List<Card2pb.ChangeJobResult>();
                    Card2pb.ChangeJobResult newVal;
                    fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        newVal = Read((Card2pb.ChangeJobResult)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        oldVal.Add(newVal);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    var reference = oldVal;
                    if (!object.ReferenceEquals(reference, ((Card2pb.ChangeJobResponse)value).result))
                        ((Card2pb.ChangeJobResponse)value).result = reference;
                    break;
                default:
                    if (value == null) { value = new Card2pb.ChangeJobResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.ChangeJobResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes each id unpacked, with its own field-1 varint header. For example, ids 1 and 2
    /// produce 08 01 08 02.
    /// </summary>
    private static void Write(Card2pb.FireRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.FireRequest))
            ThrowUnexpectedSubtype(typeof(Card2pb.FireRequest), ((object)value).GetType());
        System.Collections.Generic.List<long> list = ((Card2pb.FireRequest)value).id;
        if (list != null)
            foreach (long item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Accepts field 1 in either the unpacked form this class writes or the packed form, so data
    /// from either style of writer decodes to the same list.
    /// </summary>
    private static Card2pb.FireRequest Read(Card2pb.FireRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.FireRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldVal = ((Card2pb.FireRequest)value).id ?? new System.Collections.Generic.List<long>();
                    // A non-length-delimited wire type means one id per header. A length-delimited
                    // one means a packed block: a length followed by back-to-back varints. For
                    // example, 0A 02 01 02 decodes to ids 1 and 2, the same as the unpacked bytes
                    // 08 01 08 02.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            oldVal.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // the loop reads every varint and then stops at the block's end.
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            oldVal.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    // The list is stored back only if it was created above.
                    var reference = oldVal;
                    if (!object.ReferenceEquals(reference, ((Card2pb.FireRequest)value).id))
                        ((Card2pb.FireRequest)value).id = reference;
                    break;
                default:
                    if (value == null) { value = new Card2pb.FireRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.FireRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Uses the same unpacked int64 layout as FireRequest, so the two messages share one encoding
    /// for field 1.
    /// </summary>
    private static void Write(Card2pb.FireResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.FireResponse))
            ThrowUnexpectedSubtype(typeof(Card2pb.FireResponse), ((object)value).GetType());
        System.Collections.Generic.List<long> list = ((Card2pb.FireResponse)value).id;
        if (list != null)
            foreach (long item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads field 1 exactly as the FireRequest reader does, accepting both packed and unpacked ids
    /// and appending them to any list the object already holds.
    /// </summary>
    private static Card2pb.FireResponse Read(Card2pb.FireResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.FireResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var oldVal = ((Card2pb.FireResponse)value).id ?? new System.Collections.Generic.List<long>();
                    // Multiple packed blocks, or a mix of packed and unpacked runs for field 1,
                    // each pass through this case and append to the same list.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            oldVal.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            oldVal.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    var reference = oldVal;
                    if (!object.ReferenceEquals(reference, ((Card2pb.FireResponse)value).id))
                        ((Card2pb.FireResponse)value).id = reference;
                    break;
                default:
                    if (value == null) { value = new Card2pb.FireResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.FireResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes name, icon and declaration as fields 1, 2 and 3, and skips any that are null. An
    /// absent field therefore leaves the reader's existing value in place.
    /// </summary>
    private static void Write(Card2pb.EditSociatyNameIconRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.EditSociatyNameIconRequest))
            ThrowUnexpectedSubtype(typeof(Card2pb.EditSociatyNameIconRequest), ((object)value).GetType());
        string name = ((Card2pb.EditSociatyNameIconRequest)value).name;
        if (name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // Writes the string as a length prefix followed by its UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }

        string icon = ((Card2pb.EditSociatyNameIconRequest)value).icon;
        if (icon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }

        string declaration = ((Card2pb.EditSociatyNameIconRequest)value).declaration;
        if (declaration != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(declaration, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Fills the three string properties by field number; a repeated field keeps its last value.
    /// </summary>
    private static Card2pb.EditSociatyNameIconRequest Read(Card2pb.EditSociatyNameIconRequest value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // This local is declared once per header and shared by every case; each case assigns
            // it before use.
            string text;
            switch (num)
            {
                case 1:
                    if (value == null) { value = new Card2pb.EditSociatyNameIconRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    text = ((global::ProtoBuf.ProtoReader)source).ReadString();
                    // A null result from ReadString leaves the property unchanged instead of
                    // clearing it.
                    if (text != null)
                        ((Card2pb.EditSociatyNameIconRequest)value).name = (string)text;
                    break;
                case 2:
                    if (value == null) { value = new Card2pb.EditSociatyNameIconRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    text = ((global::ProtoBuf.ProtoReader)source).ReadString();
                    if (text != null)
                        ((Card2pb.EditSociatyNameIconRequest)value).icon = (string)text;
                    break;
                case 3:
                    if (value == null) { value = new Card2pb.EditSociatyNameIconRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    text = ((global::ProtoBuf.ProtoReader)source).ReadString();
                    if (text != null)
                        ((Card2pb.EditSociatyNameIconRequest)value).declaration = (string)text;
                    break;
                default:
                    // Unknown fields, for example a field 4, are kept as extension data rather
                    // than dropped.
                    if (value == null) { value = new Card2pb.EditSociatyNameIconRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }
        }

        if (value == null) { value = new Card2pb.EditSociatyNameIconRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes two independent id lists: agree as field 1 and refuse as field 2, each unpacked. For
    /// example, agree [4] and refuse [9] produce 08 04 10 09.
    /// </summary>
    private static void Write(Card2pb.ApplyRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.ApplyRequest))
            ThrowUnexpectedSubtype(typeof(Card2pb.ApplyRequest), ((object)value).GetType());
        System.Collections.Generic.List<long> agreeList = ((Card2pb.ApplyRequest)value).agree;
        if (agreeList != null)
            foreach (long item in agreeList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        // All agree entries are written before any refuse entries, so the output is grouped by
        // field number.
        System.Collections.Generic.List<long> refuseList = ((Card2pb.ApplyRequest)value).refuse;
        if (refuseList != null)
            foreach (long item in refuseList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Each list case handles the packed and unpacked forms on its own, so one message can carry
    /// agree packed and refuse unpacked.
    /// </summary>
    private static Card2pb.ApplyRequest Read(Card2pb.ApplyRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // An agree list already on the object is extended with the new ids rather than
                    // replaced.
                    var agreeList = ((Card2pb.ApplyRequest)value).agree ?? new System.Collections.Generic.List<long>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // TryReadFieldHeader below matches only field 1, so a following field-2
                        // header goes back to the switch and reaches the refuse case.
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            agreeList.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            agreeList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    var agreeResult = agreeList;
                    if (!object.ReferenceEquals(agreeResult, ((Card2pb.ApplyRequest)value).agree))
                        ((Card2pb.ApplyRequest)value).agree = agreeResult;
                    break;
                case 2:
                    if (value == null) { value = new Card2pb.ApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Works like the agree case but on the refuse list, and it never touches
                    // agree.
                    var refuseList = ((Card2pb.ApplyRequest)value).refuse ?? new System.Collections.Generic.List<long>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            refuseList.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            refuseList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    // The list is stored back only if it was created above.
                    var refuseResult = refuseList;
                    if (!object.ReferenceEquals(refuseResult, ((Card2pb.ApplyRequest)value).refuse))
                        ((Card2pb.ApplyRequest)value).refuse = refuseResult;
                    break;
                default:
                    if (value == null) { value = new Card2pb.ApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        if (value == null) { value = new Card2pb.ApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the same two id lists as ApplyRequest, then always writes error as varint field 3
    /// after them, even when it is zero.
    /// </summary>
    private static void Write(Card2pb.ApplyResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)value).GetType() != typeof(Card2pb.ApplyResponse))
            ThrowUnexpectedSubtype(typeof(Card2pb.ApplyResponse), ((object)value).GetType());
        System.Collections.Generic.List<long> agreeList = ((Card2pb.ApplyResponse)value).agree;
        if (agreeList != null)
            foreach (long item in agreeList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        System.Collections.Generic.List<long> refuseList = ((Card2pb.ApplyResponse)value).refuse;
        if (refuseList != null)
            foreach (long item in refuseList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }

        int val;
        // With error 2 and no ids, the output is 18 02, where 18 hex is (3<<3)|0.
        val = ((Card2pb.ApplyResponse)value).error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }

    /// <summary>
    /// Reads agree and refuse with packed or unpacked support, and reads error as a single 32-bit
    /// value.
    /// </summary>
    private static Card2pb.ApplyResponse Read(Card2pb.ApplyResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new Card2pb.ApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var agreeList = ((Card2pb.ApplyResponse)value).agree ?? new System.Collections.Generic.List<long>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            agreeList.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            agreeList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    var agreeResult = agreeList;
                    if (!object.ReferenceEquals(agreeResult, ((Card2pb.ApplyResponse)value).agree))
                        ((Card2pb.ApplyResponse)value).agree = agreeResult;
                    break;
                case 2:
                    if (value == null) { value = new Card2pb.ApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var refuseList = ((Card2pb.ApplyResponse)value).refuse ?? new System.Collections.Generic.List<long>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
                        do
                            refuseList.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            refuseList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    // The list is stored back only if it was created above.
                    var refuseResult = refuseList;
                    if (!object.ReferenceEquals(refuseResult, ((Card2pb.ApplyResponse)value).refuse))
                        ((Card2pb.ApplyResponse)value).refuse = refuseResult;
                    break;
                case 3:
                    if (value == null) { value = new Card2pb.ApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    ((Card2pb.ApplyResponse)value).error = source.ReadInt32();
                    break;
                default:
                    if (value == null) { value = new Card2pb.ApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
            }

        // An empty input still yields an ApplyResponse, with empty lists left to the constructor's
        // defaults.
        if (value == null) { value = new Card2pb.ApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
