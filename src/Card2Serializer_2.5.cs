/*
 * Converts reward data to and from the protobuf wire format using protobuf-net's low-level reader
 * and writer. Read fills a RandRewardObject one field at a time and either reuses the instance
 * passed in or builds one when needed. Write emits a RandReward: its int32 scalars first, then
 * each nested RandRewardObject inside a length-delimited sub-item through the RandRewardObject
 * Write overload. Both methods depend on matching field numbers, so Read for RandRewardObject has
 * to agree with whatever writes fields 1 to 9.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Merges wire data into value, or into a new object if value is null, and returns the result.
	/// Fields 1, 7, 8 and 9 are read as int64, field 4 as a boolean, and fields 2, 3, 5 and 6 as
	/// int32. A repeated field number overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static RandRewardObject Read(RandRewardObject value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more data, and
		// that ends the loop. Each pass handles exactly one field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			long num2;
			if (num != 1)
			{
				int num3;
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
												// Any field number other than 1 to 9 lands here. The
												// object is created first so the unknown field can
												// be kept in its extension data instead of being
												// dropped.
												if (value == null)
												{
													// Every branch repeats this lazy creation so the
													// object exists before its first field is assigned.
													// NoteObject registers the new instance with the
													// reader before any of its fields are read.
													RandRewardObject randRewardObject = new RandRewardObject();
													ProtoReader.NoteObject(randRewardObject, source);
													value = randRewardObject;
												}
												source.AppendExtensionData(value);
											}
											else
											{
												if (value == null)
												{
													RandRewardObject randRewardObject2 = new RandRewardObject();
													ProtoReader.NoteObject(randRewardObject2, source);
													value = randRewardObject2;
												}
												num2 = source.ReadInt64();
												value.special_slv = num2;
											}
										}
										else
										{
											if (value == null)
											{
												RandRewardObject randRewardObject3 = new RandRewardObject();
												ProtoReader.NoteObject(randRewardObject3, source);
												value = randRewardObject3;
											}
											num2 = source.ReadInt64();
											value.special_sid = num2;
										}
									}
									else
									{
										if (value == null)
										{
											RandRewardObject randRewardObject4 = new RandRewardObject();
											ProtoReader.NoteObject(randRewardObject4, source);
											value = randRewardObject4;
										}
										num2 = source.ReadInt64();
										value.special_cid = num2;
									}
								}
								else
								{
									if (value == null)
									{
										RandRewardObject randRewardObject5 = new RandRewardObject();
										ProtoReader.NoteObject(randRewardObject5, source);
										value = randRewardObject5;
									}
									num3 = source.ReadInt32();
									value.drop_type = num3;
								}
							}
							else
							{
								if (value == null)
								{
									RandRewardObject randRewardObject6 = new RandRewardObject();
									ProtoReader.NoteObject(randRewardObject6, source);
									value = randRewardObject6;
								}
								num3 = source.ReadInt32();
								value.validity = num3;
							}
						}
						else
						{
							if (value == null)
							{
								RandRewardObject randRewardObject7 = new RandRewardObject();
								ProtoReader.NoteObject(randRewardObject7, source);
								value = randRewardObject7;
							}
							bool flag = source.ReadBoolean();
							value.own = flag;
						}
					}
					else
					{
						if (value == null)
						{
							RandRewardObject randRewardObject8 = new RandRewardObject();
							ProtoReader.NoteObject(randRewardObject8, source);
							value = randRewardObject8;
						}
						num3 = source.ReadInt32();
						value.star = num3;
					}
				}
				else
				{
					if (value == null)
					{
						RandRewardObject randRewardObject9 = new RandRewardObject();
						ProtoReader.NoteObject(randRewardObject9, source);
						value = randRewardObject9;
					}
					num3 = source.ReadInt32();
					value.object_num = num3;
				}
			}
			else
			{
				if (value == null)
				{
					RandRewardObject randRewardObject10 = new RandRewardObject();
					ProtoReader.NoteObject(randRewardObject10, source);
					value = randRewardObject10;
				}
				num2 = source.ReadInt64();
				value.object_id = num2;
			}
		}
		// Empty input never enters the loop, so this still returns a fresh default object rather
		// than null.
		if (value == null)
		{
			RandRewardObject randRewardObject11 = new RandRewardObject();
			ProtoReader.NoteObject(randRewardObject11, source);
			value = randRewardObject11;
		}
		return value;
	}

	/// <summary>
	/// Serializes a RandReward in ascending field order from 1 to 30, then appends its extension
	/// data. Every int32 scalar is written even when it is zero, so a default reward still emits
	/// every scalar field.
	/// </summary>
	private static void Write(RandReward value, ProtoWriter dest)
	{
		// Only the exact RandReward type is accepted; a derived instance throws instead of being
		// written with the wrong layout.
		if (value.GetType() != typeof(RandReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RandReward), value.GetType());
		}
		int money = value.money;
		// Field 1 with wire type Variant gives the one-byte header (1 << 3) | 0 = 8. A money of 0
		// still adds a one-byte zero value after it.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(money, dest);
		int yb = value.yb;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(yb, dest);
		int fPoint = value.fPoint;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(fPoint, dest);
		int exp = value.exp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(exp, dest);
		List<RandRewardObject> sceneItem = value.sceneItem;
		// A null list writes nothing, and so does an empty list. On the wire both read back the
		// same way.
		if (sceneItem != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator = sceneItem.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					RandRewardObject value2 = enumerator.Current;
					// Every element repeats field header 5 with wire type String
					// (length-delimited) instead of a single packed block, so element order in the
					// list becomes order on the wire.
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					// StartSubItem and EndSubItem bracket the nested message so a length prefix
					// can cover it. Each token has to be closed in the order it was opened, before
					// the next field header is written.
					SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
					// Overload resolution sends this to the RandRewardObject Write, not back into
					// this method.
					Write(value2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		List<RandRewardObject> item = value.item;
		if (item != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator2 = item.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					RandRewardObject value3 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(value3, dest);
					Write(value3, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		List<RandRewardObject> card = value.card;
		if (card != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator3 = card.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					RandRewardObject value4 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(value4, dest);
					Write(value4, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
		}
		List<RandRewardObject> clothPart = value.clothPart;
		if (clothPart != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator4 = clothPart.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					RandRewardObject value5 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					SubItemToken token4 = ProtoWriter.StartSubItem(value5, dest);
					Write(value5, dest);
					ProtoWriter.EndSubItem(token4, dest);
				}
			}
		}
		List<RandRewardObject> enemy = value.enemy;
		if (enemy != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator5 = enemy.GetEnumerator())
			{
				while (enumerator5.MoveNext())
				{
					RandRewardObject value6 = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
					SubItemToken token5 = ProtoWriter.StartSubItem(value6, dest);
					Write(value6, dest);
					ProtoWriter.EndSubItem(token5, dest);
				}
			}
		}
		List<RandRewardObject> cardScrap = value.cardScrap;
		if (cardScrap != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator6 = cardScrap.GetEnumerator())
			{
				while (enumerator6.MoveNext())
				{
					RandRewardObject value7 = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					SubItemToken token6 = ProtoWriter.StartSubItem(value7, dest);
					Write(value7, dest);
					ProtoWriter.EndSubItem(token6, dest);
				}
			}
		}
		int userExp = value.userExp;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(userExp, dest);
		int action_point = value.action_point;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(action_point, dest);
		int stardust = value.stardust;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(stardust, dest);
		int challenge_coin = value.challenge_coin;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(challenge_coin, dest);
		// skin is the only single nested object here. It is written once under field 15, and only
		// when it is non-null.
		RandRewardObject skin = value.skin;
		if (skin != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			SubItemToken token7 = ProtoWriter.StartSubItem(skin, dest);
			Write(skin, dest);
			ProtoWriter.EndSubItem(token7, dest);
		}
		List<RandRewardObject> rune = value.rune;
		if (rune != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator7 = rune.GetEnumerator())
			{
				while (enumerator7.MoveNext())
				{
					RandRewardObject value8 = enumerator7.Current;
					// From field 16 upward the header varint needs two bytes. For example, (16 <<
					// 3) | 2 = 130, which is above the 127 that fits in one byte.
					ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
					SubItemToken token8 = ProtoWriter.StartSubItem(value8, dest);
					Write(value8, dest);
					ProtoWriter.EndSubItem(token8, dest);
				}
			}
		}
		List<RandRewardObject> equip = value.equip;
		if (equip != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator8 = equip.GetEnumerator())
			{
				while (enumerator8.MoveNext())
				{
					RandRewardObject value9 = enumerator8.Current;
					ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
					SubItemToken token9 = ProtoWriter.StartSubItem(value9, dest);
					Write(value9, dest);
					ProtoWriter.EndSubItem(token9, dest);
				}
			}
		}
		// The remaining scalars and lists follow the same patterns as above: scalars are always
		// written, and each list element becomes its own sub-item. Their field numbers must stay
		// unique and match the reading side.
		int magic_stone = value.magic_stone;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(magic_stone, dest);
		int medal = value.medal;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(medal, dest);
		int construct = value.construct;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(construct, dest);
		int sociaty_construct = value.sociaty_construct;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoWriter.WriteInt32(sociaty_construct, dest);
		List<RandRewardObject> equipJewel = value.equipJewel;
		if (equipJewel != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator9 = equipJewel.GetEnumerator())
			{
				while (enumerator9.MoveNext())
				{
					RandRewardObject value10 = enumerator9.Current;
					ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
					SubItemToken token10 = ProtoWriter.StartSubItem(value10, dest);
					Write(value10, dest);
					ProtoWriter.EndSubItem(token10, dest);
				}
			}
		}
		int dragon_coin = value.dragon_coin;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(dragon_coin, dest);
		int scorepvp_score = value.scorepvp_score;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		ProtoWriter.WriteInt32(scorepvp_score, dest);
		int crystal = value.crystal;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
		ProtoWriter.WriteInt32(crystal, dest);
		int capacity = value.capacity;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(capacity, dest);
		int worldboss_score = value.worldboss_score;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		ProtoWriter.WriteInt32(worldboss_score, dest);
		List<RandRewardObject> equipScrap = value.equipScrap;
		if (equipScrap != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator10 = equipScrap.GetEnumerator())
			{
				while (enumerator10.MoveNext())
				{
					RandRewardObject value11 = enumerator10.Current;
					ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
					SubItemToken token11 = ProtoWriter.StartSubItem(value11, dest);
					Write(value11, dest);
					ProtoWriter.EndSubItem(token11, dest);
				}
			}
		}
		int mine_score = value.mine_score;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mine_score, dest);
		List<RandRewardObject> equipGoods = value.equipGoods;
		if (equipGoods != null)
		{
			using (List<RandRewardObject>.Enumerator enumerator11 = equipGoods.GetEnumerator())
			{
				while (enumerator11.MoveNext())
				{
					RandRewardObject value12 = enumerator11.Current;
					ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
					SubItemToken token12 = ProtoWriter.StartSubItem(value12, dest);
					Write(value12, dest);
					ProtoWriter.EndSubItem(token12, dest);
				}
			}
		}
		// Extension data goes last, after every known field, so fields kept from an earlier read
		// are written back with the object.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
