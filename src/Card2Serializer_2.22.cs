/*
 * Reads Brow and BuyItem messages from a protobuf-net ProtoReader and writes BuyItem and Card
 * messages to a ProtoWriter, mapping each field number to one member of the object. Each Read
 * method walks the stream one field at a time, creates its object on first need and registers it
 * with the reader, and keeps field numbers it does not recognise in the object's extension data.
 * Each Write method first rejects any subtype, then emits members in ascending field-number order
 * and ends with the stored extension data. As a result, unknown fields captured by a read are
 * written back after the known ones. The methods are static and share no state; the reader or
 * writer passed in carries all position and context.
 */
using System;
using ProtoBuf.Meta;
using Card2pb;
using ProtoBuf;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Fills obj from the current message, or a new Brow when obj is null, and returns whichever
	/// was used. Passing an existing instance merges into it: members whose fields are absent keep
	/// their values, and a field seen twice keeps the last one. For example, field 4 arriving first
	/// as 3 and then as 7 leaves type at 7. Field map: 1 id, 4 type and 5 cost are int32 varints; 2
	/// name, 3 title, 6 title_en, 7 title_tw and 8 title_th are strings.
	/// </summary>
	private static Brow Read(Brow obj, ProtoReader source)
	{
		int fieldNumber;

		// ReadFieldHeader returns 0 at the end of the current message, so the loop stops there;
		// the nested inequality tests below act as a switch on the field number.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											// Any field number outside 1 to 8 lands here.
											// AppendExtensionData consumes that field's payload
											// and stores it on obj, which keeps the reader aligned
											// on the next header and lets a later write emit the
											// field again.
											if (obj == null)
											{
												// The object is created only when a field first
												// needs it, so an instance passed in by the caller
												// is never replaced. NoteObject records the new
												// instance with the reader before any value is
												// stored into it; every branch below repeats this
												// same step.
												Brow obj2 = new Brow();
												ProtoReader.NoteObject(obj2, source);
												obj = obj2;
											}
											source.AppendExtensionData(obj);
										}
										else
										{
											if (obj == null)
											{
												Brow obj3 = new Brow();
												ProtoReader.NoteObject(obj3, source);
												obj = obj3;
											}
											// Only a non-null string overwrites title_th;
											// otherwise the value obj already held stays in place.
											string value = source.ReadString();
											if (value != null)
											{
												obj.title_th = value;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											Brow obj4 = new Brow();
											ProtoReader.NoteObject(obj4, source);
											obj = obj4;
										}
										string value2 = source.ReadString();
										if (value2 != null)
										{
											obj.title_tw = value2;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										Brow obj5 = new Brow();
										ProtoReader.NoteObject(obj5, source);
										obj = obj5;
									}
									string value3 = source.ReadString();
									if (value3 != null)
									{
										obj.title_en = value3;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									Brow obj6 = new Brow();
									ProtoReader.NoteObject(obj6, source);
									obj = obj6;
								}
								// The int32 is decoded from a varint; a negative cost arrives as a
								// ten-byte sign-extended varint and decodes back to the same
								// negative value.
								int num = source.ReadInt32();
								obj.cost = num;
							}
						}
						else
						{
							if (obj == null)
							{
								Brow obj7 = new Brow();
								ProtoReader.NoteObject(obj7, source);
								obj = obj7;
							}
							int num2 = source.ReadInt32();
							obj.type = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							Brow obj8 = new Brow();
							ProtoReader.NoteObject(obj8, source);
							obj = obj8;
						}
						string value4 = source.ReadString();
						if (value4 != null)
						{
							obj.title = value4;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						Brow obj9 = new Brow();
						ProtoReader.NoteObject(obj9, source);
						obj = obj9;
					}
					string value5 = source.ReadString();
					if (value5 != null)
					{
						obj.name = value5;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					Brow obj10 = new Brow();
					ProtoReader.NoteObject(obj10, source);
					obj = obj10;
				}
				int num3 = source.ReadInt32();
				obj.id = num3;
			}
		}
		// With no fields at all, as for an empty message, the loop never runs and a default Brow
		// is created here, so the method does not return null.
		if (obj == null)
		{
			Brow obj11 = new Brow();
			ProtoReader.NoteObject(obj11, source);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes a BuyItem as five int32 varints, fields 1 to 5 in order. Zero values are written too,
	/// so a BuyItem with id 300 and every other member 0 still produces five fields. The first of
	/// them is header byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02, the varint for 300.
	/// </summary>
	private static void Write(BuyItem obj, ProtoWriter dest)
	{
		// Only the exact BuyItem type is accepted; an instance of a derived class makes
		// ThrowUnexpectedSubtype throw before any byte reaches dest.
		if ((object)obj.GetType() != typeof(BuyItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BuyItem), obj.GetType());
		}
		int value = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value2 = obj.item_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		int value3 = obj.num;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value3, dest);
		int value4 = obj.cost_type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value4, dest);
		int value5 = obj.cost_num;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value5, dest);
		// Extension data captured by Read is appended after the five known fields, so unrecognised
		// fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same pattern as the Brow reader: merges into obj, or into a new BuyItem when obj is null,
	/// and returns it. Field map: 1 id, 2 item_id, 3 num, 4 cost_type, 5 cost_num, all int32; a
	/// repeated field overwrites the earlier value.
	/// </summary>
	private static BuyItem Read(BuyItem obj, ProtoReader source)
	{
		int fieldNumber;

		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (obj == null)
								{
									BuyItem obj2 = new BuyItem();
									ProtoReader.NoteObject(obj2, source);
									obj = obj2;
								}
								// Numbers other than 1 to 5 are consumed into extension data, so
								// the loop stays aligned on the next header instead of misreading
								// the payload as a header.
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									BuyItem obj3 = new BuyItem();
									ProtoReader.NoteObject(obj3, source);
									obj = obj3;
								}
								int num = source.ReadInt32();
								obj.cost_num = num;
							}
						}
						else
						{
							if (obj == null)
							{
								BuyItem obj4 = new BuyItem();
								ProtoReader.NoteObject(obj4, source);
								obj = obj4;
							}
							int num2 = source.ReadInt32();
							obj.cost_type = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							BuyItem obj5 = new BuyItem();
							ProtoReader.NoteObject(obj5, source);
							obj = obj5;
						}
						int num3 = source.ReadInt32();
						obj.num = num3;
					}
				}
				else
				{
					if (obj == null)
					{
						BuyItem obj6 = new BuyItem();
						ProtoReader.NoteObject(obj6, source);
						obj = obj6;
					}
					int num4 = source.ReadInt32();
					obj.item_id = num4;
				}
			}
			else
			{
				if (obj == null)
				{
					BuyItem obj7 = new BuyItem();
					ProtoReader.NoteObject(obj7, source);
					obj = obj7;
				}
				int num5 = source.ReadInt32();
				obj.id = num5;
			}
		}
		// An empty message still yields a fresh BuyItem with every member at its default,
		// registered with the reader like the other lazily created instances.
		if (obj == null)
		{
			BuyItem obj8 = new BuyItem();
			ProtoReader.NoteObject(obj8, source);
			obj = obj8;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Card as fields 1 to 81 in ascending order. Int members go out as varints and float
	/// members as Fixed32, four bytes each through WriteSingle, and both are always written, zero
	/// included. String members are written only when non-null, so a null string leaves that field
	/// absent, and a reader merging into an existing object keeps its own value for it.
	/// </summary>
	private static void Write(Card obj, ProtoWriter dest)
	{
		if ((object)obj.GetType() != typeof(Card))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Card), obj.GetType());
		}
		int value = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		string value2 = obj.name;
		// A null name emits nothing, not even the header; an empty string still passes this test
		// and is written as a zero-length field.
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(value2, dest);
		}
		int value3 = obj.sex;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value3, dest);
		int value4 = obj.grade;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value4, dest);
		int value5 = obj.vocation_id;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value5, dest);
		int value6 = obj.star_sign;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value6, dest);
		int value7 = obj.race;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value7, dest);
		int value8 = obj.element;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value8, dest);
		int value9 = obj.type;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value9, dest);
		int value10 = obj.upgrade_count;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value10, dest);
		string value11 = obj.stone_icon;
		if (value11 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(value11, dest);
		}
		string value12 = obj.desc;
		if (value12 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(value12, dest);
		}
		int value13 = obj.price;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value13, dest);
		string value14 = obj.model;
		if (value14 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(value14, dest);
		}
		int value15 = obj.fieldofview;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value15, dest);
		string value16 = obj.image;
		if (value16 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(value16, dest);
		}
		string value17 = obj.sound;
		if (value17 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(value17, dest);
		}
		int value18 = obj.attack_type;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value18, dest);
		int value19 = obj.attack_object;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value19, dest);
		// From field 16 upward the header takes two bytes. Field 20 with wire type Fixed32 (5)
		// gives tag 20*8+5 = 165, encoded as 0xA5 0x01, and the four bytes of the float follow.
		float value20 = obj.hit_rate;
		ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value20, dest);
		float value21 = obj.crit;
		ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value21, dest);
		float value22 = obj.dodge;
		ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value22, dest);
		float value23 = obj.crit_hurt;
		ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value23, dest);
		float value24 = obj.block;
		ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value24, dest);
		float value25 = obj.tough;
		ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value25, dest);
		float value26 = obj.suck_level;
		ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value26, dest);
		float value27 = obj.life_recover;
		ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value27, dest);
		float value28 = obj.move_speed;
		ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value28, dest);
		float value29 = obj.attack_speed;
		ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value29, dest);
		float value30 = obj.attack_delay;
		ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value30, dest);
		float value31 = obj.model_size;
		ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value31, dest);
		float value32 = obj.attack_range;
		ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value32, dest);
		float value33 = obj.radius;
		ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value33, dest);
		float value34 = obj.defense_par1;
		ProtoWriter.WriteFieldHeader(34, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value34, dest);
		float value35 = obj.defense_par2;
		ProtoWriter.WriteFieldHeader(35, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value35, dest);
		int value36 = obj.skill_id_1;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value36, dest);
		int value37 = obj.skill_id_2;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value37, dest);
		int value38 = obj.skill_id_3;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value38, dest);
		int value39 = obj.skill_id_4;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value39, dest);
		// awaken_skill_id is written with the string wire type, unlike skill_id_1 to skill_id_4
		// above, which are int32 varints.
		string value40 = obj.awaken_skill_id;
		if (value40 != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
			ProtoWriter.WriteString(value40, dest);
		}
		float value41 = obj.view;
		ProtoWriter.WriteFieldHeader(41, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value41, dest);
		string value42 = obj.attack_fx;
		if (value42 != null)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
			ProtoWriter.WriteString(value42, dest);
		}
		string value43 = obj.attacked_fx;
		// Unlike the other string members, attacked_fx is skipped when it is empty as well as when
		// it is null, so "" never reaches the wire and a reader sees field 43 as absent.
		if (value43 != null && !(value43 == ""))
		{
			ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
			ProtoWriter.WriteString(value43, dest);
		}
		string value44 = obj.attacked_crit_fx;
		if (value44 != null)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
			ProtoWriter.WriteString(value44, dest);
		}
		string value45 = obj.attack_remote_fx;
		if (value45 != null)
		{
			ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
			ProtoWriter.WriteString(value45, dest);
		}
		int value46 = obj.ai_type;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value46, dest);
		string value47 = obj.ai_desc;
		if (value47 != null)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
			ProtoWriter.WriteString(value47, dest);
		}
		int value48 = obj.cloth_type_id;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value48, dest);
		int value49 = obj.scrap_num;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value49, dest);
		string value50 = obj.scrap_desc;
		if (value50 != null)
		{
			ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
			ProtoWriter.WriteString(value50, dest);
		}
		string value51 = obj.batter_interval;
		if (value51 != null)
		{
			ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
			ProtoWriter.WriteString(value51, dest);
		}
		string value52 = obj.batter_interval1;
		if (value52 != null)
		{
			ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
			ProtoWriter.WriteString(value52, dest);
		}
		string value53 = obj.vocation_des;
		if (value53 != null)
		{
			ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
			ProtoWriter.WriteString(value53, dest);
		}
		// spell_pen and phy_pen are floats and so use Fixed32; every float field costs four
		// payload bytes whatever its value, 0 included.
		float value54 = obj.spell_pen;
		ProtoWriter.WriteFieldHeader(54, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value54, dest);
		float value55 = obj.phy_pen;
		ProtoWriter.WriteFieldHeader(55, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value55, dest);
		string value56 = obj.death;
		if (value56 != null)
		{
			ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
			ProtoWriter.WriteString(value56, dest);
		}
		int value57 = obj.cost;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value57, dest);
		int value58 = obj.shock;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value58, dest);
		string value59 = obj.attack_mode;
		if (value59 != null)
		{
			ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
			ProtoWriter.WriteString(value59, dest);
		}
		int value60 = obj.ai_mode;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value60, dest);
		int value61 = obj.position;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value61, dest);
		float value62 = obj.action_time;
		ProtoWriter.WriteFieldHeader(62, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(value62, dest);
		int value63 = obj.support_skill_id;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value63, dest);
		int value64 = obj.support_skill_id_2;
		ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value64, dest);
		string value65 = obj.growth;
		if (value65 != null)
		{
			ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
			ProtoWriter.WriteString(value65, dest);
		}
		int value66 = obj.prefix;
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value66, dest);
		string value67 = obj.name_en;
		if (value67 != null)
		{
			ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
			ProtoWriter.WriteString(value67, dest);
		}
		string value68 = obj.desc_en;
		if (value68 != null)
		{
			ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
			ProtoWriter.WriteString(value68, dest);
		}
		string value69 = obj.scrap_desc_en;
		if (value69 != null)
		{
			ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
			ProtoWriter.WriteString(value69, dest);
		}
		string value70 = obj.vocation_des_en;
		if (value70 != null)
		{
			ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
			ProtoWriter.WriteString(value70, dest);
		}
		string value71 = obj.name_tw;
		if (value71 != null)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
			ProtoWriter.WriteString(value71, dest);
		}
		string value72 = obj.desc_tw;
		if (value72 != null)
		{
			ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
			ProtoWriter.WriteString(value72, dest);
		}
		string value73 = obj.scrap_desc_tw;
		if (value73 != null)
		{
			ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
			ProtoWriter.WriteString(value73, dest);
		}
		string value74 = obj.vocation_des_tw;
		if (value74 != null)
		{
			ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
			ProtoWriter.WriteString(value74, dest);
		}
		// support_skill_id_3 takes field 75, after the _tw strings, rather than sitting next to
		// fields 63 and 64. The numbers fix the wire layout, so reordering these statements must
		// keep each number paired with its member.
		int value75 = obj.support_skill_id_3;
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value75, dest);
		string value76 = obj.character_voice;
		if (value76 != null)
		{
			ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
			ProtoWriter.WriteString(value76, dest);
		}
		int value77 = obj.character_effect;
		ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value77, dest);
		string value78 = obj.name_th;
		if (value78 != null)
		{
			ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
			ProtoWriter.WriteString(value78, dest);
		}
		string value79 = obj.desc_th;
		if (value79 != null)
		{
			ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
			ProtoWriter.WriteString(value79, dest);
		}
		string value80 = obj.scrap_desc_th;
		if (value80 != null)
		{
			ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
			ProtoWriter.WriteString(value80, dest);
		}
		string value81 = obj.vocation_des_th;
		if (value81 != null)
		{
			ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
			ProtoWriter.WriteString(value81, dest);
		}
		// Stored extension data goes last, after field 81, mirroring the BuyItem writer.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
