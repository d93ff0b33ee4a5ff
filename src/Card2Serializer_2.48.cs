/*
 * Writes an object to a protobuf-net ProtoWriter by using an integer key to choose which typed
 * Write overload to call. Serialize splits the key into blocks of 128 with num / 128. An inner
 * switch on the full key then casts value to the one type bound to that key, passes it with dest
 * to the matching Write overload, and returns at once. Keys 0 to 252 are bound, and the caller
 * must pass a value whose runtime type fits the cast for its key. Any other key leaves the
 * switches through a break, and the method returns without writing or throwing.
 */
using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Override of TypeModel.Serialize, the entry point protobuf-net uses with a key for the
	/// value's type. Key and value must agree: each case casts value with no type test, so a value
	/// of the wrong type throws InvalidCastException at the cast.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// The key is copied into num once. Both the outer block test and the inner exact-match
		// switches read this copy, and nothing reassigns it.
		int num = key;
		// Integer division groups keys into blocks of 128, so keys 0 to 127 give 0 and keys 128 to
		// 255 give 1. C# division truncates toward zero, so a key from -127 to -1 also gives 0 and
		// reaches the first inner switch, where it matches no case. A key of -128 or lower, or 256
		// or higher, matches no outer case at all. For example, key 170 gives 170 / 128 = 1, and
		// key 5 gives 0.
		switch (num / 128)
		{
		// Block 0 covers keys 0 through 127, and each of those 128 values has its own case below.
		// Inside this block, only the negative keys from -127 to -1 fall through.
		case 0:
			// The inner switch matches the full key, not an offset within the block, so the case
			// labels here are the keys themselves.
			switch (num)
			{
			// Key 0 is an ordinary bound key here, not a sentinel; it casts value to
			// PublicResponse like any other case.
			case 0:
				// Each case casts value to the type bound to its key and passes it with dest to
				// that type's Write overload. The return ends the method, so neither a later case
				// nor the trailing break runs.
				Write((PublicResponse)value, dest);
				return;
			case 1:
				Write((PublicErrorCodeResponse)value, dest);
				return;
			case 2:
				Write((PublicRewardResponse)value, dest);
				return;
			case 3:
				Write((PublicRewardRequest)value, dest);
				return;
			case 4:
				Write((PvpRequest)value, dest);
				return;
			case 5:
				Write((PvpResponse)value, dest);
				return;
			case 6:
				Write((chestNumResponse)value, dest);
				return;
			case 7:
				Write((updatePvpMatchResponse)value, dest);
				return;
			case 8:
				Write((PvpMatch)value, dest);
				return;
			case 9:
				Write((pvpMatchResponse)value, dest);
				return;
			case 10:
				Write((PvpAsyncNewRequest)value, dest);
				return;
			case 11:
				Write((PvpAsyncRankRequest)value, dest);
				return;
			case 12:
				Write((PvpRankData)value, dest);
				return;
			case 13:
				Write((PvpAsyncRankResponse)value, dest);
				return;
			case 14:
				Write((PvpRunTimeRankData)value, dest);
				return;
			case 15:
				Write((PvpRunTimeRankResponse)value, dest);
				return;
			case 16:
				Write((PvpRankRequest)value, dest);
				return;
			case 17:
				Write((PlayerContainer)value, dest);
				return;
			case 18:
				Write((PvpRankResponse)value, dest);
				return;
			case 19:
				Write((PvpFightRecordContainer)value, dest);
				return;
			case 20:
				Write((PvpFightRecordResponse)value, dest);
				return;
			case 21:
				Write((PvpBuyCountRequest)value, dest);
				return;
			case 22:
				Write((PeakArenaRankResponse)value, dest);
				return;
			case 23:
				Write((WorshipForPeakArenaRequest)value, dest);
				return;
			case 24:
				Write((WorshipForPeakArenaResponse)value, dest);
				return;
			case 25:
				Write((RandPvpScoreRequest)value, dest);
				return;
			case 26:
				Write((RandPvpScoreResponse)value, dest);
				return;
			case 27:
				Write((ScorePvpBattleRequest)value, dest);
				return;
			case 28:
				Write((ScorePvpBattleResponse)value, dest);
				// Key 102 binds to a type named rank, which is separate from MineRank at key 112
				// and RobRank at key 126. Each key casts to exactly one type, so values of these
				// similarly named types cannot be sent under each other's keys.
				return;
			case 29:
				Write((scorePvpGroupRankRequest)value, dest);
				return;
			case 30:
				Write((scorePvpGroupRankResponse)value, dest);
				return;
			case 31:
				Write((PvpScoreCrossRequest)value, dest);
				return;
			case 32:
				// RandRewardObject at 32, RandReward at 33, RandRewardDetail at 203 and
				// RandRewardPack at 204 are four separate casts. Each of those types is reachable
				// only through its own key.
				Write((RandRewardObject)value, dest);
				return;
			case 33:
				Write((RandReward)value, dest);
				return;
			case 34:
				Write((LuckyWheelRankReward)value, dest);
				return;
			case 35:
				Write((ShopBaseItem)value, dest);
				return;
			case 36:
				Write((RecRdArenaResponse)value, dest);
				return;
			case 37:
				Write((RefreshResponse)value, dest);
				return;
			case 38:
				Write((RefreshShop)value, dest);
				return;
			case 39:
				Write((RefreshShopResponse)value, dest);
				return;
			case 40:
				Write((RefreshShopBuyResponse)value, dest);
				return;
			case 41:
				Write((RefreshShopBuyRequest)value, dest);
				return;
			case 42:
				Write((RefreshShopNewRequest)value, dest);
				return;
			case 43:
				Write((RegisterRequest)value, dest);
				return;
			case 44:
				Write((RegisterResponse)value, dest);
				return;
			case 45:
				Write((ResetEliteRequest)value, dest);
				return;
			case 46:
				Write((SaleItemRequest)value, dest);
				return;
			case 47:
				Write((SelectAreaRequest)value, dest);
				return;
			case 48:
				Write((SelectAreaResponse)value, dest);
				return;
			case 49:
				Write((SelectLeadRoleRequest)value, dest);
				return;
			case 50:
				Write((SelectLeadRoleResponse)value, dest);
				return;
			case 51:
				Write((SevenDayReward)value, dest);
				return;
			case 52:
				Write((ShopData)value, dest);
				return;
			case 53:
				Write((SignInRequest)value, dest);
				return;
			case 54:
				Write((SignInResponse)value, dest);
				return;
			case 55:
				Write((SociatyInfo)value, dest);
				return;
			case 56:
				Write((GetSociatyTableResponse)value, dest);
				return;
			case 57:
				Write((CreateSociatyRequest)value, dest);
				return;
			case 58:
				Write((AddApplyRequest)value, dest);
				return;
			case 59:
				Write((AddApplyResponse)value, dest);
				return;
			case 60:
				Write((ApplySociatyUserInfo)value, dest);
				return;
			case 61:
				Write((GetApplyListResponse)value, dest);
				return;
			case 62:
				Write((ChangeSociatyJob)value, dest);
				return;
			case 63:
				Write((ChangeJobRequest)value, dest);
				return;
			case 64:
				Write((ChangeJobResult)value, dest);
				return;
			case 65:
				Write((ChangeJobResponse)value, dest);
				return;
			case 66:
				Write((FireRequest)value, dest);
				return;
			case 67:
				Write((FireResponse)value, dest);
				return;
			case 68:
				Write((EditSociatyNameIconRequest)value, dest);
				return;
			case 69:
				Write((ApplyRequest)value, dest);
				return;
			case 70:
				Write((ApplyResponse)value, dest);
				return;
			case 71:
				Write((SendSociatyMailRequest)value, dest);
				return;
			case 72:
				Write((SetAutoAcceptRequest)value, dest);
				return;
			case 73:
				Write((BuildingLevelUpRequest)value, dest);
				return;
			case 74:
				Write((BuildingLevelUpCDRequest)value, dest);
				return;
			case 75:
				Write((InstituteLevelUpRequest)value, dest);
				return;
			case 76:
				Write((WaterTreeRequest)value, dest);
				return;
			case 77:
				Write((WaterTreeResponse)value, dest);
				return;
			case 78:
				Write((ChallengeBossRequest)value, dest);
				return;
			case 79:
				Write((ChallengeBossResponse)value, dest);
				return;
			case 80:
				Write((SociatyBattleUpdateRequest)value, dest);
				return;
			case 81:
				Write((SociatyBattleRequest)value, dest);
				return;
			case 82:
				Write((SociatyBattleResponse)value, dest);
				return;
			case 83:
				Write((SociatyBattleAddTimesRequest)value, dest);
				return;
			case 84:
				Write((SociatyBattleRefreshPlayerRequest)value, dest);
				return;
			case 85:
				Write((SociatyBattleRefreshPlayerResponse)value, dest);
				return;
			case 86:
				Write((SociatyEverydayRewardResponse)value, dest);
				return;
			case 87:
				Write((Presentation)value, dest);
				return;
			case 88:
				Write((PresentationResponse)value, dest);
				return;
			case 89:
				Write((GetTreeRewardRequest)value, dest);
				return;
			case 90:
				// Several keys, such as 90 to 97, cast to types with lowercase names. The cast
				// uses the name exactly as declared, so key 90 binds to newSociatyBattleResponse
				// and not to SociatyBattleResponse at key 82.
				Write((newSociatyBattleResponse)value, dest);
				return;
			case 91:
				Write((updateNewBattleRequest)value, dest);
				return;
			case 92:
				Write((leftNotice)value, dest);
				return;
			case 93:
				Write((updateNewBattleResponse)value, dest);
				return;
			case 94:
				Write((comeInfoBattleRequest)value, dest);
				return;
			case 95:
				Write((comeInfoBattleResponse)value, dest);
				return;
			case 96:
				Write((newBattleRequest)value, dest);
				return;
			case 97:
				Write((newBattleResponse)value, dest);
				return;
			case 98:
				Write((battleRank)value, dest);
				return;
			case 99:
				Write((getBattleLogResponse)value, dest);
				return;
			case 100:
				Write((getUserCardsResponse)value, dest);
				return;
			case 101:
				Write((getSociatyBattleRankRequest)value, dest);
				return;
			case 102:
				Write((rank)value, dest);
				return;
			case 103:
				Write((getSociatyBattleRankResponse)value, dest);
				return;
			case 104:
				Write((getSociatyBattleRewardRequest)value, dest);
				return;
			case 105:
				Write((getData)value, dest);
				return;
			case 106:
				Write((getLineup)value, dest);
				return;
			case 107:
				Write((getSociatyBattleRewardResponse)value, dest);
				return;
			case 108:
				Write((GetSociatyMineInfoResponse)value, dest);
				return;
			case 109:
				Write((FormationDriverRequest)value, dest);
				return;
			case 110:
				Write((SociatyEvent)value, dest);
				return;
			case 111:
				Write((GetAllCarResponse)value, dest);
				return;
			case 112:
				Write((MineRank)value, dest);
				return;
			case 113:
				Write((GetAllSociatyScoreResponse)value, dest);
				return;
			case 114:
				Write((GetMineRankRequest)value, dest);
				return;
			case 115:
				Write((GetMineRankResponse)value, dest);
				return;
			case 116:
				Write((CarAttackRequest)value, dest);
				return;
			case 117:
				Write((CarAttackResponse)value, dest);
				return;
			case 118:
				Write((GetAllSociatyInfoRequest)value, dest);
				return;
			case 119:
				Write((SociatyConfig)value, dest);
				return;
			case 120:
				Write((GetAllSociatyInfoResponse)value, dest);
				return;
			case 121:
				Write((SociatyPlayer)value, dest);
				return;
			case 122:
				Write((GetSociatyInfoRequest)value, dest);
				return;
			case 123:
				Write((GetSociatyInfoResponse)value, dest);
				return;
			case 124:
				Write((RobPvpBattleRequest)value, dest);
				return;
			case 125:
				Write((RobPvpBattleResponse)value, dest);
				return;
			case 126:
				Write((RobRank)value, dest);
				return;
			case 127:
				// Key 127 is the last key that num / 128 sends to block 0; key 128 starts block 1.
				Write((GetRobRankResponse)value, dest);
				return;
			}
			// Reached only when num / 128 is 0 but no case matched, which means a key from -127 to
			// -1. The break leaves the outer switch, and the method ends with nothing written to
			// dest and no exception.
			break;
		// Block 1 covers keys 128 through 255, but cases exist only up to 252. Keys 253, 254 and
		// 255 reach this block and match nothing.
		case 1:
			// As in block 0, the inner switch matches full keys, so the labels continue from 128
			// rather than restarting at 0.
			switch (num)
			{
			// Key 128 is the first key for which num / 128 equals 1, so it opens this block.
			case 128:
				Write((GoldRushStoryCrossRequest)value, dest);
				return;
			case 129:
				Write((GoldRushStoryCrossResponse)value, dest);
				return;
			case 130:
				Write((cleanGoldRushRequest)value, dest);
				return;
			case 131:
				Write((ChooseStarRequest)value, dest);
				return;
			case 132:
				Write((ChooseStarResponse)value, dest);
				return;
			case 133:
				Write((PledgerResponse)value, dest);
				return;
			case 134:
				Write((StoryChapterRewardRequest)value, dest);
				return;
			case 135:
				Write((StoryChapterRewardResponse)value, dest);
				return;
			case 136:
				Write((StoryCleanRequest)value, dest);
				return;
			case 137:
				Write((StoryCleanResponse)value, dest);
				return;
			case 138:
				Write((SystemRequest)value, dest);
				return;
			case 139:
				Write((SystemResponse)value, dest);
				return;
			case 140:
				Write((UpdataUserDataItem)value, dest);
				return;
			case 141:
				Write((UpdataUserData)value, dest);
				return;
			case 142:
				Write((UpgradeCardRequest)value, dest);
				return;
			case 143:
				Write((UpgradeCardResponse)value, dest);
				return;
			case 144:
				Write((UseItemRequest)value, dest);
				return;
			case 145:
				Write((UseItemResponse)value, dest);
				return;
			case 146:
				Write((SynthesisStrengthenStoneRequest)value, dest);
				return;
			case 147:
				Write((SynthesisStrengthenStone)value, dest);
				return;
			case 148:
				Write((SynthesisStrengthenStoneResponse)value, dest);
				return;
			case 149:
				Write((SynthesisSkillBook)value, dest);
				return;
			case 150:
				Write((SynthesisSkillBookRequest)value, dest);
				return;
			case 151:
				Write((SynthesisSkillBookResponse)value, dest);
				return;
			case 152:
				Write((BuyItemRequest)value, dest);
				return;
			case 153:
				Write((VipRewardRequest)value, dest);
				return;
			case 154:
				Write((VipRewardResponse)value, dest);
				return;
			case 155:
				Write((BattleLog)value, dest);
				return;
			case 156:
				Write((WorldBossInfo)value, dest);
				return;
			case 157:
				Write((GetWorldBossRequest)value, dest);
				return;
			case 158:
				Write((GetWorldBossResponse)value, dest);
				return;
			case 159:
				Write((RewardWorldBoss)value, dest);
				return;
			case 160:
				Write((GetFriendWorldBossResponse)value, dest);
				return;
			case 161:
				Write((WorldBossBattleRequest)value, dest);
				return;
			case 162:
				Write((WorldBossBattleResponse)value, dest);
				return;
			case 163:
				Write((WorldBossRewardRequest)value, dest);
				return;
			case 164:
				Write((WorldBossRewardResponse)value, dest);
				return;
			case 165:
				Write((WorldBossCrossRequest)value, dest);
				return;
			case 166:
				// From key 166 onward, no bound type name ends in Request or Response, while most
				// earlier keys bind to such types. The dispatch handles every key the same way,
				// with one cast and one Write call.
				Write((ActiveConfig)value, dest);
				return;
			case 167:
				Write((BountyTask)value, dest);
				return;
			case 168:
				Write((Brow)value, dest);
				return;
			case 169:
				Write((BuyItem)value, dest);
				return;
			case 170:
				// Tracing key 170: the outer switch picks block 1 because 170 / 128 = 1, the inner
				// switch matches 170 exactly, value is cast to Card and passed to Write, and the
				// method returns.
				Write((Card)value, dest);
				return;
			case 171:
				Write((CardAdvance)value, dest);
				return;
			case 172:
				Write((CardColorGrowConfig)value, dest);
				return;
			case 173:
				Write((CardGrow)value, dest);
				return;
			case 174:
				Write((CardStarConfig)value, dest);
				return;
			case 175:
				Write((CardTransfer)value, dest);
				return;
			case 176:
				Write((ChallengeBuffConfig)value, dest);
				return;
			case 177:
				Write((ChestReward)value, dest);
				return;
			case 178:
				Write((CummonProbability)value, dest);
				return;
			case 179:
				Write((DrawReward)value, dest);
				return;
			case 180:
				Write((Enemy)value, dest);
				return;
			case 181:
				Write((Equip)value, dest);
				return;
			case 182:
				Write((EquipChain)value, dest);
				return;
			case 183:
				Write((EquipChainConfig)value, dest);
				return;
			case 184:
				Write((EquipGoods)value, dest);
				return;
			case 185:
				Write((EquipGoodsConfig)value, dest);
				return;
			case 186:
				Write((EquipJewel)value, dest);
				return;
			case 187:
				Write((EquipStarConfig)value, dest);
				return;
			case 188:
				Write((EquipStrengthen)value, dest);
				return;
			case 189:
				Write((EquipSuit)value, dest);
				return;
			case 190:
				Write((EquipWashing)value, dest);
				return;
			case 191:
				Write((EquipWashingSkill)value, dest);
				return;
			case 192:
				Write((Formation)value, dest);
				return;
			case 193:
				Write((GoldRush)value, dest);
				return;
			case 194:
				// Key 194 casts to Item, while key 169 casts to BuyItem and key 35 to
				// ShopBaseItem. A value must be sent with the key of its own type, because a cast
				// from object checks the runtime type and applies no user-defined conversion
				// between these types.
				Write((Item)value, dest);
				return;
			case 195:
				Write((MagicBox)value, dest);
				return;
			case 196:
				Write((MineConfig)value, dest);
				return;
			case 197:
				Write((NewBountyTask)value, dest);
				return;
			case 198:
				Write((PokedexProperty)value, dest);
				return;
			case 199:
				Write((PvpMonthReward)value, dest);
				return;
			case 200:
				Write((PvpScore)value, dest);
				return;
			case 201:
				Write((PvpScoreCross)value, dest);
				return;
			case 202:
				Write((PvpStage)value, dest);
				return;
			case 203:
				Write((RandRewardDetail)value, dest);
				return;
			case 204:
				Write((RandRewardPack)value, dest);
				return;
			case 205:
				Write((Relation)value, dest);
				return;
			case 206:
				Write((RewardArena)value, dest);
				return;
			case 207:
				Write((RewardBoss)value, dest);
				return;
			case 208:
				Write((RewardIntegralConfig)value, dest);
				return;
			case 209:
				Write((RewardPvpScoreArena)value, dest);
				return;
			case 210:
				Write((RewardStarFortune)value, dest);
				return;
			case 211:
				Write((RewardTaskReward)value, dest);
				return;
			case 212:
				Write((Rune)value, dest);
				return;
			case 213:
				Write((SevenDayConfig)value, dest);
				return;
			case 214:
				Write((Shop)value, dest);
				return;
			case 215:
				Write((ShopRefresh)value, dest);
				return;
			case 216:
				Write((Sign)value, dest);
				return;
			case 217:
				Write((Skill)value, dest);
				return;
			case 218:
				Write((SkillEffect)value, dest);
				return;
			case 219:
				Write((SkillLevel)value, dest);
				return;
			case 220:
				Write((SociatyBasic)value, dest);
				return;
			case 221:
				Write((SociatyBattleDragonDamage)value, dest);
				return;
			case 222:
				Write((SociatyBuilding)value, dest);
				return;
			case 223:
				Write((SociatyBuildingLevel)value, dest);
				return;
			case 224:
				Write((SociatyInstitute)value, dest);
				return;
			case 225:
				Write((SociatyMineCar)value, dest);
				return;
			case 226:
				Write((SociatyMineSkill)value, dest);
				return;
			case 227:
				Write((SociatyReward)value, dest);
				return;
			case 228:
				Write((SociatyRight)value, dest);
				return;
			case 229:
				Write((StarSign)value, dest);
				return;
			case 230:
				Write((StoryChapter)value, dest);
				return;
			case 231:
				Write((StoryEnemy)value, dest);
				return;
			case 232:
				Write((StoryEvent)value, dest);
				return;
			case 233:
				Write((StoryFog)value, dest);
				return;
			case 234:
				Write((StoryMine)value, dest);
				return;
			case 235:
				Write((StoryScene)value, dest);
				return;
			case 236:
				Write((StoryStage)value, dest);
				return;
			case 237:
				Write((StoryStarup)value, dest);
				return;
			case 238:
				Write((StoryTip)value, dest);
				return;
			case 239:
				Write((Task)value, dest);
				return;
			case 240:
				Write((Title)value, dest);
				return;
			case 241:
				Write((UserLevel)value, dest);
				return;
			case 242:
				Write((Vip)value, dest);
				return;
			case 243:
				Write((VipShop)value, dest);
				return;
			case 244:
				Write((WorldBoss)value, dest);
				return;
			case 245:
				Write((HeadConfig)value, dest);
				return;
			case 246:
				Write((VipDrawIcon)value, dest);
				return;
			case 247:
				Write((drawRefresh)value, dest);
				return;
			case 248:
				Write((drawPosType)value, dest);
				return;
			case 249:
				Write((GoldRushConfig)value, dest);
				return;
			case 250:
				Write((BaseConfig)value, dest);
				return;
			case 251:
				Write((CardBaseInfo)value, dest);
				return;
			case 252:
				// Key 252 is the highest bound key. Any key above it has no case, so a value sent
				// with such a key is not written, and no error is raised.
				Write((ChallengeCard)value, dest);
				return;
			}
			// Reached for keys 253 to 255, which match no case in block 1. Like the break for
			// block 0, it ends the method without this call doing anything with dest.
			break;
		}
	}
}
