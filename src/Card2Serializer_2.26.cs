#pragma warning disable 1591, 0612, 3021
using pb = global::Card2pb;

public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Encodes obj as the body of one message and writes no length prefix or terminator of its own.
    /// Only the strings are checked for null, so obj must not be null: obj.GetType() on the next
    /// line would throw a NullReferenceException. All numeric fields except field 9 are written
    /// even when zero. On Read, a present zero overwrites the target's value, while an absent field
    /// leaves the value alone.
    /// </summary>
    private static void Write(Card2pb.Enemy obj, ProtoBuf.ProtoWriter writer) {
        // The runtime type must be exactly Enemy. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written as its base, because only Enemy's own members
        // are listed below. Both sides are cast to object, so the test compares the two Type
        // references.
        if (((object)(obj.GetType())) != ((object)(typeof(pb::Enemy)))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pb::Enemy), obj.GetType());
        int id = obj.id;
        // A header is the varint of (number << 3) | wire type, here (1 << 3) | 0 = 8, which takes
        // one byte. The id is always sent, so an id of 0 still costs two bytes: 0x08 then 0x00.
        // With the Variant wire type, WriteInt32 sign-extends negative numbers, so -1 takes ten
        // value bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string name = obj.name;
        // A null string is skipped entirely, so on Read the target keeps whatever name it already
        // holds. An empty string is not null and goes out as header 18, which is (2 << 3) | 2,
        // followed by a length byte of 0.
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int sex = obj.sex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
        // Integer members such as attack_type and attack_object travel as plain varints. A value
        // from 0 to 127 takes a single byte after its one-byte header.
        int attackType = obj.attack_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attackType, writer);
        int attackObject = obj.attack_object;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attackObject, writer);
        int immunityType = obj.immunity_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(immunityType, writer);
        float attack = obj.attack;
        // Floats use the Fixed32 wire type: four little-endian bytes whatever the value. A float
        // field numbered below 16 therefore always costs five bytes. The header here is (7 << 3) |
        // 5 = 61.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(attack, writer);
        float defense = obj.defense;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(defense, writer);
        float magicAttack = obj.magic_attack;
        // Field 9 is the only numeric field left out when it is zero. Read assigns only the fields
        // it sees. So if this output is read into an existing Enemy whose magic_attack is 2.5, the
        // target keeps 2.5 even though 0 was the value here. Negative zero compares equal to 0 and
        // is also skipped, while NaN compares unequal and is written.
        if (magicAttack != ((float)0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(magicAttack, writer);
        }
        float magicDefense = obj.magic_defense;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(magicDefense, writer);
        float life = obj.life;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(life, writer);
        float crit = obj.crit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(crit, writer);
        float attackGrow = obj.attack_grow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(attackGrow, writer);
        float defenseGrow = obj.defense_grow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(defenseGrow, writer);
        float magicAttackGrow = obj.magic_attack_grow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(magicAttackGrow, writer);
        float magicDefenseGrow = obj.magic_defense_grow;
        // From field 16 on, the header no longer fits in one byte. (16 << 3) | 5 = 133 is above
        // 127, so it is encoded as the two bytes 0x85 0x01, and each float here costs six bytes in
        // all.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(magicDefenseGrow, writer);
        float lifeGrow = obj.life_grow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(lifeGrow, writer);
        float critGrow = obj.crit_grow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(critGrow, writer);
        float dodge = obj.dodge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(dodge, writer);
        float critHurt = obj.crit_hurt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(critHurt, writer);
        float block = obj.block;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(block, writer);
        float tough = obj.tough;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(tough, writer);
        float moveSpeed = obj.move_speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(moveSpeed, writer);
        float attackSpeed = obj.attack_speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(attackSpeed, writer);
        float attackDelay = obj.attack_delay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(attackDelay, writer);
        float attackRange = obj.attack_range;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(attackRange, writer);
        float view = obj.view;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(view, writer);
        // Fields 28 to 31 return to varint ints. For example, race 3 gives the header (29 << 3) |
        // 0 = 232, written as 0xE8 0x01, followed by the value byte 0x03.
        int vocationId = obj.vocation_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vocationId, writer);
        int race = obj.race;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(race, writer);
        int elementId = obj.element_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(elementId, writer);
        int isBoss = obj.is_boss;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isBoss, writer);
        // Fields 32 to 37 are strings. Each is written only when it is not null, as UTF-8 bytes
        // after a varint length, so a null sound, model or image leaves nothing in the output.
        string sound = obj.sound;
        if (sound != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sound, writer);
        }
        string model = obj.model;
        if (model != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(model, writer);
        }
        string image = obj.image;
        if (image != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(image, writer);
        }
        string attackFx = obj.attack_fx;
        if (attackFx != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackFx, writer);
        }
        string attackedFx = obj.attacked_fx;
        if (attackedFx != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackedFx, writer);
        }
        string attackRemoteFx = obj.attack_remote_fx;
        if (attackRemoteFx != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackRemoteFx, writer);
        }
        // ai_type is written between the effect strings and the interval strings. Its number, 38,
        // must match the case that assigns ai_type in Read.
        int aiType = obj.ai_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(aiType, writer);
        // batter_interval and batter_interval1 are passed through as opaque text. Nothing here
        // parses or checks what the strings contain.
        string batterInterval = obj.batter_interval;
        if (batterInterval != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(batterInterval, writer);
        }
        string batterInterval1 = obj.batter_interval1;
        if (batterInterval1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(batterInterval1, writer);
        }
        string death = obj.death;
        if (death != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(death, writer);
        }
        string actionName = obj.actionname;
        if (actionName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actionName, writer);
        }
        // These two ints are always sent. When Read fills an existing object, a 0 written here
        // therefore replaces a nonzero value the target held.
        int isShakeScreen = obj.is_shakescreen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isShakeScreen, writer);
        int isWarning = obj.is_warning;
        ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isWarning, writer);
        string actionInterval = obj.action_interval;
        if (actionInterval != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(actionInterval, writer);
        }
        // fieldofview is a varint int, while radius right after it is a Fixed32 float. Read has to
        // decode them with ReadInt32 and ReadSingle in that same pairing.
        int fieldOfView = obj.fieldofview;
        ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fieldOfView, writer);
        float radius = obj.radius;
        ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        string attackMode = obj.attack_mode;
        if (attackMode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackMode, writer);
        }
        // ai_mode and position are always written. A position of 0 still costs three bytes: the
        // header (50 << 3) | 0 = 400, encoded as 0x90 0x03, then the value byte 0x00.
        int aiMode = obj.ai_mode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(aiMode, writer);
        int position = obj.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(position, writer);
        // hit_rate is the last float field. Like the others it is written even when zero, costing
        // two header bytes and four value bytes.
        float hitRate = obj.hit_rate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(hitRate, writer);
        // name_en, name_tw and name_th follow the same rule as name: each is skipped independently
        // when null. Field 54 is the highest number this method writes.
        string nameEn = obj.name_en;
        if (nameEn != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameEn, writer);
        }
        string nameTw = obj.name_tw;
        if (nameTw != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTw, writer);
        }
        string nameTh = obj.name_th;
        if (nameTh != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nameTh, writer);
        }
        // Unknown fields that Read's default case stored on the object are appended here after
        // field 54. A message that is read and written again keeps them, but they end up after
        // every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), writer);
    }
    
    /// <summary>
    /// Fills obj field by field until the reader returns header 0, which ends the current message
    /// or stream. Passing an existing Enemy merges into it, and passing null makes a new one. Wire
    /// order does not matter, and when a number repeats, the last value wins because each case
    /// simply overwrites. The result is never null.
    /// </summary>
    private static Card2pb.Enemy Read(Card2pb.Enemy obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader also records the wire type of the field it reads. The Read call that
        // follows decodes the value according to that wire type and throws for a wire type it
        // cannot handle.
        while ((field = reader.ReadFieldHeader()) > 0){
            switch (field){
                case (1): {
                    // Every case creates the object before assigning to it, so whichever field
                    // arrives first triggers the creation. NoteObject registers the new instance
                    // with the reader before any member is set on it.
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The varint is read as a 32-bit int. The ten-byte form that WriteInt32
                    // produces for negatives decodes back to the same value, so -1 returns as -1.
                    int intValue = reader.ReadInt32();
                    obj.id = intValue;
                    break;
                }
                case (2): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadString decodes the length-delimited UTF-8 bytes. Because of the null
                    // check, the current value stays unless text comes back. A zero-length field
                    // yields an empty string, and that string is assigned.
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.name = text;
                    }
                    break;
                }
                case (3): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.sex = intValue;
                    break;
                }
                case (4): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.attack_type = intValue;
                    break;
                }
                case (5): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.attack_object = intValue;
                    break;
                }
                case (6): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.immunity_type = intValue;
                    break;
                }
                case (7): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadSingle turns the four Fixed32 bytes into a float. NaN or infinity is
                    // stored as it arrives, since no range check is made here.
                    float floatValue = reader.ReadSingle();
                    obj.attack = floatValue;
                    break;
                }
                case (8): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.defense = floatValue;
                    break;
                }
                case (9): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 9 arrives only when the writer held a nonzero magic_attack. When it is
                    // missing, this case never runs and the target keeps whatever value it already
                    // had.
                    float floatValue = reader.ReadSingle();
                    obj.magic_attack = floatValue;
                    break;
                }
                case (10): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.magic_defense = floatValue;
                    break;
                }
                case (11): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.life = floatValue;
                    break;
                }
                case (12): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.crit = floatValue;
                    break;
                }
                case (13): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.attack_grow = floatValue;
                    break;
                }
                case (14): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.defense_grow = floatValue;
                    break;
                }
                case (15): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.magic_attack_grow = floatValue;
                    break;
                }
                case (16): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.magic_defense_grow = floatValue;
                    break;
                }
                case (17): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.life_grow = floatValue;
                    break;
                }
                case (18): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.crit_grow = floatValue;
                    break;
                }
                case (19): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.dodge = floatValue;
                    break;
                }
                case (20): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.crit_hurt = floatValue;
                    break;
                }
                case (21): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.block = floatValue;
                    break;
                }
                case (22): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.tough = floatValue;
                    break;
                }
                case (23): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.move_speed = floatValue;
                    break;
                }
                case (24): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.attack_speed = floatValue;
                    break;
                }
                case (25): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.attack_delay = floatValue;
                    break;
                }
                case (26): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.attack_range = floatValue;
                    break;
                }
                case (27): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.view = floatValue;
                    break;
                }
                case (28): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // vocation_id, race, element_id and is_boss are read like id. A message
                    // written by Write always contains them, so after Read they hold the sent
                    // values even when those values are zero.
                    int intValue = reader.ReadInt32();
                    obj.vocation_id = intValue;
                    break;
                }
                case (29): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.race = intValue;
                    break;
                }
                case (30): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.element_id = intValue;
                    break;
                }
                case (31): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.is_boss = intValue;
                    break;
                }
                case (32): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each string case stands alone. A message without field 32 leaves sound as it
                    // was, which for a newly created Enemy is the member's initial value.
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.sound = text;
                    }
                    break;
                }
                case (33): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.model = text;
                    }
                    break;
                }
                case (34): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.image = text;
                    }
                    break;
                }
                case (35): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.attack_fx = text;
                    }
                    break;
                }
                case (36): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.attacked_fx = text;
                    }
                    break;
                }
                case (37): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.attack_remote_fx = text;
                    }
                    break;
                }
                case (38): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.ai_type = intValue;
                    break;
                }
                case (39): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.batter_interval = text;
                    }
                    break;
                }
                case (40): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.batter_interval1 = text;
                    }
                    break;
                }
                case (41): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.death = text;
                    }
                    break;
                }
                case (42): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.actionname = text;
                    }
                    break;
                }
                case (43): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Write always sends fields 43 and 44. A 0 read here therefore replaces a
                    // nonzero value on a reused target instead of being skipped.
                    int intValue = reader.ReadInt32();
                    obj.is_shakescreen = intValue;
                    break;
                }
                case (44): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.is_warning = intValue;
                    break;
                }
                case (45): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.action_interval = text;
                    }
                    break;
                }
                case (46): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    // Field 46 is decoded as an int and field 47 as a float. These match the
                    // Variant and Fixed32 wire types Write uses for those numbers.
                    obj.fieldofview = intValue;
                    break;
                }
                case (47): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.radius = floatValue;
                    break;
                }
                case (48): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.attack_mode = text;
                    }
                    break;
                }
                case (49): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.ai_mode = intValue;
                    break;
                }
                case (50): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int intValue = reader.ReadInt32();
                    obj.position = intValue;
                    break;
                }
                case (51): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    float floatValue = reader.ReadSingle();
                    obj.hit_rate = floatValue;
                    break;
                }
                case (52): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.name_en = text;
                    }
                    break;
                }
                case (53): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.name_tw = text;
                    }
                    break;
                }
                case (54): {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string text = reader.ReadString();
                    if ((text != null)) {
                        obj.name_th = text;
                    }
                    break;
                }
                // Any field number outside 1 to 54 is kept as extension data rather than dropped
                // or treated as an error, and Write emits it again after field 54. The object is
                // still created first, so a message that holds only unknown fields yields a new
                // Enemy with those raw bytes attached.
                default: {
                    if ((((object)(obj)) == null)) {
                        pb::Enemy created = new pb::Enemy();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
                    break;
                }
            }
        }
        ;
        // When the message has no fields at all, the loop body never runs and obj may still be
        // null. Creating it here is what lets Read always return an instance: an empty message
        // yields an Enemy with its initial member values. It is registered through NoteObject just
        // as in the cases.
        if ((((object)(obj)) == null)) {
            pb::Enemy created = new pb::Enemy();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // When obj was passed in non-null, this is that same instance. Otherwise it is the one
        // created above or inside the loop, so callers that pass null must use the return value.
        return obj;
    }
}
