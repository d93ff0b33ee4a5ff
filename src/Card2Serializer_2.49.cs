public sealed partial class Card2Serializer_2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one protobuf message whose type is given by an integer key instead of a Type object.
	/// value is the instance passed to the reader, and source is the ProtoReader that the chosen
	/// overload reads fields from. The method does no reading itself. It maps the key to one
	/// Card2pb type, casts value to that type and returns whatever that type's Read overload
	/// returns. Keys 0 through 252 each name exactly one type, with no gaps and no key used twice,
	/// so 253 types can be read this way.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
	{
		// Holds the overload's return value so the method has a single exit. Every case, the
		// default included, assigns it before its break, which is why the return at the end
		// compiles without any further initialisation.
		object result;
		// Only the key decides the case. The runtime type of value is never inspected, so a caller
		// that passes the wrong key for an object is not corrected here. The mismatch surfaces at
		// the cast in whichever case the key selects.
		switch (key)
		{
			// Each case follows the same two steps. First, value is cast to the case's type.
			// Second, that static type picks the matching Read overload at compile time. For
			// example, key 0 casts to PublicResponse and calls Read(PublicResponse, source). A
			// non-null value of any other type makes the cast throw InvalidCastException before
			// Read runs. Nothing here checks for null; value goes straight through the cast.
			case 0: result = Read((Card2pb.PublicResponse)value, source); break;
			case 1: result = Read((Card2pb.PublicErrorCodeResponse)value, source); break;
			case 2: result = Read((Card2pb.PublicRewardResponse)value, source); break;
			case 3: result = Read((Card2pb.PublicRewardRequest)value, source); break;
			// The key must belong to the value's own type. Key 4 casts to PvpRequest and key 5 to
			// PvpResponse, so a PvpResponse passed with key 4 fails at the cast instead of being
			// read.
			case 4: result = Read((Card2pb.PvpRequest)value, source); break;
			case 5: result = Read((Card2pb.PvpResponse)value, source); break;
			// Lower-case type names such as chestNumResponse are used exactly as declared. C# type
			// names are case-sensitive, so the cast only compiles against that exact spelling.
			case 6: result = Read((Card2pb.chestNumResponse)value, source); break;
			case 7: result = Read((Card2pb.updatePvpMatchResponse)value, source); break;
			case 8: result = Read((Card2pb.PvpMatch)value, source); break;
			case 9: result = Read((Card2pb.pvpMatchResponse)value, source); break;
			case 10: result = Read((Card2pb.PvpAsyncNewRequest)value, source); break;
			case 11: result = Read((Card2pb.PvpAsyncRankRequest)value, source); break;
			case 12: result = Read((Card2pb.PvpRankData)value, source); break;
			case 13: result = Read((Card2pb.PvpAsyncRankResponse)value, source); break;
			case 14: result = Read((Card2pb.PvpRunTimeRankData)value, source); break;
			case 15: result = Read((Card2pb.PvpRunTimeRankResponse)value, source); break;
			case 16: result = Read((Card2pb.PvpRankRequest)value, source); break;
			// PlayerContainer at 17 sits between PvpRankRequest and PvpRankResponse. The numbering
			// doesn't group types by kind, so a key can't be worked out from a type's name or
			// role; it has to be looked up in this switch.
			case 17: result = Read((Card2pb.PlayerContainer)value, source); break;
			case 18: result = Read((Card2pb.PvpRankResponse)value, source); break;
			case 19: result = Read((Card2pb.PvpFightRecordContainer)value, source); break;
			case 20: result = Read((Card2pb.PvpFightRecordResponse)value, source); break;
			case 21: result = Read((Card2pb.PvpBuyCountRequest)value, source); break;
			case 22: result = Read((Card2pb.PeakArenaRankResponse)value, source); break;
			case 23: result = Read((Card2pb.WorshipForPeakArenaRequest)value, source); break;
			case 24: result = Read((Card2pb.WorshipForPeakArenaResponse)value, source); break;
			case 25: result = Read((Card2pb.RandPvpScoreRequest)value, source); break;
			case 26: result = Read((Card2pb.RandPvpScoreResponse)value, source); break;
			case 27: result = Read((Card2pb.ScorePvpBattleRequest)value, source); break;
			case 28: result = Read((Card2pb.ScorePvpBattleResponse)value, source); break;
			case 29: result = Read((Card2pb.scorePvpGroupRankRequest)value, source); break;
			case 30: result = Read((Card2pb.scorePvpGroupRankResponse)value, source); break;
			case 31: result = Read((Card2pb.PvpScoreCrossRequest)value, source); break;
			// RandRewardObject at 32 and RandReward at 33 are separate types with separate
			// overloads. The cast names the exact type, so a value of one type can't be read under
			// the other type's key.
			case 32: result = Read((Card2pb.RandRewardObject)value, source); break;
			case 33: result = Read((Card2pb.RandReward)value, source); break;
			case 34: result = Read((Card2pb.LuckyWheelRankReward)value, source); break;
			case 35: result = Read((Card2pb.ShopBaseItem)value, source); break;
			case 36: result = Read((Card2pb.RecRdArenaResponse)value, source); break;
			case 37: result = Read((Card2pb.RefreshResponse)value, source); break;
			case 38: result = Read((Card2pb.RefreshShop)value, source); break;
			case 39: result = Read((Card2pb.RefreshShopResponse)value, source); break;
			case 40: result = Read((Card2pb.RefreshShopBuyResponse)value, source); break;
			case 41: result = Read((Card2pb.RefreshShopBuyRequest)value, source); break;
			case 42: result = Read((Card2pb.RefreshShopNewRequest)value, source); break;
			case 43: result = Read((Card2pb.RegisterRequest)value, source); break;
			case 44: result = Read((Card2pb.RegisterResponse)value, source); break;
			case 45: result = Read((Card2pb.ResetEliteRequest)value, source); break;
			case 46: result = Read((Card2pb.SaleItemRequest)value, source); break;
			case 47: result = Read((Card2pb.SelectAreaRequest)value, source); break;
			case 48: result = Read((Card2pb.SelectAreaResponse)value, source); break;
			case 49: result = Read((Card2pb.SelectLeadRoleRequest)value, source); break;
			case 50: result = Read((Card2pb.SelectLeadRoleResponse)value, source); break;
			// Each of these entries works independently of the others. A case never falls through
			// to the next one, because every case ends in break after its single assignment to
			// result.
			case 51: result = Read((Card2pb.SevenDayReward)value, source); break;
			case 52: result = Read((Card2pb.ShopData)value, source); break;
			case 53: result = Read((Card2pb.SignInRequest)value, source); break;
			case 54: result = Read((Card2pb.SignInResponse)value, source); break;
			case 55: result = Read((Card2pb.SociatyInfo)value, source); break;
			case 56: result = Read((Card2pb.GetSociatyTableResponse)value, source); break;
			case 57: result = Read((Card2pb.CreateSociatyRequest)value, source); break;
			case 58: result = Read((Card2pb.AddApplyRequest)value, source); break;
			case 59: result = Read((Card2pb.AddApplyResponse)value, source); break;
			case 60: result = Read((Card2pb.ApplySociatyUserInfo)value, source); break;
			case 61: result = Read((Card2pb.GetApplyListResponse)value, source); break;
			case 62: result = Read((Card2pb.ChangeSociatyJob)value, source); break;
			case 63: result = Read((Card2pb.ChangeJobRequest)value, source); break;
			// The request/response/result trio at 63 to 65 shows that neighbouring keys may belong
			// to one exchange. Even so, each key still reads only its own type, and the trio
			// shares no state.
			case 64: result = Read((Card2pb.ChangeJobResult)value, source); break;
			case 65: result = Read((Card2pb.ChangeJobResponse)value, source); break;
			case 66: result = Read((Card2pb.FireRequest)value, source); break;
			case 67: result = Read((Card2pb.FireResponse)value, source); break;
			case 68: result = Read((Card2pb.EditSociatyNameIconRequest)value, source); break;
			case 69: result = Read((Card2pb.ApplyRequest)value, source); break;
			case 70: result = Read((Card2pb.ApplyResponse)value, source); break;
			case 71: result = Read((Card2pb.SendSociatyMailRequest)value, source); break;
			case 72: result = Read((Card2pb.SetAutoAcceptRequest)value, source); break;
			case 73: result = Read((Card2pb.BuildingLevelUpRequest)value, source); break;
			case 74: result = Read((Card2pb.BuildingLevelUpCDRequest)value, source); break;
			case 75: result = Read((Card2pb.InstituteLevelUpRequest)value, source); break;
			case 76: result = Read((Card2pb.WaterTreeRequest)value, source); break;
			case 77: result = Read((Card2pb.WaterTreeResponse)value, source); break;
			case 78: result = Read((Card2pb.ChallengeBossRequest)value, source); break;
			case 79: result = Read((Card2pb.ChallengeBossResponse)value, source); break;
			case 80: result = Read((Card2pb.SociatyBattleUpdateRequest)value, source); break;
			case 81: result = Read((Card2pb.SociatyBattleRequest)value, source); break;
			case 82: result = Read((Card2pb.SociatyBattleResponse)value, source); break;
			case 83: result = Read((Card2pb.SociatyBattleAddTimesRequest)value, source); break;
			case 84: result = Read((Card2pb.SociatyBattleRefreshPlayerRequest)value, source); break;
			case 85: result = Read((Card2pb.SociatyBattleRefreshPlayerResponse)value, source); break;
			case 86: result = Read((Card2pb.SociatyEverydayRewardResponse)value, source); break;
			// Presentation at 87 and PresentationResponse at 88 are read by different overloads.
			// Passing one type's instance with the other's key throws at the cast; there is no
			// fallback to a related type.
			case 87: result = Read((Card2pb.Presentation)value, source); break;
			case 88: result = Read((Card2pb.PresentationResponse)value, source); break;
			case 89: result = Read((Card2pb.GetTreeRewardRequest)value, source); break;
			case 90: result = Read((Card2pb.newSociatyBattleResponse)value, source); break;
			case 91: result = Read((Card2pb.updateNewBattleRequest)value, source); break;
			case 92: result = Read((Card2pb.leftNotice)value, source); break;
			case 93: result = Read((Card2pb.updateNewBattleResponse)value, source); break;
			case 94: result = Read((Card2pb.comeInfoBattleRequest)value, source); break;
			case 95: result = Read((Card2pb.comeInfoBattleResponse)value, source); break;
			case 96: result = Read((Card2pb.newBattleRequest)value, source); break;
			case 97: result = Read((Card2pb.newBattleResponse)value, source); break;
			case 98: result = Read((Card2pb.battleRank)value, source); break;
			case 99: result = Read((Card2pb.getBattleLogResponse)value, source); break;
			case 100: result = Read((Card2pb.getUserCardsResponse)value, source); break;
			case 101: result = Read((Card2pb.getSociatyBattleRankRequest)value, source); break;
			// rank at 102 is a distinct type, not an alias for any of the other rank types. Its
			// overload is picked purely by the cast to Card2pb.rank.
			case 102: result = Read((Card2pb.rank)value, source); break;
			case 103: result = Read((Card2pb.getSociatyBattleRankResponse)value, source); break;
			case 104: result = Read((Card2pb.getSociatyBattleRewardRequest)value, source); break;
			case 105: result = Read((Card2pb.getData)value, source); break;
			case 106: result = Read((Card2pb.getLineup)value, source); break;
			case 107: result = Read((Card2pb.getSociatyBattleRewardResponse)value, source); break;
			case 108: result = Read((Card2pb.GetSociatyMineInfoResponse)value, source); break;
			case 109: result = Read((Card2pb.FormationDriverRequest)value, source); break;
			case 110: result = Read((Card2pb.SociatyEvent)value, source); break;
			case 111: result = Read((Card2pb.GetAllCarResponse)value, source); break;
			case 112: result = Read((Card2pb.MineRank)value, source); break;
			case 113: result = Read((Card2pb.GetAllSociatyScoreResponse)value, source); break;
			case 114: result = Read((Card2pb.GetMineRankRequest)value, source); break;
			case 115: result = Read((Card2pb.GetMineRankResponse)value, source); break;
			case 116: result = Read((Card2pb.CarAttackRequest)value, source); break;
			case 117: result = Read((Card2pb.CarAttackResponse)value, source); break;
			case 118: result = Read((Card2pb.GetAllSociatyInfoRequest)value, source); break;
			case 119: result = Read((Card2pb.SociatyConfig)value, source); break;
			case 120: result = Read((Card2pb.GetAllSociatyInfoResponse)value, source); break;
			case 121: result = Read((Card2pb.SociatyPlayer)value, source); break;
			case 122: result = Read((Card2pb.GetSociatyInfoRequest)value, source); break;
			case 123: result = Read((Card2pb.GetSociatyInfoResponse)value, source); break;
			case 124: result = Read((Card2pb.RobPvpBattleRequest)value, source); break;
			case 125: result = Read((Card2pb.RobPvpBattleResponse)value, source); break;
			case 126: result = Read((Card2pb.RobRank)value, source); break;
			case 127: result = Read((Card2pb.GetRobRankResponse)value, source); break;
			case 128: result = Read((Card2pb.GoldRushStoryCrossRequest)value, source); break;
			case 129: result = Read((Card2pb.GoldRushStoryCrossResponse)value, source); break;
			case 130: result = Read((Card2pb.cleanGoldRushRequest)value, source); break;
			case 131: result = Read((Card2pb.ChooseStarRequest)value, source); break;
			case 132: result = Read((Card2pb.ChooseStarResponse)value, source); break;
			case 133: result = Read((Card2pb.PledgerResponse)value, source); break;
			case 134: result = Read((Card2pb.StoryChapterRewardRequest)value, source); break;
			case 135: result = Read((Card2pb.StoryChapterRewardResponse)value, source); break;
			case 136: result = Read((Card2pb.StoryCleanRequest)value, source); break;
			case 137: result = Read((Card2pb.StoryCleanResponse)value, source); break;
			// Keys 146 to 151 interleave request, item and response types for two operations. The
			// order is the fixed key assignment, not a sequence of calls; reading key 147 needs no
			// earlier read of 146.
			case 138: result = Read((Card2pb.SystemRequest)value, source); break;
			case 139: result = Read((Card2pb.SystemResponse)value, source); break;
			case 140: result = Read((Card2pb.UpdataUserDataItem)value, source); break;
			case 141: result = Read((Card2pb.UpdataUserData)value, source); break;
			case 142: result = Read((Card2pb.UpgradeCardRequest)value, source); break;
			case 143: result = Read((Card2pb.UpgradeCardResponse)value, source); break;
			case 144: result = Read((Card2pb.UseItemRequest)value, source); break;
			case 145: result = Read((Card2pb.UseItemResponse)value, source); break;
			case 146: result = Read((Card2pb.SynthesisStrengthenStoneRequest)value, source); break;
			case 147: result = Read((Card2pb.SynthesisStrengthenStone)value, source); break;
			case 148: result = Read((Card2pb.SynthesisStrengthenStoneResponse)value, source); break;
			case 149: result = Read((Card2pb.SynthesisSkillBook)value, source); break;
			case 150: result = Read((Card2pb.SynthesisSkillBookRequest)value, source); break;
			case 151: result = Read((Card2pb.SynthesisSkillBookResponse)value, source); break;
			case 152: result = Read((Card2pb.BuyItemRequest)value, source); break;
			case 153: result = Read((Card2pb.VipRewardRequest)value, source); break;
			case 154: result = Read((Card2pb.VipRewardResponse)value, source); break;
			case 155: result = Read((Card2pb.BattleLog)value, source); break;
			case 156: result = Read((Card2pb.WorldBossInfo)value, source); break;
			// From ActiveConfig onward, most names carry no Request or Response suffix. They are
			// dispatched in exactly the same way, through a cast and the overload for that type.
			case 157: result = Read((Card2pb.GetWorldBossRequest)value, source); break;
			case 158: result = Read((Card2pb.GetWorldBossResponse)value, source); break;
			case 159: result = Read((Card2pb.RewardWorldBoss)value, source); break;
			case 160: result = Read((Card2pb.GetFriendWorldBossResponse)value, source); break;
			case 161: result = Read((Card2pb.WorldBossBattleRequest)value, source); break;
			case 162: result = Read((Card2pb.WorldBossBattleResponse)value, source); break;
			case 163: result = Read((Card2pb.WorldBossRewardRequest)value, source); break;
			case 164: result = Read((Card2pb.WorldBossRewardResponse)value, source); break;
			case 165: result = Read((Card2pb.WorldBossCrossRequest)value, source); break;
			case 166: result = Read((Card2pb.ActiveConfig)value, source); break;
			case 167: result = Read((Card2pb.BountyTask)value, source); break;
			case 168: result = Read((Card2pb.Brow)value, source); break;
			case 169: result = Read((Card2pb.BuyItem)value, source); break;
			// Example trace: with key 170, the switch lands here, casts value to Card, calls
			// Read(Card, source), stores the returned object in result and leaves the switch. The
			// method then returns that object unchanged.
			case 170: result = Read((Card2pb.Card)value, source); break;
			case 171: result = Read((Card2pb.CardAdvance)value, source); break;
			case 172: result = Read((Card2pb.CardColorGrowConfig)value, source); break;
			case 173: result = Read((Card2pb.CardGrow)value, source); break;
			case 174: result = Read((Card2pb.CardStarConfig)value, source); break;
			case 175: result = Read((Card2pb.CardTransfer)value, source); break;
			case 176: result = Read((Card2pb.ChallengeBuffConfig)value, source); break;
			case 177: result = Read((Card2pb.ChestReward)value, source); break;
			case 178: result = Read((Card2pb.CummonProbability)value, source); break;
			case 179: result = Read((Card2pb.DrawReward)value, source); break;
			case 180: result = Read((Card2pb.Enemy)value, source); break;
			case 181: result = Read((Card2pb.Equip)value, source); break;
			case 182: result = Read((Card2pb.EquipChain)value, source); break;
			case 183: result = Read((Card2pb.EquipChainConfig)value, source); break;
			case 184: result = Read((Card2pb.EquipGoods)value, source); break;
			case 185: result = Read((Card2pb.EquipGoodsConfig)value, source); break;
			case 186: result = Read((Card2pb.EquipJewel)value, source); break;
			case 187: result = Read((Card2pb.EquipStarConfig)value, source); break;
			case 188: result = Read((Card2pb.EquipStrengthen)value, source); break;
			case 189: result = Read((Card2pb.EquipSuit)value, source); break;
			case 190: result = Read((Card2pb.EquipWashing)value, source); break;
			case 191: result = Read((Card2pb.EquipWashingSkill)value, source); break;
			case 192: result = Read((Card2pb.Formation)value, source); break;
			case 193: result = Read((Card2pb.GoldRush)value, source); break;
			case 194: result = Read((Card2pb.Item)value, source); break;
			case 195: result = Read((Card2pb.MagicBox)value, source); break;
			case 196: result = Read((Card2pb.MineConfig)value, source); break;
			case 197: result = Read((Card2pb.NewBountyTask)value, source); break;
			case 198: result = Read((Card2pb.PokedexProperty)value, source); break;
			case 199: result = Read((Card2pb.PvpMonthReward)value, source); break;
			case 200: result = Read((Card2pb.PvpScore)value, source); break;
			case 201: result = Read((Card2pb.PvpScoreCross)value, source); break;
			case 202: result = Read((Card2pb.PvpStage)value, source); break;
			case 203: result = Read((Card2pb.RandRewardDetail)value, source); break;
			case 204: result = Read((Card2pb.RandRewardPack)value, source); break;
			case 205: result = Read((Card2pb.Relation)value, source); break;
			case 206: result = Read((Card2pb.RewardArena)value, source); break;
			case 207: result = Read((Card2pb.RewardBoss)value, source); break;
			case 208: result = Read((Card2pb.RewardIntegralConfig)value, source); break;
			case 209: result = Read((Card2pb.RewardPvpScoreArena)value, source); break;
			case 210: result = Read((Card2pb.RewardStarFortune)value, source); break;
			case 211: result = Read((Card2pb.RewardTaskReward)value, source); break;
			// The numbering has no gaps, so the type at any key N is the N-th case counted from 0.
			// Here key 212 is Rune, the 213th entry.
			case 212: result = Read((Card2pb.Rune)value, source); break;
			case 213: result = Read((Card2pb.SevenDayConfig)value, source); break;
			case 214: result = Read((Card2pb.Shop)value, source); break;
			case 215: result = Read((Card2pb.ShopRefresh)value, source); break;
			case 216: result = Read((Card2pb.Sign)value, source); break;
			case 217: result = Read((Card2pb.Skill)value, source); break;
			case 218: result = Read((Card2pb.SkillEffect)value, source); break;
			case 219: result = Read((Card2pb.SkillLevel)value, source); break;
			case 220: result = Read((Card2pb.SociatyBasic)value, source); break;
			case 221: result = Read((Card2pb.SociatyBattleDragonDamage)value, source); break;
			case 222: result = Read((Card2pb.SociatyBuilding)value, source); break;
			case 223: result = Read((Card2pb.SociatyBuildingLevel)value, source); break;
			case 224: result = Read((Card2pb.SociatyInstitute)value, source); break;
			case 225: result = Read((Card2pb.SociatyMineCar)value, source); break;
			case 226: result = Read((Card2pb.SociatyMineSkill)value, source); break;
			case 227: result = Read((Card2pb.SociatyReward)value, source); break;
			case 228: result = Read((Card2pb.SociatyRight)value, source); break;
			case 229: result = Read((Card2pb.StarSign)value, source); break;
			case 230: result = Read((Card2pb.StoryChapter)value, source); break;
			case 231: result = Read((Card2pb.StoryEnemy)value, source); break;
			case 232: result = Read((Card2pb.StoryEvent)value, source); break;
			case 233: result = Read((Card2pb.StoryFog)value, source); break;
			case 234: result = Read((Card2pb.StoryMine)value, source); break;
			case 235: result = Read((Card2pb.StoryScene)value, source); break;
			case 236: result = Read((Card2pb.StoryStage)value, source); break;
			case 237: result = Read((Card2pb.StoryStarup)value, source); break;
			case 238: result = Read((Card2pb.StoryTip)value, source); break;
			case 239: result = Read((Card2pb.Task)value, source); break;
			case 240: result = Read((Card2pb.Title)value, source); break;
			case 241: result = Read((Card2pb.UserLevel)value, source); break;
			case 242: result = Read((Card2pb.Vip)value, source); break;
			case 243: result = Read((Card2pb.VipShop)value, source); break;
			case 244: result = Read((Card2pb.WorldBoss)value, source); break;
			case 245: result = Read((Card2pb.HeadConfig)value, source); break;
			case 246: result = Read((Card2pb.VipDrawIcon)value, source); break;
			case 247: result = Read((Card2pb.drawRefresh)value, source); break;
			case 248: result = Read((Card2pb.drawPosType)value, source); break;
			// Changing the number on an existing case breaks the pairing between key and type.
			// Data sent with the old key would then reach a different type's cast and fail there
			// or be read as the wrong type.
			case 249: result = Read((Card2pb.GoldRushConfig)value, source); break;
			case 250: result = Read((Card2pb.BaseConfig)value, source); break;
			case 251: result = Read((Card2pb.CardBaseInfo)value, source); break;
			// ChallengeCard at 252 is the highest key handled. Any key above it, and any negative
			// key, falls to the default case below.
			case 252: result = Read((Card2pb.ChallengeCard)value, source); break;
			// An unknown key does not throw. It yields null and the reader is left untouched, so a
			// caller that expects an object must check the returned value itself. For example, key
			// 253 or key -1 both return null here.
			default: result = null; break;
		}
		// Returns the overload's result as object, in whatever form the overload produced it. The
		// caller casts it back to the concrete type that the key stands for.
		return result;
	}
}
