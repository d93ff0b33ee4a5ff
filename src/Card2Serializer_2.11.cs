/*
 * Converts a group of message classes to and from the protocol buffer wire format through direct
 * ProtoWriter and ProtoReader calls, with one Write and one Read overload per message type;
 * updateNewBattleRequest has only a Write here. Each Write rejects subclasses and emits fields in
 * ascending field-number order with fixed numbers and wire types. It ends by appending any unknown
 * fields the object carried. Each Read loops over field headers until the reader reports the end
 * of the current message, creating the target object only when needed, storing known fields and
 * keeping unrecognised ones as extension data so a later Write passes them on. Nested RandReward
 * and Presentation values are framed as length-delimited sub-items: the matching overload is
 * called between StartSubItem and EndSubItem, and the token from Start must reach End on the same
 * writer or reader.
 */
using System.Collections.Generic;

public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes all six fields unconditionally, zeros included, so the output always carries every
	/// field number. enemy_id goes as an int64 varint in field 2 and the other five as int32
	/// varints.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleRequest a, ProtoBuf.ProtoWriter b)
	{
		// The comparison is exact, so an instance of any class derived from SociatyBattleRequest
		// makes ThrowUnexpectedSubtype raise rather than being written with this layout.
		if (a.GetType() != typeof(Card2pb.SociatyBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleRequest), a.GetType());
		}
		int is_vs_user = a.is_vs_user;
		// Each field is a header (field number plus wire type) followed by the value. As a
		// standard protobuf varint, an int32 of 0 takes one byte, 300 takes two, and a negative
		// value such as -1 takes ten.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(is_vs_user, b);
		long enemy_id = a.enemy_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(enemy_id, b);
		int is_win = a.is_win;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(is_win, b);
		int full_damage_for_dragon = a.full_damage_for_dragon;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(full_damage_for_dragon, b);
		int time = a.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(time, b);
		int use_bomb = a.use_bomb;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(use_bomb, b);
		// Unknown fields stored on the object by an earlier Read are appended after the known
		// ones, so data this layout does not recognise survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fills the passed instance if it is not null, otherwise creates one. Fields only overwrite,
	/// so a field absent from the input keeps whatever value the passed instance already held, and
	/// a field that appears twice keeps its last occurrence.
	/// </summary>
	private static Card2pb.SociatyBattleRequest Read(Card2pb.SociatyBattleRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero at the end of the message or of
		// the current sub-item, which ends the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The nested comparisons dispatch on field numbers 1 to 6; every other number falls
			// through to the innermost branch.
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
									// Creation is deferred until a field actually arrives, and
									// NoteObject registers the new instance with the reader before
									// it is filled; the same pattern repeats in every branch and
									// after the loop.
									if (a == null)
									{
										Card2pb.SociatyBattleRequest sociatyBattleRequest = new Card2pb.SociatyBattleRequest();
										ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest, b);
										a = sociatyBattleRequest;
									}
									// Unrecognised field numbers are consumed and kept on the
									// object as extension data rather than discarded; the
									// AppendExtensionData call in Write replays them.
									b.AppendExtensionData(a);
								}
								else
								{
									if (a == null)
									{
										Card2pb.SociatyBattleRequest sociatyBattleRequest2 = new Card2pb.SociatyBattleRequest();
										ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest2, b);
										a = sociatyBattleRequest2;
									}
									a.use_bomb = b.ReadInt32();
								}
							}
							else
							{
								if (a == null)
								{
									Card2pb.SociatyBattleRequest sociatyBattleRequest3 = new Card2pb.SociatyBattleRequest();
									ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest3, b);
									a = sociatyBattleRequest3;
								}
								a.time = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								Card2pb.SociatyBattleRequest sociatyBattleRequest4 = new Card2pb.SociatyBattleRequest();
								ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest4, b);
								a = sociatyBattleRequest4;
							}
							a.full_damage_for_dragon = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							Card2pb.SociatyBattleRequest sociatyBattleRequest5 = new Card2pb.SociatyBattleRequest();
							ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest5, b);
							a = sociatyBattleRequest5;
						}
						a.is_win = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						Card2pb.SociatyBattleRequest sociatyBattleRequest6 = new Card2pb.SociatyBattleRequest();
						ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest6, b);
						a = sociatyBattleRequest6;
					}
					// Field 2 is read as a 64-bit integer, matching the WriteInt64 in the Write
					// overload; the other fields are all 32-bit.
					a.enemy_id = b.ReadInt64();
				}
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyBattleRequest sociatyBattleRequest7 = new Card2pb.SociatyBattleRequest();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest7, b);
					a = sociatyBattleRequest7;
				}
				a.is_vs_user = b.ReadInt32();
			}
		}
		// An input with no fields ends the loop at once and still yields a registered instance
		// with default values, so this method does not return null.
		if (a == null)
		{
			Card2pb.SociatyBattleRequest sociatyBattleRequest8 = new Card2pb.SociatyBattleRequest();
			ProtoBuf.ProtoReader.NoteObject(sociatyBattleRequest8, b);
			a = sociatyBattleRequest8;
		}
		return a;
	}

	/// <summary>
	/// error, construct, morale and damage are written as int32 varints even when zero. The reward
	/// in field 5 is the only optional part and is left out entirely when null.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.SociatyBattleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleResponse), a.GetType());
		}
		int error = a.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(error, b);
		int construct = a.construct;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(construct, b);
		int morale = a.morale;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(morale, b);
		int damage = a.damage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(damage, b);
		Card2pb.RandReward reward = a.reward;
		if (reward != null)
		{
			// WireType.String marks a length-prefixed field. StartSubItem opens the body, the
			// RandReward overload of Write fills it, and EndSubItem closes it and settles its
			// length, so these three calls must stay together in this order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
			Write(reward, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Uses the same lazily creating loop as the request reader, over fields 1 to 5, with field 5
	/// decoded as a nested message.
	/// </summary>
	private static Card2pb.SociatyBattleResponse Read(Card2pb.SociatyBattleResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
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
								if (a == null)
								{
									Card2pb.SociatyBattleResponse sociatyBattleResponse = new Card2pb.SociatyBattleResponse();
									ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse, b);
									a = sociatyBattleResponse;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									Card2pb.SociatyBattleResponse sociatyBattleResponse2 = new Card2pb.SociatyBattleResponse();
									ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse2, b);
									a = sociatyBattleResponse2;
								}
								// The existing reward is handed to the nested Read, so a second
								// field-5 entry, or a reward already set on the passed instance,
								// is merged into rather than replaced; this matches the protobuf
								// rule for repeated embedded messages.
								Card2pb.RandReward randReward = a.reward;
								// StartSubItem limits the reader to the sub-message's length so
								// that the nested Read's header loop stops at its end; EndSubItem
								// then returns to the outer message.
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
								Card2pb.RandReward randReward2 = Card2Serializer_2.Read(randReward, b);
								ProtoBuf.ProtoReader.EndSubItem(token, b);
								Card2pb.RandReward randReward3 = randReward2;
								// Only a non-null result is stored, so a null from the nested Read
								// never clears an existing reward.
								if (randReward3 != null)
								{
									a.reward = randReward3;
								}
							}
						}
						else
						{
							if (a == null)
							{
								Card2pb.SociatyBattleResponse sociatyBattleResponse3 = new Card2pb.SociatyBattleResponse();
								ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse3, b);
								a = sociatyBattleResponse3;
							}
							a.damage = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							Card2pb.SociatyBattleResponse sociatyBattleResponse4 = new Card2pb.SociatyBattleResponse();
							ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse4, b);
							a = sociatyBattleResponse4;
						}
						a.morale = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						Card2pb.SociatyBattleResponse sociatyBattleResponse5 = new Card2pb.SociatyBattleResponse();
						ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse5, b);
						a = sociatyBattleResponse5;
					}
					a.construct = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyBattleResponse sociatyBattleResponse6 = new Card2pb.SociatyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse6, b);
					a = sociatyBattleResponse6;
				}
				a.error = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.SociatyBattleResponse sociatyBattleResponse7 = new Card2pb.SociatyBattleResponse();
			ProtoBuf.ProtoReader.NoteObject(sociatyBattleResponse7, b);
			a = sociatyBattleResponse7;
		}
		return a;
	}

	/// <summary>
	/// Carries a single int32 count in field 1, which is written even when zero.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleAddTimesRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.SociatyBattleAddTimesRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleAddTimesRequest), a.GetType());
		}
		int count = a.count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(count, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Single-field form of the same loop: field 1 fills count, any other number becomes extension
	/// data, and empty input returns a fresh default instance.
	/// </summary>
	private static Card2pb.SociatyBattleAddTimesRequest Read(Card2pb.SociatyBattleAddTimesRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Card2pb.SociatyBattleAddTimesRequest sociatyBattleAddTimesRequest = new Card2pb.SociatyBattleAddTimesRequest();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleAddTimesRequest, b);
					a = sociatyBattleAddTimesRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyBattleAddTimesRequest sociatyBattleAddTimesRequest2 = new Card2pb.SociatyBattleAddTimesRequest();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleAddTimesRequest2, b);
					a = sociatyBattleAddTimesRequest2;
				}
				a.count = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.SociatyBattleAddTimesRequest sociatyBattleAddTimesRequest3 = new Card2pb.SociatyBattleAddTimesRequest();
			ProtoBuf.ProtoReader.NoteObject(sociatyBattleAddTimesRequest3, b);
			a = sociatyBattleAddTimesRequest3;
		}
		return a;
	}

	/// <summary>
	/// need_refresh is the only field, always written in field 1 as an int32 varint.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleRefreshPlayerRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.SociatyBattleRefreshPlayerRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleRefreshPlayerRequest), a.GetType());
		}
		int need_refresh = a.need_refresh;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(need_refresh, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 sets need_refresh; a repeated field 1 leaves the last value, and any other number is
	/// kept as extension data.
	/// </summary>
	private static Card2pb.SociatyBattleRefreshPlayerRequest Read(Card2pb.SociatyBattleRefreshPlayerRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Card2pb.SociatyBattleRefreshPlayerRequest sociatyBattleRefreshPlayerRequest = new Card2pb.SociatyBattleRefreshPlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerRequest, b);
					a = sociatyBattleRefreshPlayerRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyBattleRefreshPlayerRequest sociatyBattleRefreshPlayerRequest2 = new Card2pb.SociatyBattleRefreshPlayerRequest();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerRequest2, b);
					a = sociatyBattleRefreshPlayerRequest2;
				}
				a.need_refresh = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.SociatyBattleRefreshPlayerRequest sociatyBattleRefreshPlayerRequest3 = new Card2pb.SociatyBattleRefreshPlayerRequest();
			ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerRequest3, b);
			a = sociatyBattleRefreshPlayerRequest3;
		}
		return a;
	}

	/// <summary>
	/// Field numbers start at 2 here: winning_streak is 2, construct 3, morale 4 and error 5, and
	/// no field 1 is ever written.
	/// </summary>
	private static void Write(Card2pb.SociatyBattleRefreshPlayerResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.SociatyBattleRefreshPlayerResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyBattleRefreshPlayerResponse), a.GetType());
		}
		int winning_streak = a.winning_streak;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(winning_streak, b);
		int construct = a.construct;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(construct, b);
		int morale = a.morale;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(morale, b);
		int error = a.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(error, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Card2pb.SociatyBattleRefreshPlayerResponse Read(Card2pb.SociatyBattleRefreshPlayerResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// Field 1 is not among the handled numbers, so an incoming field 1 is treated as
			// unknown. It is kept as extension data and then written back by Write after field 5.
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (a == null)
							{
								Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse = new Card2pb.SociatyBattleRefreshPlayerResponse();
								ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse, b);
								a = sociatyBattleRefreshPlayerResponse;
							}
							b.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse2 = new Card2pb.SociatyBattleRefreshPlayerResponse();
								ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse2, b);
								a = sociatyBattleRefreshPlayerResponse2;
							}
							a.error = b.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse3 = new Card2pb.SociatyBattleRefreshPlayerResponse();
							ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse3, b);
							a = sociatyBattleRefreshPlayerResponse3;
						}
						a.morale = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse4 = new Card2pb.SociatyBattleRefreshPlayerResponse();
						ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse4, b);
						a = sociatyBattleRefreshPlayerResponse4;
					}
					a.construct = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse5 = new Card2pb.SociatyBattleRefreshPlayerResponse();
					ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse5, b);
					a = sociatyBattleRefreshPlayerResponse5;
				}
				a.winning_streak = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.SociatyBattleRefreshPlayerResponse sociatyBattleRefreshPlayerResponse6 = new Card2pb.SociatyBattleRefreshPlayerResponse();
			ProtoBuf.ProtoReader.NoteObject(sociatyBattleRefreshPlayerResponse6, b);
			a = sociatyBattleRefreshPlayerResponse6;
		}
		return a;
	}

	/// <summary>
	/// status is a bool written as a varint (1 for true, 0 for false) and is always present; reward
	/// in field 2 is left out when null.
	/// </summary>
	private static void Write(Card2pb.SociatyEverydayRewardResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.SociatyEverydayRewardResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.SociatyEverydayRewardResponse), a.GetType());
		}
		bool status = a.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteBoolean(status, b);
		Card2pb.RandReward reward = a.reward;
		if (reward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
			Write(reward, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Card2pb.SociatyEverydayRewardResponse Read(Card2pb.SociatyEverydayRewardResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						Card2pb.SociatyEverydayRewardResponse sociatyEverydayRewardResponse = new Card2pb.SociatyEverydayRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(sociatyEverydayRewardResponse, b);
						a = sociatyEverydayRewardResponse;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						Card2pb.SociatyEverydayRewardResponse sociatyEverydayRewardResponse2 = new Card2pb.SociatyEverydayRewardResponse();
						ProtoBuf.ProtoReader.NoteObject(sociatyEverydayRewardResponse2, b);
						a = sociatyEverydayRewardResponse2;
					}
					// As in the battle response, the current reward is passed down so repeated
					// field-2 entries merge into one RandReward instead of the last replacing the
					// others.
					Card2pb.RandReward randReward = a.reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					Card2pb.RandReward randReward2 = Card2Serializer_2.Read(randReward, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					Card2pb.RandReward randReward3 = randReward2;
					if (randReward3 != null)
					{
						a.reward = randReward3;
					}
				}
			}
			else
			{
				if (a == null)
				{
					Card2pb.SociatyEverydayRewardResponse sociatyEverydayRewardResponse3 = new Card2pb.SociatyEverydayRewardResponse();
					ProtoBuf.ProtoReader.NoteObject(sociatyEverydayRewardResponse3, b);
					a = sociatyEverydayRewardResponse3;
				}
				// ReadBoolean decodes the varint produced by WriteBoolean, with any non-zero value
				// reading as true.
				a.status = b.ReadBoolean();
			}
		}
		if (a == null)
		{
			Card2pb.SociatyEverydayRewardResponse sociatyEverydayRewardResponse4 = new Card2pb.SociatyEverydayRewardResponse();
			ProtoBuf.ProtoReader.NoteObject(sociatyEverydayRewardResponse4, b);
			a = sociatyEverydayRewardResponse4;
		}
		return a;
	}

	/// <summary>
	/// Fields 1 to 3, 5 and 6 are int32 values that are always written. name in field 4 is written
	/// only when non-null, so a null name emits nothing while an empty string emits a zero-length
	/// field.
	/// </summary>
	private static void Write(Card2pb.Presentation a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.Presentation))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.Presentation), a.GetType());
		}
		int type = a.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(type, b);
		int reward = a.reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(reward, b);
		int uid = a.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(uid, b);
		string name = a.name;
		if (name != null)
		{
			// The string is written with the String wire type, a length prefix followed by its
			// UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(name, b);
		}
		int time = a.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(time, b);
		int ewReward = a.ewReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(ewReward, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Card2pb.Presentation Read(Card2pb.Presentation a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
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
									if (a == null)
									{
										Card2pb.Presentation presentation = new Card2pb.Presentation();
										ProtoBuf.ProtoReader.NoteObject(presentation, b);
										a = presentation;
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if (a == null)
									{
										Card2pb.Presentation presentation2 = new Card2pb.Presentation();
										ProtoBuf.ProtoReader.NoteObject(presentation2, b);
										a = presentation2;
									}
									a.ewReward = b.ReadInt32();
								}
							}
							else
							{
								if (a == null)
								{
									Card2pb.Presentation presentation3 = new Card2pb.Presentation();
									ProtoBuf.ProtoReader.NoteObject(presentation3, b);
									a = presentation3;
								}
								a.time = b.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								Card2pb.Presentation presentation4 = new Card2pb.Presentation();
								ProtoBuf.ProtoReader.NoteObject(presentation4, b);
								a = presentation4;
							}
							// A null result is ignored, so name keeps its previous value in that
							// case.
							string str = b.ReadString();
							if (str != null)
							{
								a.name = str;
							}
						}
					}
					else
					{
						if (a == null)
						{
							Card2pb.Presentation presentation5 = new Card2pb.Presentation();
							ProtoBuf.ProtoReader.NoteObject(presentation5, b);
							a = presentation5;
						}
						a.uid = b.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						Card2pb.Presentation presentation6 = new Card2pb.Presentation();
						ProtoBuf.ProtoReader.NoteObject(presentation6, b);
						a = presentation6;
					}
					a.reward = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					Card2pb.Presentation presentation7 = new Card2pb.Presentation();
					ProtoBuf.ProtoReader.NoteObject(presentation7, b);
					a = presentation7;
				}
				a.type = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.Presentation presentation8 = new Card2pb.Presentation();
			ProtoBuf.ProtoReader.NoteObject(presentation8, b);
			a = presentation8;
		}
		return a;
	}

	/// <summary>
	/// Each list element is written as its own field-1 entry framed as a sub-item. A list of three
	/// Presentations therefore produces three consecutive field-1 headers, and a null or empty list
	/// writes no field 1 at all.
	/// </summary>
	private static void Write(Card2pb.PresentationResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.PresentationResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.PresentationResponse), a.GetType());
		}
		List<Card2pb.Presentation> arr = a.arr;
		if (arr != null)
		{
			foreach (Card2pb.Presentation presentation in arr)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// Each element gets its own StartSubItem/EndSubItem pair, giving it a separate
				// length prefix.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(presentation, b);
				Write(presentation, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Card2pb.PresentationResponse Read(Card2pb.PresentationResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Card2pb.PresentationResponse presentationResponse = new Card2pb.PresentationResponse();
					ProtoBuf.ProtoReader.NoteObject(presentationResponse, b);
					a = presentationResponse;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Card2pb.PresentationResponse presentationResponse2 = new Card2pb.PresentationResponse();
					ProtoBuf.ProtoReader.NoteObject(presentationResponse2, b);
					a = presentationResponse2;
				}
				// The target's existing list is reused when present, so elements read here are
				// appended to it; a new list is created only when arr is null.
				List<Card2pb.Presentation> list = a.arr;
				List<Card2pb.Presentation> list2 = list;
				if (list == null)
				{
					list = new List<Card2pb.Presentation>();
				}
				// The field number is saved so that TryReadFieldHeader consumes further headers
				// only while they repeat that same number, reading a run of consecutive entries in
				// one pass. A different number ends the run and goes back to the outer loop.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<Card2pb.Presentation> list3 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Each element is read into a fresh Presentation by passing null, so no
					// element merges into another.
					Card2pb.Presentation presentation = Card2Serializer_2.Read((Card2pb.Presentation)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list3.Add(presentation);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				// list2 still holds the original arr. If elements were appended to that same list,
				// nothing needs assigning, and only a newly created list is stored. Example: arr
				// null and two field-1 entries in a row give a new two-item list that becomes arr;
				// if arr already had one item, it ends with three and is not reassigned.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					a.arr = list2;
				}
			}
		}
		if (a == null)
		{
			Card2pb.PresentationResponse presentationResponse3 = new Card2pb.PresentationResponse();
			ProtoBuf.ProtoReader.NoteObject(presentationResponse3, b);
			a = presentationResponse3;
		}
		return a;
	}

	/// <summary>
	/// The single int32 num goes in field 1 and is written even when zero.
	/// </summary>
	private static void Write(Card2pb.GetTreeRewardRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.GetTreeRewardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.GetTreeRewardRequest), a.GetType());
		}
		int num = a.num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(num, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static Card2pb.GetTreeRewardRequest Read(Card2pb.GetTreeRewardRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Card2pb.GetTreeRewardRequest getTreeRewardRequest = new Card2pb.GetTreeRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(getTreeRewardRequest, b);
					a = getTreeRewardRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Card2pb.GetTreeRewardRequest getTreeRewardRequest2 = new Card2pb.GetTreeRewardRequest();
					ProtoBuf.ProtoReader.NoteObject(getTreeRewardRequest2, b);
					a = getTreeRewardRequest2;
				}
				// The local num here is the field number from the header, while a.num is the
				// message field being filled.
				a.num = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.GetTreeRewardRequest getTreeRewardRequest3 = new Card2pb.GetTreeRewardRequest();
			ProtoBuf.ProtoReader.NoteObject(getTreeRewardRequest3, b);
			a = getTreeRewardRequest3;
		}
		return a;
	}

	/// <summary>
	/// construct is the only field, written in field 1 as an int32 varint even when zero.
	/// </summary>
	private static void Write(Card2pb.newSociatyBattleResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.newSociatyBattleResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.newSociatyBattleResponse), a.GetType());
		}
		int construct = a.construct;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(construct, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 fills construct; every other number is stored as extension data, and empty input
	/// returns a new default instance.
	/// </summary>
	private static Card2pb.newSociatyBattleResponse Read(Card2pb.newSociatyBattleResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					Card2pb.newSociatyBattleResponse ssociatyBattleResponse = new Card2pb.newSociatyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(ssociatyBattleResponse, b);
					a = ssociatyBattleResponse;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					Card2pb.newSociatyBattleResponse ssociatyBattleResponse2 = new Card2pb.newSociatyBattleResponse();
					ProtoBuf.ProtoReader.NoteObject(ssociatyBattleResponse2, b);
					a = ssociatyBattleResponse2;
				}
				a.construct = b.ReadInt32();
			}
		}
		if (a == null)
		{
			Card2pb.newSociatyBattleResponse ssociatyBattleResponse3 = new Card2pb.newSociatyBattleResponse();
			ProtoBuf.ProtoReader.NoteObject(ssociatyBattleResponse3, b);
			a = ssociatyBattleResponse3;
		}
		return a;
	}

	/// <summary>
	/// Writes status and time as always-present int32 varints in fields 1 and 2, then any stored
	/// unknown fields, using the same exact-type check as the other writers.
	/// </summary>
	private static void Write(Card2pb.updateNewBattleRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(Card2pb.updateNewBattleRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Card2pb.updateNewBattleRequest), a.GetType());
		}
		int status = a.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(status, b);
		int time = a.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(time, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
