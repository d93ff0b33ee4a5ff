using Card2pb;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class Card2Serializer_2 : TypeModel
{
	/// <summary>
	/// Writes one message to the stream, choosing the concrete Write overload from the numeric type
	/// key. The key must match the runtime type of value: each case casts value directly, so a key
	/// paired with the wrong object throws InvalidCastException before anything is written. Keys
	/// run from 0 to 252 here; any key outside that range falls through both switches and returns
	/// without writing anything and without raising an error.
	/// </summary>
	protected internal override void Serialize(int key, object value, ProtoWriter dest)
	{
		int num = key;
		// Splits the keys into blocks of 128 before switching on the exact key, so each inner
		// switch stays a dense jump table. For example, key 170 gives 170 / 128 = 1, so it is
		// handled in the second block, and key 45 gives 0, so it stays in the first. Negative keys
		// down to -127 also divide to 0 but match no inner case, so they write nothing.
		switch (num / 128)
		{
		// Block 0 holds keys 0 to 127: common responses, arena and PvP messages, shop, sign-in,
		// and the guild (Sociaty) requests and responses.
		case 0:
			// The inner switch tests the full key, not key % 128, so the case labels stay the real
			// key values.
			switch (num)
			{
			// The key values are positional and must match the keys the rest of the model gives
			// these types. Renumbering or inserting a case here without the same change elsewhere
			// writes the wrong message layout for that key.
			case 0:
				// Each case returns right after writing, so exactly one message is written per
				// call and no case falls through to the next.
				this.Write((PublicResponse)value, dest);
				return;
			case 1:
				this.Write((PublicErrorCodeResponse)value, dest);
				return;
			case 2:
				this.Write((PublicRewardResponse)value, dest);
				return;
			case 3:
				this.Write((PublicRewardRequest)value, dest);
				return;
			case 4:
				this.Write((PvpRequest)value, dest);
				return;
			case 5:
				this.Write((PvpResponse)value, dest);
				return;
			case 6:
				this.Write((chestNumResponse)value, dest);
				return;
			case 7:
				this.Write((updatePvpMatchResponse)value, dest);
				return;
			case 8:
				this.Write((PvpMatch)value, dest);
				return;
			case 9:
				this.Write((pvpMatchResponse)value, dest);
				return;
			case 10:
				this.Write((PvpAsyncNewRequest)value, dest);
				return;
			case 11:
				this.Write((PvpAsyncRankRequest)value, dest);
				return;
			case 12:
				this.Write((PvpRankData)value, dest);
				return;
			case 13:
				this.Write((PvpAsyncRankResponse)value, dest);
				return;
			case 14:
				this.Write((PvpRunTimeRankData)value, dest);
				return;
			case 15:
				this.Write((PvpRunTimeRankResponse)value, dest);
				return;
			case 16:
				this.Write((PvpRankRequest)value, dest);
				return;
			case 17:
				this.Write((PlayerContainer)value, dest);
				return;
			case 18:
				this.Write((PvpRankResponse)value, dest);
				return;
			case 19:
				this.Write((PvpFightRecordContainer)value, dest);
				return;
			case 20:
				this.Write((PvpFightRecordResponse)value, dest);
				return;
			case 21:
				this.Write((PvpBuyCountRequest)value, dest);
				return;
			case 22:
				this.Write((PeakArenaRankResponse)value, dest);
				return;
			case 23:
				this.Write((WorshipForPeakArenaRequest)value, dest);
				return;
			case 24:
				this.Write((WorshipForPeakArenaResponse)value, dest);
				return;
			case 25:
				this.Write((RandPvpScoreRequest)value, dest);
				return;
			case 26:
				this.Write((RandPvpScoreResponse)value, dest);
				return;
			case 27:
				this.Write((ScorePvpBattleRequest)value, dest);
				return;
			case 28:
				this.Write((ScorePvpBattleResponse)value, dest);
				return;
			case 29:
				this.Write((scorePvpGroupRankRequest)value, dest);
				return;
			case 30:
				this.Write((scorePvpGroupRankResponse)value, dest);
				return;
			case 31:
				this.Write((PvpScoreCrossRequest)value, dest);
				return;
			case 32:
				// Reward records, shop items and arena replies share this block with the PvP
				// messages, so a new key must go after the last one used and must not be slotted
				// in by topic.
				this.Write((RandRewardObject)value, dest);
				return;
			case 33:
				this.Write((RandReward)value, dest);
				return;
			case 34:
				this.Write((LuckyWheelRankReward)value, dest);
				return;
			case 35:
				this.Write((ShopBaseItem)value, dest);
				return;
			case 36:
				this.Write((RecRdArenaResponse)value, dest);
				return;
			case 37:
				this.Write((RefreshResponse)value, dest);
				return;
			case 38:
				this.Write((RefreshShop)value, dest);
				return;
			case 39:
				this.Write((RefreshShopResponse)value, dest);
				return;
			case 40:
				this.Write((RefreshShopBuyResponse)value, dest);
				return;
			case 41:
				this.Write((RefreshShopBuyRequest)value, dest);
				return;
			case 42:
				this.Write((RefreshShopNewRequest)value, dest);
				return;
			case 43:
				this.Write((RegisterRequest)value, dest);
				return;
			case 44:
				this.Write((RegisterResponse)value, dest);
				return;
			case 45:
				this.Write((ResetEliteRequest)value, dest);
				return;
			case 46:
				this.Write((SaleItemRequest)value, dest);
				return;
			case 47:
				this.Write((SelectAreaRequest)value, dest);
				return;
			case 48:
				this.Write((SelectAreaResponse)value, dest);
				return;
			case 49:
				this.Write((SelectLeadRoleRequest)value, dest);
				return;
			case 50:
				this.Write((SelectLeadRoleResponse)value, dest);
				return;
			case 51:
				this.Write((SevenDayReward)value, dest);
				return;
			case 52:
				this.Write((ShopData)value, dest);
				return;
			case 53:
				this.Write((SignInRequest)value, dest);
				return;
			case 54:
				this.Write((SignInResponse)value, dest);
				return;
			case 55:
				// Keys 55 to 127 cover the guild (Sociaty) messages: membership, jobs, buildings,
				// guild battles and mines.
				this.Write((SociatyInfo)value, dest);
				return;
			case 56:
				this.Write((GetSociatyTableResponse)value, dest);
				return;
			case 57:
				this.Write((CreateSociatyRequest)value, dest);
				return;
			case 58:
				this.Write((AddApplyRequest)value, dest);
				return;
			case 59:
				this.Write((AddApplyResponse)value, dest);
				return;
			case 60:
				this.Write((ApplySociatyUserInfo)value, dest);
				return;
			case 61:
				this.Write((GetApplyListResponse)value, dest);
				return;
			case 62:
				this.Write((ChangeSociatyJob)value, dest);
				return;
			case 63:
				this.Write((ChangeJobRequest)value, dest);
				return;
			case 64:
				this.Write((ChangeJobResult)value, dest);
				return;
			case 65:
				this.Write((ChangeJobResponse)value, dest);
				return;
			case 66:
				this.Write((FireRequest)value, dest);
				return;
			case 67:
				this.Write((FireResponse)value, dest);
				return;
			case 68:
				this.Write((EditSociatyNameIconRequest)value, dest);
				return;
			case 69:
				this.Write((ApplyRequest)value, dest);
				return;
			case 70:
				this.Write((ApplyResponse)value, dest);
				return;
			case 71:
				this.Write((SendSociatyMailRequest)value, dest);
				return;
			case 72:
				this.Write((SetAutoAcceptRequest)value, dest);
				return;
			case 73:
				this.Write((BuildingLevelUpRequest)value, dest);
				return;
			case 74:
				this.Write((BuildingLevelUpCDRequest)value, dest);
				return;
			case 75:
				this.Write((InstituteLevelUpRequest)value, dest);
				return;
			case 76:
				this.Write((WaterTreeRequest)value, dest);
				return;
			case 77:
				this.Write((WaterTreeResponse)value, dest);
				return;
			case 78:
				this.Write((ChallengeBossRequest)value, dest);
				return;
			case 79:
				this.Write((ChallengeBossResponse)value, dest);
				return;
			case 80:
				this.Write((SociatyBattleUpdateRequest)value, dest);
				return;
			case 81:
				this.Write((SociatyBattleRequest)value, dest);
				return;
			case 82:
				this.Write((SociatyBattleResponse)value, dest);
				return;
			case 83:
				this.Write((SociatyBattleAddTimesRequest)value, dest);
				return;
			case 84:
				this.Write((SociatyBattleRefreshPlayerRequest)value, dest);
				return;
			case 85:
				this.Write((SociatyBattleRefreshPlayerResponse)value, dest);
				return;
			case 86:
				this.Write((SociatyEverydayRewardResponse)value, dest);
				return;
			case 87:
				this.Write((Presentation)value, dest);
				return;
			case 88:
				this.Write((PresentationResponse)value, dest);
				return;
			case 89:
				this.Write((GetTreeRewardRequest)value, dest);
				return;
			case 90:
				this.Write((newSociatyBattleResponse)value, dest);
				return;
			case 91:
				this.Write((updateNewBattleRequest)value, dest);
				return;
			case 92:
				this.Write((leftNotice)value, dest);
				return;
			case 93:
				this.Write((updateNewBattleResponse)value, dest);
				return;
			case 94:
				this.Write((comeInfoBattleRequest)value, dest);
				return;
			case 95:
				this.Write((comeInfoBattleResponse)value, dest);
				return;
			case 96:
				this.Write((newBattleRequest)value, dest);
				return;
			case 97:
				this.Write((newBattleResponse)value, dest);
				return;
			case 98:
				this.Write((battleRank)value, dest);
				return;
			case 99:
				this.Write((getBattleLogResponse)value, dest);
				return;
			case 100:
				this.Write((getUserCardsResponse)value, dest);
				return;
			case 101:
				this.Write((getSociatyBattleRankRequest)value, dest);
				return;
			case 102:
				this.Write((rank)value, dest);
				return;
			case 103:
				this.Write((getSociatyBattleRankResponse)value, dest);
				return;
			case 104:
				this.Write((getSociatyBattleRewardRequest)value, dest);
				return;
			case 105:
				this.Write((getData)value, dest);
				return;
			case 106:
				this.Write((getLineup)value, dest);
				return;
			case 107:
				this.Write((getSociatyBattleRewardResponse)value, dest);
				return;
			case 108:
				this.Write((GetSociatyMineInfoResponse)value, dest);
				return;
			case 109:
				this.Write((FormationDriverRequest)value, dest);
				return;
			case 110:
				this.Write((SociatyEvent)value, dest);
				return;
			case 111:
				this.Write((GetAllCarResponse)value, dest);
				return;
			case 112:
				this.Write((MineRank)value, dest);
				return;
			case 113:
				this.Write((GetAllSociatyScoreResponse)value, dest);
				return;
			case 114:
				this.Write((GetMineRankRequest)value, dest);
				return;
			case 115:
				this.Write((GetMineRankResponse)value, dest);
				return;
			case 116:
				this.Write((CarAttackRequest)value, dest);
				return;
			case 117:
				this.Write((CarAttackResponse)value, dest);
				return;
			case 118:
				this.Write((GetAllSociatyInfoRequest)value, dest);
				return;
			case 119:
				this.Write((SociatyConfig)value, dest);
				return;
			case 120:
				this.Write((GetAllSociatyInfoResponse)value, dest);
				return;
			case 121:
				this.Write((SociatyPlayer)value, dest);
				return;
			case 122:
				this.Write((GetSociatyInfoRequest)value, dest);
				return;
			case 123:
				this.Write((GetSociatyInfoResponse)value, dest);
				return;
			case 124:
				// Block 0 is full at 127, the last key that divides to 0, so the next key starts
				// block 1.
				this.Write((RobPvpBattleRequest)value, dest);
				return;
			case 125:
				this.Write((RobPvpBattleResponse)value, dest);
				return;
			case 126:
				this.Write((RobRank)value, dest);
				return;
			case 127:
				this.Write((GetRobRankResponse)value, dest);
				return;
			}
			// Reached only when a key in 0..127 has no case. Every value from 0 to 127 has one
			// here, so this break is taken only for negative keys, which then write nothing.
			break;
		// Block 1 holds keys 128 to 252. Keys 253 to 255 also divide to 1 but have no case, so
		// they write nothing. Keys of 256 and above divide to 2 or more, match neither block and
		// also write nothing.
		case 1:
			// As in block 0, the labels are full key values (128 and up) rather than offsets
			// within the block.
			switch (num)
			{
			// Keys 128 to 165 carry story, item, synthesis, VIP and world boss messages.
			// Configuration records start at 166.
			case 128:
				this.Write((GoldRushStoryCrossRequest)value, dest);
				return;
			case 129:
				this.Write((GoldRushStoryCrossResponse)value, dest);
				return;
			case 130:
				this.Write((cleanGoldRushRequest)value, dest);
				return;
			case 131:
				this.Write((ChooseStarRequest)value, dest);
				return;
			case 132:
				this.Write((ChooseStarResponse)value, dest);
				return;
			case 133:
				this.Write((PledgerResponse)value, dest);
				return;
			case 134:
				this.Write((StoryChapterRewardRequest)value, dest);
				return;
			case 135:
				this.Write((StoryChapterRewardResponse)value, dest);
				return;
			case 136:
				this.Write((StoryCleanRequest)value, dest);
				return;
			case 137:
				this.Write((StoryCleanResponse)value, dest);
				return;
			case 138:
				this.Write((SystemRequest)value, dest);
				return;
			case 139:
				this.Write((SystemResponse)value, dest);
				return;
			case 140:
				this.Write((UpdataUserDataItem)value, dest);
				return;
			case 141:
				this.Write((UpdataUserData)value, dest);
				return;
			case 142:
				this.Write((UpgradeCardRequest)value, dest);
				return;
			case 143:
				this.Write((UpgradeCardResponse)value, dest);
				return;
			case 144:
				this.Write((UseItemRequest)value, dest);
				return;
			case 145:
				this.Write((UseItemResponse)value, dest);
				return;
			case 146:
				this.Write((SynthesisStrengthenStoneRequest)value, dest);
				return;
			case 147:
				this.Write((SynthesisStrengthenStone)value, dest);
				return;
			case 148:
				this.Write((SynthesisStrengthenStoneResponse)value, dest);
				return;
			case 149:
				this.Write((SynthesisSkillBook)value, dest);
				return;
			case 150:
				this.Write((SynthesisSkillBookRequest)value, dest);
				return;
			case 151:
				this.Write((SynthesisSkillBookResponse)value, dest);
				return;
			case 152:
				this.Write((BuyItemRequest)value, dest);
				return;
			case 153:
				this.Write((VipRewardRequest)value, dest);
				return;
			case 154:
				this.Write((VipRewardResponse)value, dest);
				return;
			case 155:
				this.Write((BattleLog)value, dest);
				return;
			case 156:
				this.Write((WorldBossInfo)value, dest);
				return;
			case 157:
				this.Write((GetWorldBossRequest)value, dest);
				return;
			case 158:
				this.Write((GetWorldBossResponse)value, dest);
				return;
			case 159:
				this.Write((RewardWorldBoss)value, dest);
				return;
			case 160:
				this.Write((GetFriendWorldBossResponse)value, dest);
				return;
			case 161:
				this.Write((WorldBossBattleRequest)value, dest);
				return;
			case 162:
				this.Write((WorldBossBattleResponse)value, dest);
				return;
			case 163:
				this.Write((WorldBossRewardRequest)value, dest);
				return;
			case 164:
				this.Write((WorldBossRewardResponse)value, dest);
				return;
			case 165:
				this.Write((WorldBossCrossRequest)value, dest);
				return;
			case 166:
				// From here on the keys map to configuration and table records (cards, equipment,
				// rewards, story, guild settings) rather than requests and responses. They are
				// written through the same path as the messages.
				this.Write((ActiveConfig)value, dest);
				return;
			case 167:
				this.Write((BountyTask)value, dest);
				return;
			case 168:
				this.Write((Brow)value, dest);
				return;
			case 169:
				this.Write((BuyItem)value, dest);
				return;
			case 170:
				this.Write((Card)value, dest);
				return;
			case 171:
				this.Write((CardAdvance)value, dest);
				return;
			case 172:
				this.Write((CardColorGrowConfig)value, dest);
				return;
			case 173:
				this.Write((CardGrow)value, dest);
				return;
			case 174:
				this.Write((CardStarConfig)value, dest);
				return;
			case 175:
				this.Write((CardTransfer)value, dest);
				return;
			case 176:
				this.Write((ChallengeBuffConfig)value, dest);
				return;
			case 177:
				this.Write((ChestReward)value, dest);
				return;
			case 178:
				this.Write((CummonProbability)value, dest);
				return;
			case 179:
				this.Write((DrawReward)value, dest);
				return;
			case 180:
				this.Write((Enemy)value, dest);
				return;
			case 181:
				this.Write((Equip)value, dest);
				return;
			case 182:
				this.Write((EquipChain)value, dest);
				return;
			case 183:
				this.Write((EquipChainConfig)value, dest);
				return;
			case 184:
				this.Write((EquipGoods)value, dest);
				return;
			case 185:
				this.Write((EquipGoodsConfig)value, dest);
				return;
			case 186:
				this.Write((EquipJewel)value, dest);
				return;
			case 187:
				this.Write((EquipStarConfig)value, dest);
				return;
			case 188:
				this.Write((EquipStrengthen)value, dest);
				return;
			case 189:
				this.Write((EquipSuit)value, dest);
				return;
			case 190:
				this.Write((EquipWashing)value, dest);
				return;
			case 191:
				this.Write((EquipWashingSkill)value, dest);
				return;
			case 192:
				this.Write((Formation)value, dest);
				return;
			case 193:
				this.Write((GoldRush)value, dest);
				return;
			case 194:
				this.Write((Item)value, dest);
				return;
			case 195:
				this.Write((MagicBox)value, dest);
				return;
			case 196:
				this.Write((MineConfig)value, dest);
				return;
			case 197:
				this.Write((NewBountyTask)value, dest);
				return;
			case 198:
				this.Write((PokedexProperty)value, dest);
				return;
			case 199:
				this.Write((PvpMonthReward)value, dest);
				return;
			case 200:
				this.Write((PvpScore)value, dest);
				return;
			case 201:
				this.Write((PvpScoreCross)value, dest);
				return;
			case 202:
				this.Write((PvpStage)value, dest);
				return;
			case 203:
				this.Write((RandRewardDetail)value, dest);
				return;
			case 204:
				this.Write((RandRewardPack)value, dest);
				return;
			case 205:
				this.Write((Relation)value, dest);
				return;
			case 206:
				this.Write((RewardArena)value, dest);
				return;
			case 207:
				this.Write((RewardBoss)value, dest);
				return;
			case 208:
				this.Write((RewardIntegralConfig)value, dest);
				return;
			case 209:
				this.Write((RewardPvpScoreArena)value, dest);
				return;
			case 210:
				this.Write((RewardStarFortune)value, dest);
				return;
			case 211:
				this.Write((RewardTaskReward)value, dest);
				return;
			case 212:
				this.Write((Rune)value, dest);
				return;
			case 213:
				this.Write((SevenDayConfig)value, dest);
				return;
			case 214:
				this.Write((Shop)value, dest);
				return;
			case 215:
				this.Write((ShopRefresh)value, dest);
				return;
			case 216:
				this.Write((Sign)value, dest);
				return;
			case 217:
				this.Write((Skill)value, dest);
				return;
			case 218:
				this.Write((SkillEffect)value, dest);
				return;
			case 219:
				this.Write((SkillLevel)value, dest);
				return;
			case 220:
				this.Write((SociatyBasic)value, dest);
				return;
			case 221:
				this.Write((SociatyBattleDragonDamage)value, dest);
				return;
			case 222:
				this.Write((SociatyBuilding)value, dest);
				return;
			case 223:
				this.Write((SociatyBuildingLevel)value, dest);
				return;
			case 224:
				this.Write((SociatyInstitute)value, dest);
				return;
			case 225:
				this.Write((SociatyMineCar)value, dest);
				return;
			case 226:
				this.Write((SociatyMineSkill)value, dest);
				return;
			case 227:
				this.Write((SociatyReward)value, dest);
				return;
			case 228:
				this.Write((SociatyRight)value, dest);
				return;
			case 229:
				this.Write((StarSign)value, dest);
				return;
			case 230:
				this.Write((StoryChapter)value, dest);
				return;
			case 231:
				this.Write((StoryEnemy)value, dest);
				return;
			case 232:
				this.Write((StoryEvent)value, dest);
				return;
			case 233:
				this.Write((StoryFog)value, dest);
				return;
			case 234:
				this.Write((StoryMine)value, dest);
				return;
			case 235:
				this.Write((StoryScene)value, dest);
				return;
			case 236:
				this.Write((StoryStage)value, dest);
				return;
			case 237:
				this.Write((StoryStarup)value, dest);
				return;
			case 238:
				this.Write((StoryTip)value, dest);
				return;
			case 239:
				this.Write((Task)value, dest);
				return;
			case 240:
				this.Write((Title)value, dest);
				return;
			case 241:
				this.Write((UserLevel)value, dest);
				return;
			case 242:
				this.Write((Vip)value, dest);
				return;
			case 243:
				this.Write((VipShop)value, dest);
				return;
			case 244:
				this.Write((WorldBoss)value, dest);
				return;
			case 245:
				this.Write((HeadConfig)value, dest);
				return;
			case 246:
				this.Write((VipDrawIcon)value, dest);
				return;
			case 247:
				this.Write((drawRefresh)value, dest);
				return;
			case 248:
				this.Write((drawPosType)value, dest);
				return;
			case 249:
				this.Write((GoldRushConfig)value, dest);
				return;
			case 250:
				// The last cases, 250 to 252, hold base configuration and card records. Adding a
				// type means using the next free key, 253, and keeping it the same in every place
				// the model maps keys to types.
				this.Write((BaseConfig)value, dest);
				return;
			case 251:
				this.Write((CardBaseInfo)value, dest);
				return;
			case 252:
				this.Write((ChallengeCard)value, dest);
				return;
			}
			// Reached only for keys 253 to 255, which have no case. The method then returns with
			// nothing written to dest.
			break;
		}
	}
}
