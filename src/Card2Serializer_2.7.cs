#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class Card2Serializer_2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given ShopBaseItem, or a new one when the caller passes null, from the current
    /// message. Fields 1 to 15 and 18 to 22 are 32-bit integers, field 16 is a string and field 17
    /// is a single-precision float. The caller's instance is returned when one was passed, so
    /// fields absent from the input keep their existing values.
    /// </summary>
    private static Card2pb.ShopBaseItem Read(Card2pb.ShopBaseItem instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. It returns a positive field number otherwise.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field actually arrives and is registered
                    // with the reader through NoteObject before any field is assigned. Every case
                    // repeats this guard because any field may be the first one on the wire.
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // If field 1 appears twice, the second ReadInt32 overwrites the first, so the
                    // last value on the wire wins.
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.is_shop = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.physical_atk = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.physical_def = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.magic_atk = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.magic_def = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.life = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.crit = source.ReadInt32();
                    break;
                case 9:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.dodge = source.ReadInt32();
                    break;
                case 10:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.crit_hurt = source.ReadInt32();
                    break;
                case 11:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.block = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.tough = source.ReadInt32();
                    break;
                case 13:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.life_recover = source.ReadInt32();
                    break;
                case 14:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.suck_level = source.ReadInt32();
                    break;
                case 15:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.attack_speed = source.ReadInt32();
                    break;
                case 16:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // The string is read into a local first so that a null from the reader
                        // leaves any existing special_key untouched instead of clearing it.
                        string __loc_special_key = source.ReadString();
                        if (__loc_special_key != null) instance.special_key = __loc_special_key;
                    }
                    break;
                case 17:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 17 is the only floating-point field in this message. It is read with
                    // ReadSingle, so its wire value must be a 32-bit float and not a varint.
                    instance.special_value = source.ReadSingle();
                    break;
                case 18:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.special_race = source.ReadInt32();
                    break;
                case 19:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.special_cid = source.ReadInt32();
                    break;
                case 20:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.special_sid = source.ReadInt32();
                    break;
                case 21:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.special_slv = source.ReadInt32();
                    break;
                case 22:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.remain_count = source.ReadInt32();
                    break;
                // Field numbers this method does not know are handed to AppendExtensionData
                // instead of being dropped. They are stored on the instance so the matching Write
                // can emit them again.
                default:
                    if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With empty input the loop never runs and instance may still be null. This guard makes a
        // zero-length message yield a new ShopBaseItem with all default values instead of null.
        if (instance == null) { instance = new Card2pb.ShopBaseItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes status unconditionally as field 1 and the nested reward as field 2 only when it is
    /// set, followed by any extension data.
    /// </summary>
    private static void Write(Card2pb.RecRdArenaResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RecRdArenaResponse)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RecRdArenaResponse), instance.GetType());

        {
            bool __loc_status = instance.status;
            // The bool is written even when false, as a varint 0. A reader therefore always sees
            // field 1 for this message, unlike the buy response further down.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__loc_status, dest);
        }
        if (instance.reward != null)
        {
            Card2pb.RandReward __loc_reward = instance.reward;
            // Field 2 is length-delimited. StartSubItem and EndSubItem bracket the nested message
            // so its length prefix is produced, and the returned token must reach the matching
            // EndSubItem before any other sub-item is closed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token__loc_reward = global::ProtoBuf.ProtoWriter.StartSubItem(__loc_reward, dest);
            // Overload resolution on the RandReward static type picks the RandReward writer here,
            // not this method.
            Write(__loc_reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token__loc_reward, dest);
        }
        // Extension data is written after all known fields, so preserved unknown fields always
        // follow fields 1 and 2 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads status from field 1 and a nested RandReward from field 2, merging into the caller's
    /// instance when one is given.
    /// </summary>
    private static Card2pb.RecRdArenaResponse Read(Card2pb.RecRdArenaResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RecRdArenaResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.status = source.ReadBoolean();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.RecRdArenaResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // When the instance already holds a reward, the nested message is read
                        // into that same object, so its fields are merged rather than replaced.
                        Card2pb.RandReward __loc_reward = instance.reward;
                        if (__loc_reward != null)
                        {
                            var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing reward is passed in so the nested reader updates it in
                            // place.
                            __loc_reward = Read(__loc_reward, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                        }
                        else
                        {
                            var tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast to RandReward on null is needed to pick the RandReward
                            // overload of Read; the nested reader then creates the object itself.
                            __loc_reward = Read((Card2pb.RandReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        }
                        Card2pb.RandReward tmp = __loc_reward;
                        // The reward is assigned only when the nested read produced an object, so
                        // a null result never clears an existing reward.
                        if (tmp != null) instance.reward = tmp;
                    }
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RecRdArenaResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new Card2pb.RecRdArenaResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the refreshShop list as repeated field 1, then refreshTime and status as fields 2 and
    /// 3, both always emitted.
    /// </summary>
    private static void Write(Card2pb.RefreshResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshResponse)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshResponse), instance.GetType());

        {
            System.Collections.Generic.List<Card2pb.RefreshShop> __loc_refreshShop = instance.refreshShop;
            if (__loc_refreshShop != null)
            {
                // This is the same list object, not a copy. Changing the list while this loop runs
                // makes the List enumerator throw.
                System.Collections.Generic.List<Card2pb.RefreshShop> _copy__loc_refreshShop = __loc_refreshShop;
                foreach (var __loc_foreach in _copy__loc_refreshShop)
                {
                    // Each element gets its own field-1 header and length-prefixed body, so three
                    // shops produce three separate field-1 entries and an empty list produces
                    // none.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __token__loc_foreach = global::ProtoBuf.ProtoWriter.StartSubItem(__loc_foreach, dest);
                    Write(__loc_foreach, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token__loc_foreach, dest);
                }
            }
        }
        {
            // refreshTime is written even when it is 0, as is status below.
            int __loc_refreshTime = instance.refreshTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_refreshTime, dest);
        }
        {
            bool __loc_status = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__loc_status, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the repeated RefreshShop list from field 1 and two scalars from fields 2 and 3.
    /// </summary>
    private static Card2pb.RefreshResponse Read(Card2pb.RefreshResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // def keeps the list the instance held on entry, so the code can tell
                        // later whether it had to create a new one.
                        System.Collections.Generic.List<Card2pb.RefreshShop> def = instance.refreshShop, __loc_refreshShop = def;
                        // An existing list is appended to, never cleared. An instance holding 2
                        // shops that reads 3 more ends with 5.
                        if (__loc_refreshShop == null) __loc_refreshShop = new System.Collections.Generic.List<Card2pb.RefreshShop>();
                        // The current field number is captured so the inner loop keeps consuming
                        // only entries of this same field.
                        int num = source.FieldNumber;
                        // Each element is a nested message read into a fresh object, because a
                        // typed null is passed to the RefreshShop reader.
                        do
                        {
                            var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Card2pb.RefreshShop __loc_item = Read((Card2pb.RefreshShop)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                            __loc_refreshShop.Add(__loc_item);
                        }
                        while (source.TryReadFieldHeader(num));
                        System.Collections.Generic.List<Card2pb.RefreshShop> tmp = __loc_refreshShop;
                        // The property is reassigned only when a new list was created, so a list
                        // the caller supplied keeps its identity.
                        if (tmp != def) instance.refreshShop = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.RefreshResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.refreshTime = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.RefreshResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.status = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new Card2pb.RefreshResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the five integer fields of a shop entry as varints 1 to 5, each emitted even when 0,
    /// then any extension data.
    /// </summary>
    private static void Write(Card2pb.RefreshShop instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshShop)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshShop), instance.GetType());

        {
            int __loc_id = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_id, dest);
        }
        {
            int __loc_sell_price = instance.sell_price;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_sell_price, dest);
        }
        {
            int __loc_goodstype = instance.goodstype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_goodstype, dest);
        }
        {
            int __loc_number = instance.number;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_number, dest);
        }
        {
            int __loc_isshop = instance.isshop;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_isshop, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the five integer fields of a shop entry by number. Repeated fields keep the last
    /// value, and unknown ones are stored as extension data.
    /// </summary>
    private static Card2pb.RefreshShop Read(Card2pb.RefreshShop instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.sell_price = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.goodstype = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.number = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.isshop = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A nested entry with no fields, that is a zero-length sub-item, still yields a new
        // RefreshShop, so list elements read by the response readers are never null.
        if (instance == null) { instance = new Card2pb.RefreshShop(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same layout as the RefreshResponse writer for fields 1 and 2. Field 3 here is the integer
    /// shopfreshtime instead of a bool.
    /// </summary>
    private static void Write(Card2pb.RefreshShopResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshShopResponse)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshShopResponse), instance.GetType());

        {
            // A null list writes nothing for field 1. An empty list does the same, so the two are
            // indistinguishable on the wire.
            System.Collections.Generic.List<Card2pb.RefreshShop> __loc_refreshShop = instance.refreshShop;
            if (__loc_refreshShop != null)
            {
                System.Collections.Generic.List<Card2pb.RefreshShop> _copy__loc_refreshShop = __loc_refreshShop;
                foreach (var __loc_foreach in _copy__loc_refreshShop)
                {
                    // Each RefreshShop is its own length-delimited field-1 entry, written through
                    // the RefreshShop overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __token__loc_foreach = global::ProtoBuf.ProtoWriter.StartSubItem(__loc_foreach, dest);
                    Write(__loc_foreach, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token__loc_foreach, dest);
                }
            }
        }
        {
            int __loc_refreshTime = instance.refreshTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_refreshTime, dest);
        }
        {
            // shopfreshtime is always written, including 0.
            int __loc_shopfreshtime = instance.shopfreshtime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_shopfreshtime, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the RefreshShop list plus the two integer timestamps, using the same append-and-merge
    /// handling of field 1 as the RefreshResponse reader.
    /// </summary>
    private static Card2pb.RefreshShopResponse Read(Card2pb.RefreshShopResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshShopResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                        // def holds the list present on entry, so a newly created list can be
                        // detected and assigned afterwards.
                        System.Collections.Generic.List<Card2pb.RefreshShop> def = instance.refreshShop, __loc_refreshShop = def;
                        if (__loc_refreshShop == null) __loc_refreshShop = new System.Collections.Generic.List<Card2pb.RefreshShop>();
                        // Consecutive field-1 entries are consumed in the do-while below for as
                        // long as the next header repeats this number.
                        int num = source.FieldNumber;
                        do
                        {
                            var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Card2pb.RefreshShop __loc_item = Read((Card2pb.RefreshShop)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
                            __loc_refreshShop.Add(__loc_item);
                        }
                        while (source.TryReadFieldHeader(num));
                        System.Collections.Generic.List<Card2pb.RefreshShop> tmp = __loc_refreshShop;
                        // The list is assigned back only when it was newly created here.
                        if (tmp != def) instance.refreshShop = tmp;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new Card2pb.RefreshShopResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.refreshTime = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new Card2pb.RefreshShopResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.shopfreshtime = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshShopResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new Card2pb.RefreshShopResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Emits status as field 1 only when it is true, then any extension data.
    /// </summary>
    private static void Write(Card2pb.RefreshShopBuyResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshShopBuyResponse)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshShopBuyResponse), instance.GetType());

        {
            bool __loc_status = instance.status;
            // A false status is omitted from the output. A reader of a new instance then sees the
            // bool default, false. A reader merging into an existing instance whose status is true
            // keeps it true, because the field never arrives.
            if (__loc_status)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(__loc_status, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the single bool field 1. Anything else goes to extension data.
    /// </summary>
    private static Card2pb.RefreshShopBuyResponse Read(Card2pb.RefreshShopBuyResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshShopBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.status = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshShopBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, which is what a false status produces, still returns a non-null
        // instance with status false.
        if (instance == null) { instance = new Card2pb.RefreshShopBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes id as varint field 1, always emitted even when 0, then any extension data.
    /// </summary>
    private static void Write(Card2pb.RefreshShopBuyRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshShopBuyRequest)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshShopBuyRequest), instance.GetType());

        {
            int __loc_id = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads id from field 1, keeping the last value if it repeats. Unknown fields are stored for
    /// rewrite.
    /// </summary>
    private static Card2pb.RefreshShopBuyRequest Read(Card2pb.RefreshShopBuyRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshShopBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshShopBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new Card2pb.RefreshShopBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes type as varint field 1 unconditionally, followed by extension data.
    /// </summary>
    private static void Write(Card2pb.RefreshShopNewRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RefreshShopNewRequest)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RefreshShopNewRequest), instance.GetType());

        {
            int __loc_type = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__loc_type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads type from field 1. A message without it returns a new instance with type 0, or leaves
    /// a passed instance's value unchanged.
    /// </summary>
    private static Card2pb.RefreshShopNewRequest Read(Card2pb.RefreshShopNewRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { instance = new Card2pb.RefreshShopNewRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new Card2pb.RefreshShopNewRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new Card2pb.RefreshShopNewRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes seven string fields, numbered 1 to 7, each as a length-delimited field and only when
    /// non-null, then any extension data.
    /// </summary>
    private static void Write(Card2pb.RegisterRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // sanity check
        if (!object.ReferenceEquals(instance.GetType(), typeof(Card2pb.RegisterRequest)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.RegisterRequest), instance.GetType());

        {
            string __loc_name = instance.name;
            // The cast to object makes this a plain reference check, so only null skips the field.
            // A non-null empty string still passes and is written as a zero-length field.
            if ((object)__loc_name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_name, dest);
            }
        }
        {
            string __loc_password = instance.password;
            // A null password is left off the wire entirely, so a reader merging into an existing
            // object keeps its previous value for that field.
            if ((object)__loc_password != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_password, dest);
            }
        }
        {
            string __loc_device_id = instance.device_id;
            if ((object)__loc_device_id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_device_id, dest);
            }
        }
        {
            string __loc_deviceinfo = instance.deviceinfo;
            if ((object)__loc_deviceinfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_deviceinfo, dest);
            }
        }
        {
            string __loc_app_version = instance.app_version;
            if ((object)__loc_app_version != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_app_version, dest);
            }
        }
        {
            string __loc_platform = instance.platform;
            if ((object)__loc_platform != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_platform, dest);
            }
        }
        {
            string __loc_language = instance.language;
            if ((object)__loc_language != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__loc_language, dest);
            }
        }
        // Stored unknown fields are appended last, after field 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
