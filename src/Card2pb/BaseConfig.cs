/*
 * Holds one flat record of numeric, text and list settings that protobuf-net reads from and writes
 * to a single message named BaseConfig. Every property is a field-backed getter and setter whose
 * ProtoMember number, not its name, decides where the value sits on the wire. Renaming a property
 * is therefore harmless, while renumbering one breaks every stored or sent copy. Ints are written
 * as varints and marked required, the one float uses four fixed bytes, strings are optional, and
 * lists hold ints or nested messages of other contract types. Numbers the class leaves unused,
 * such as 34 or 63, fall into the extension store reached through IExtensible, so unknown data is
 * kept on a read and written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Card2pb
{

	[Serializable, ProtoContract(Name=@"BaseConfig")]
	public partial class BaseConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 opens the message. Its tag is (1 &lt;&lt; 3) | 0 = 8, the single byte 0x08,
		/// followed by the varint value. Because the member is required, a value of 0 is still
		/// written, as the two bytes 0x08 0x00, rather than skipped.
		/// </summary>
		private int _actionPointCd;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so 300 becomes 0xAC 0x02. A negative
		/// value such as -1 is sign-extended to 64 bits and costs ten bytes, so negatives are legal
		/// in these fields but large on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"actionPointCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actionPointCd
		{
			get { return _actionPointCd; }
			// Setters store the value as given, with no range or change check, so the deserializer
			// and ordinary code fill fields in exactly the same way.
			set { _actionPointCd = value; }
		}
		/// <summary>
		/// Numbers 1 to 15 fit their tag in one byte. This is field 2, so its tag is 0x10.
		/// </summary>
		private int _skillPointCd;
		[ProtoMember(2, IsRequired = true, Name=@"skillPointCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillPointCd
		{
			get { return _skillPointCd; }
			set { _skillPointCd = value; }
		}
		/// <summary>
		/// Repeated fields have a setter, because the reader assigns the list it made when the
		/// property held none. Merging a second message into the same instance appends to the list
		/// instead of replacing it, so call Clear first if a fresh set of values is wanted.
		/// </summary>
		private List<int> _buyActionPrice = new List<int>();
		/// <summary>
		/// No IsPacked is set, so each element is written with its own tag byte 0x18 (field 3,
		/// varint): the list [5, 7] becomes 0x18 0x05 0x18 0x07. An empty list writes nothing at
		/// all, so a reader cannot tell an empty list from an absent one.
		/// </summary>
		[ProtoMember(3, Name=@"buyActionPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> buyActionPrice
		{
			get { return _buyActionPrice; }
			// The setter keeps the caller's list object itself rather than a copy. Later changes
			// made through that reference show up in this message, and assigning null leaves the
			// property null until something sets it again.
			set { _buyActionPrice = value; }
		}
  
		/// <summary>
		/// Readers match on the number, so field 4 may arrive before or after the field-3 entries
		/// and still land here.
		/// </summary>
		private int _buyActionValue;
		[ProtoMember(4, IsRequired = true, Name=@"buyActionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyActionValue
		{
			get { return _buyActionValue; }
			set { _buyActionValue = value; }
		}
		private int _buySkillPrice;
		[ProtoMember(5, IsRequired = true, Name=@"buySkillPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buySkillPrice
		{
			get { return _buySkillPrice; }
			set { _buySkillPrice = value; }
		}
		private int _buySkillValue;
		[ProtoMember(6, IsRequired = true, Name=@"buySkillValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buySkillValue
		{
			get { return _buySkillValue; }
			set { _buySkillValue = value; }
		}
		/// <summary>
		/// This and the other LockLevel ints (fields 8, 9, 10, 12, 13, 31, 32 and 51) are
		/// independent fields. Nothing here ties them together or checks their range, so any int,
		/// including a negative one, round-trips unchanged.
		/// </summary>
		private int _farmLockLevel;
		[ProtoMember(7, IsRequired = true, Name=@"farmLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int farmLockLevel
		{
			get { return _farmLockLevel; }
			set { _farmLockLevel = value; }
		}
		private int _clothLockLevel;
		[ProtoMember(8, IsRequired = true, Name=@"clothLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clothLockLevel
		{
			get { return _clothLockLevel; }
			set { _clothLockLevel = value; }
		}
		private int _arenaLockLevel;
		[ProtoMember(9, IsRequired = true, Name=@"arenaLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaLockLevel
		{
			get { return _arenaLockLevel; }
			set { _arenaLockLevel = value; }
		}
		private int _challengeLockLevel;
		[ProtoMember(10, IsRequired = true, Name=@"challengeLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challengeLockLevel
		{
			get { return _challengeLockLevel; }
			set { _challengeLockLevel = value; }
		}
		private int _mailSaveTime;
		[ProtoMember(11, IsRequired = true, Name=@"mailSaveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mailSaveTime
		{
			get { return _mailSaveTime; }
			set { _mailSaveTime = value; }
		}
		private int _enlistLockLevel;
		[ProtoMember(12, IsRequired = true, Name=@"enlistLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enlistLockLevel
		{
			get { return _enlistLockLevel; }
			set { _enlistLockLevel = value; }
		}
		private int _activitystageLockLevel;
		[ProtoMember(13, IsRequired = true, Name=@"activitystageLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activitystageLockLevel
		{
			get { return _activitystageLockLevel; }
			set { _activitystageLockLevel = value; }
		}
		private int _activityPrimaryLevel;
		[ProtoMember(14, IsRequired = true, Name=@"activityPrimaryLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityPrimaryLevel
		{
			get { return _activityPrimaryLevel; }
			set { _activityPrimaryLevel = value; }
		}
		/// <summary>
		/// Field 15 is the last number with a one-byte tag, 0x78.
		/// </summary>
		private int _activityMiddleLevel;
		[ProtoMember(15, IsRequired = true, Name=@"activityMiddleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityMiddleLevel
		{
			get { return _activityMiddleLevel; }
			set { _activityMiddleLevel = value; }
		}
		/// <summary>
		/// Field 16 is the first number with a two-byte tag: (16 &lt;&lt; 3) = 128 encodes as 0x80
		/// 0x01. From here on, every field spends one extra byte on its tag.
		/// </summary>
		private int _activityAdvancedLevel;
		[ProtoMember(16, IsRequired = true, Name=@"activityAdvancedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityAdvancedLevel
		{
			get { return _activityAdvancedLevel; }
			set { _activityAdvancedLevel = value; }
		}
		/// <summary>
		/// The four MaxDailyTimes counts (fields 17 to 20) are plain stored ints. The class keeps
		/// no counter or reset logic of its own.
		/// </summary>
		private int _eliteStoryMaxDailyTimes;
		[ProtoMember(17, IsRequired = true, Name=@"eliteStoryMaxDailyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eliteStoryMaxDailyTimes
		{
			get { return _eliteStoryMaxDailyTimes; }
			set { _eliteStoryMaxDailyTimes = value; }
		}
		private int _pvpRankMaxDailyTimes;
		[ProtoMember(18, IsRequired = true, Name=@"pvpRankMaxDailyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpRankMaxDailyTimes
		{
			get { return _pvpRankMaxDailyTimes; }
			set { _pvpRankMaxDailyTimes = value; }
		}
		private int _pvp1v1MaxDailyTimes;
		[ProtoMember(19, IsRequired = true, Name=@"pvp1v1MaxDailyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp1v1MaxDailyTimes
		{
			get { return _pvp1v1MaxDailyTimes; }
			set { _pvp1v1MaxDailyTimes = value; }
		}
		private int _pvp3v3MaxDailyTimes;
		[ProtoMember(20, IsRequired = true, Name=@"pvp3v3MaxDailyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3MaxDailyTimes
		{
			get { return _pvp3v3MaxDailyTimes; }
			set { _pvp3v3MaxDailyTimes = value; }
		}
		private int _clearPvpRankCdPrice;
		[ProtoMember(21, IsRequired = true, Name=@"clearPvpRankCdPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clearPvpRankCdPrice
		{
			get { return _clearPvpRankCdPrice; }
			set { _clearPvpRankCdPrice = value; }
		}
		private int _buildingLocationNum;
		[ProtoMember(22, IsRequired = true, Name=@"buildingLocationNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingLocationNum
		{
			get { return _buildingLocationNum; }
			set { _buildingLocationNum = value; }
		}
		/// <summary>
		/// The One and Ten prices are separate fields, and no code here derives one from the other.
		/// A price of 1000 takes the two value bytes 0xE8 0x07 plus the tag 0xB8 0x01 for field 23,
		/// four bytes in all.
		/// </summary>
		private int _goldDrawPriceOne;
		[ProtoMember(23, IsRequired = true, Name=@"goldDrawPriceOne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldDrawPriceOne
		{
			get { return _goldDrawPriceOne; }
			set { _goldDrawPriceOne = value; }
		}
		private int _goldDrawPriceTen;
		[ProtoMember(24, IsRequired = true, Name=@"goldDrawPriceTen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldDrawPriceTen
		{
			get { return _goldDrawPriceTen; }
			set { _goldDrawPriceTen = value; }
		}
		private int _gemDrawPriceOne;
		[ProtoMember(25, IsRequired = true, Name=@"gemDrawPriceOne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemDrawPriceOne
		{
			get { return _gemDrawPriceOne; }
			set { _gemDrawPriceOne = value; }
		}
		private int _gemDrawPriceTen;
		[ProtoMember(26, IsRequired = true, Name=@"gemDrawPriceTen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemDrawPriceTen
		{
			get { return _gemDrawPriceTen; }
			set { _gemDrawPriceTen = value; }
		}
		private int _chatPrice;
		[ProtoMember(27, IsRequired = true, Name=@"chatPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chatPrice
		{
			get { return _chatPrice; }
			set { _chatPrice = value; }
		}
		/// <summary>
		/// The tag for field 28 is 224, written 0xE0 0x01. A negative value such as -3600 is
		/// accepted like any other int and costs ten value bytes.
		/// </summary>
		private int _timeOffset;
		[ProtoMember(28, IsRequired = true, Name=@"timeOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timeOffset
		{
			get { return _timeOffset; }
			set { _timeOffset = value; }
		}
		private int _buyActionCount;
		[ProtoMember(29, IsRequired = true, Name=@"buyActionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buyActionCount
		{
			get { return _buyActionCount; }
			set { _buyActionCount = value; }
		}
		private int _warriors_time;
		[ProtoMember(30, IsRequired = true, Name=@"warriors_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int warriors_time
		{
			get { return _warriors_time; }
			set { _warriors_time = value; }
		}
		private int _pvpLockLevel;
		[ProtoMember(31, IsRequired = true, Name=@"pvpLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpLockLevel
		{
			get { return _pvpLockLevel; }
			set { _pvpLockLevel = value; }
		}
		private int _shopLockLevel;
		[ProtoMember(32, IsRequired = true, Name=@"shopLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopLockLevel
		{
			get { return _shopLockLevel; }
			set { _shopLockLevel = value; }
		}
		private int _discussNum;
		[ProtoMember(33, IsRequired = true, Name=@"discussNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int discussNum
		{
			get { return _discussNum; }
			set { _discussNum = value; }
		}
		/// <summary>
		/// Number 34 is skipped between discussNum and arenaBuyTime. If a message carries field 34,
		/// the reader has no property for it and keeps it in the extension object at the end of the
		/// class.
		/// </summary>
		private int _arenaBuyTime;
		[ProtoMember(35, IsRequired = true, Name=@"arenaBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaBuyTime
		{
			get { return _arenaBuyTime; }
			set { _arenaBuyTime = value; }
		}
		private int _pvpBuyTime;
		[ProtoMember(36, IsRequired = true, Name=@"pvpBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpBuyTime
		{
			get { return _pvpBuyTime; }
			set { _pvpBuyTime = value; }
		}
		/// <summary>
		/// Each HeadConfig entry is written as its own length-delimited record under the tag 0xAA
		/// 0x02, since (37 &lt;&lt; 3) | 2 = 298. The nested message is measured, its length goes
		/// out as a varint, and then its bytes follow, so a five-byte entry starts 0xAA 0x02 0x05.
		/// On read, one new HeadConfig object is made per record and appended.
		/// </summary>
		private List<HeadConfig> _headConfig = new List<HeadConfig>();
		[ProtoMember(37, Name=@"headConfig")]
		public List<HeadConfig> headConfig
		{
			get { return _headConfig; }
			set { _headConfig = value; }
		}
  
		private int _replace_name_gem;
		[ProtoMember(38, IsRequired = true, Name=@"replace_name_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int replace_name_gem
		{
			get { return _replace_name_gem; }
			set { _replace_name_gem = value; }
		}
		private int _summonScrollID;
		[ProtoMember(39, IsRequired = true, Name=@"summonScrollID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int summonScrollID
		{
			get { return _summonScrollID; }
			set { _summonScrollID = value; }
		}
		private int _summonScrollNum;
		[ProtoMember(40, IsRequired = true, Name=@"summonScrollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int summonScrollNum
		{
			get { return _summonScrollNum; }
			set { _summonScrollNum = value; }
		}
		private int _pointDrawGem;
		[ProtoMember(41, IsRequired = true, Name=@"pointDrawGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pointDrawGem
		{
			get { return _pointDrawGem; }
			set { _pointDrawGem = value; }
		}
		private int _pointDrawPoint;
		[ProtoMember(42, IsRequired = true, Name=@"pointDrawPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pointDrawPoint
		{
			get { return _pointDrawPoint; }
			set { _pointDrawPoint = value; }
		}
		private int _actDrawPriceOne;
		[ProtoMember(43, IsRequired = true, Name=@"actDrawPriceOne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actDrawPriceOne
		{
			get { return _actDrawPriceOne; }
			set { _actDrawPriceOne = value; }
		}
		private int _actDrawPriceTen;
		[ProtoMember(44, IsRequired = true, Name=@"actDrawPriceTen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actDrawPriceTen
		{
			get { return _actDrawPriceTen; }
			set { _actDrawPriceTen = value; }
		}
		/// <summary>
		/// The bag settings at fields 45, 46, 47 and 50 are stored independently. Nothing here
		/// checks that the default stays below the maximum or computes a size from them.
		/// </summary>
		private int _add_equip_bag_max;
		[ProtoMember(45, IsRequired = true, Name=@"add_equip_bag_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_equip_bag_max
		{
			get { return _add_equip_bag_max; }
			set { _add_equip_bag_max = value; }
		}
		private int _default_equip_bag;
		[ProtoMember(46, IsRequired = true, Name=@"default_equip_bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int default_equip_bag
		{
			get { return _default_equip_bag; }
			set { _default_equip_bag = value; }
		}
		private int _everytimes_equip_bag;
		[ProtoMember(47, IsRequired = true, Name=@"everytimes_equip_bag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int everytimes_equip_bag
		{
			get { return _everytimes_equip_bag; }
			set { _everytimes_equip_bag = value; }
		}
		private int _card_cost;
		[ProtoMember(48, IsRequired = true, Name=@"card_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int card_cost
		{
			get { return _card_cost; }
			set { _card_cost = value; }
		}
		private int _card_upgrade_cost;
		[ProtoMember(49, IsRequired = true, Name=@"card_upgrade_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int card_upgrade_cost
		{
			get { return _card_upgrade_cost; }
			set { _card_upgrade_cost = value; }
		}
		private int _add_equip_bag_cost;
		[ProtoMember(50, IsRequired = true, Name=@"add_equip_bag_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_equip_bag_cost
		{
			get { return _add_equip_bag_cost; }
			set { _add_equip_bag_cost = value; }
		}
		private int _magicBoxLockLevel;
		[ProtoMember(51, IsRequired = true, Name=@"magicBoxLockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int magicBoxLockLevel
		{
			get { return _magicBoxLockLevel; }
			set { _magicBoxLockLevel = value; }
		}
		private int _pvpVictoryAddExp;
		[ProtoMember(52, IsRequired = true, Name=@"pvpVictoryAddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpVictoryAddExp
		{
			get { return _pvpVictoryAddExp; }
			set { _pvpVictoryAddExp = value; }
		}
		private int _pvpVictoryAddMedal;
		[ProtoMember(53, IsRequired = true, Name=@"pvpVictoryAddMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpVictoryAddMedal
		{
			get { return _pvpVictoryAddMedal; }
			set { _pvpVictoryAddMedal = value; }
		}
		private int _pvpLostAddExp;
		[ProtoMember(54, IsRequired = true, Name=@"pvpLostAddExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpLostAddExp
		{
			get { return _pvpLostAddExp; }
			set { _pvpLostAddExp = value; }
		}
		private int _pvpLostAddMedal;
		[ProtoMember(55, IsRequired = true, Name=@"pvpLostAddMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpLostAddMedal
		{
			get { return _pvpLostAddMedal; }
			set { _pvpLostAddMedal = value; }
		}
		private int _pvpCutOffFloor;
		[ProtoMember(56, IsRequired = true, Name=@"pvpCutOffFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpCutOffFloor
		{
			get { return _pvpCutOffFloor; }
			set { _pvpCutOffFloor = value; }
		}
		/// <summary>
		/// FixedSize stores the float as four little-endian IEEE 754 bytes under wire type 5. The
		/// tag is (57 &lt;&lt; 3) | 5 = 461, written 0xCD 0x03, and 1.5f follows as 0x00 0x00 0xC0
		/// 0x3F. The four bytes carry the float's bits directly, so no rounding happens on the way.
		/// </summary>
		private float _pvpVictoryFloorRate;
		[ProtoMember(57, IsRequired = true, Name=@"pvpVictoryFloorRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float pvpVictoryFloorRate
		{
			get { return _pvpVictoryFloorRate; }
			set { _pvpVictoryFloorRate = value; }
		}
		private int _pvpMaxFloor;
		[ProtoMember(58, IsRequired = true, Name=@"pvpMaxFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvpMaxFloor
		{
			get { return _pvpMaxFloor; }
			set { _pvpMaxFloor = value; }
		}
		private int _bounty_task_refresh_gem;
		[ProtoMember(59, IsRequired = true, Name=@"bounty_task_refresh_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bounty_task_refresh_gem
		{
			get { return _bounty_task_refresh_gem; }
			set { _bounty_task_refresh_gem = value; }
		}
		private int _gold_rush_enemy_original_level;
		[ProtoMember(60, IsRequired = true, Name=@"gold_rush_enemy_original_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_enemy_original_level
		{
			get { return _gold_rush_enemy_original_level; }
			set { _gold_rush_enemy_original_level = value; }
		}
		private int _gold_rush_next_wave_level_add;
		[ProtoMember(61, IsRequired = true, Name=@"gold_rush_next_wave_level_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_next_wave_level_add
		{
			get { return _gold_rush_next_wave_level_add; }
			set { _gold_rush_next_wave_level_add = value; }
		}
		private int _gold_rush_player_level;
		[ProtoMember(62, IsRequired = true, Name=@"gold_rush_player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_player_level
		{
			get { return _gold_rush_player_level; }
			set { _gold_rush_player_level = value; }
		}
		/// <summary>
		/// Number 63 is unused between gold_rush_player_level and create_sociaty_gem. As with 34,
		/// incoming data under that number goes to the extension store.
		/// </summary>
		private int _create_sociaty_gem;
		[ProtoMember(64, IsRequired = true, Name=@"create_sociaty_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int create_sociaty_gem
		{
			get { return _create_sociaty_gem; }
			set { _create_sociaty_gem = value; }
		}
		private int _join_sociaty_cd;
		[ProtoMember(65, IsRequired = true, Name=@"join_sociaty_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int join_sociaty_cd
		{
			get { return _join_sociaty_cd; }
			set { _join_sociaty_cd = value; }
		}
		private int _bounty_task_story_id;
		[ProtoMember(66, IsRequired = true, Name=@"bounty_task_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bounty_task_story_id
		{
			get { return _bounty_task_story_id; }
			set { _bounty_task_story_id = value; }
		}
		private int _leadboard_stage_id;
		[ProtoMember(67, IsRequired = true, Name=@"leadboard_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leadboard_stage_id
		{
			get { return _leadboard_stage_id; }
			set { _leadboard_stage_id = value; }
		}
		/// <summary>
		/// Optional strings are written only when not null. The tag is 0xA2 0x04, since (68
		/// &lt;&lt; 3) | 2 = 546, followed by a varint byte count and the UTF-8 bytes, so "ab"
		/// becomes 0xA2 0x04 0x02 0x61 0x62. A message without field 68 leaves the property null on
		/// a fresh instance.
		/// </summary>
		private string _summon_scroll_text;
		[ProtoMember(68, IsRequired = false, Name=@"summon_scroll_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string summon_scroll_text
		{
			get { return _summon_scroll_text; }
			set { _summon_scroll_text = value; }
		}
		private string _act_draw_text;
		[ProtoMember(69, IsRequired = false, Name=@"act_draw_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string act_draw_text
		{
			get { return _act_draw_text; }
			set { _act_draw_text = value; }
		}
		private string _point_draw_text;
		[ProtoMember(70, IsRequired = false, Name=@"point_draw_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string point_draw_text
		{
			get { return _point_draw_text; }
			set { _point_draw_text = value; }
		}
		private string _gem_draw_text;
		[ProtoMember(71, IsRequired = false, Name=@"gem_draw_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gem_draw_text
		{
			get { return _gem_draw_text; }
			set { _gem_draw_text = value; }
		}
		private int _clean_story_gem;
		[ProtoMember(72, IsRequired = true, Name=@"clean_story_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int clean_story_gem
		{
			get { return _clean_story_gem; }
			set { _clean_story_gem = value; }
		}
		private int _change_sociaty_name_icon_gem;
		[ProtoMember(73, IsRequired = true, Name=@"change_sociaty_name_icon_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int change_sociaty_name_icon_gem
		{
			get { return _change_sociaty_name_icon_gem; }
			set { _change_sociaty_name_icon_gem = value; }
		}
		private int _sociaty_switch;
		[ProtoMember(74, IsRequired = true, Name=@"sociaty_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_switch
		{
			get { return _sociaty_switch; }
			set { _sociaty_switch = value; }
		}
		private int _sociaty_story_id;
		[ProtoMember(75, IsRequired = true, Name=@"sociaty_story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_story_id
		{
			get { return _sociaty_story_id; }
			set { _sociaty_story_id = value; }
		}
		private int _sociaty_send_mail_gold;
		[ProtoMember(76, IsRequired = true, Name=@"sociaty_send_mail_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_send_mail_gold
		{
			get { return _sociaty_send_mail_gold; }
			set { _sociaty_send_mail_gold = value; }
		}
		/// <summary>
		/// When a message is merged into an instance that already holds a value, an incoming field
		/// 77 replaces the string. An absent field 77 leaves the old string in place.
		/// </summary>
		private string _notifyuri;
		[ProtoMember(77, IsRequired = false, Name=@"notifyuri", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notifyuri
		{
			get { return _notifyuri; }
			set { _notifyuri = value; }
		}
		private int _max_sociaty_construct_oneday;
		[ProtoMember(78, IsRequired = true, Name=@"max_sociaty_construct_oneday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_sociaty_construct_oneday
		{
			get { return _max_sociaty_construct_oneday; }
			set { _max_sociaty_construct_oneday = value; }
		}
		/// <summary>
		/// This int, like enable_google, enable_vip and every field named with _switch, is carried
		/// as a full varint. The class does not limit it to 0 or 1, so any int round-trips and the
		/// reading code decides what counts as on.
		/// </summary>
		private int _enable_cdkey;
		[ProtoMember(79, IsRequired = true, Name=@"enable_cdkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enable_cdkey
		{
			get { return _enable_cdkey; }
			set { _enable_cdkey = value; }
		}
		/// <summary>
		/// Despite the word double in the name, this and every other member ending in _double or
		/// _dobule is an int encoded as a varint, not a floating-point value. Code reading them
		/// gets whole numbers only.
		/// </summary>
		private int _pvp_life_double;
		[ProtoMember(80, IsRequired = true, Name=@"pvp_life_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_life_double
		{
			get { return _pvp_life_double; }
			set { _pvp_life_double = value; }
		}
		private int _pvp3v3_life_double;
		[ProtoMember(81, IsRequired = true, Name=@"pvp3v3_life_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3_life_double
		{
			get { return _pvp3v3_life_double; }
			set { _pvp3v3_life_double = value; }
		}
		private int _challenge_life_double;
		[ProtoMember(82, IsRequired = true, Name=@"challenge_life_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_life_double
		{
			get { return _challenge_life_double; }
			set { _challenge_life_double = value; }
		}
		private int _act_draw_vip;
		[ProtoMember(83, IsRequired = true, Name=@"act_draw_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int act_draw_vip
		{
			get { return _act_draw_vip; }
			set { _act_draw_vip = value; }
		}
		private string _first_gem_draw_text;
		[ProtoMember(84, IsRequired = false, Name=@"first_gem_draw_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string first_gem_draw_text
		{
			get { return _first_gem_draw_text; }
			set { _first_gem_draw_text = value; }
		}
		private string _first_gem_draw_10_text;
		[ProtoMember(85, IsRequired = false, Name=@"first_gem_draw_10_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string first_gem_draw_10_text
		{
			get { return _first_gem_draw_10_text; }
			set { _first_gem_draw_10_text = value; }
		}
		private int _enable_google;
		[ProtoMember(86, IsRequired = true, Name=@"enable_google", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enable_google
		{
			get { return _enable_google; }
			set { _enable_google = value; }
		}
		private int _open_first_pay_double;
		[ProtoMember(87, IsRequired = true, Name=@"open_first_pay_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_first_pay_double
		{
			get { return _open_first_pay_double; }
			set { _open_first_pay_double = value; }
		}
		/// <summary>
		/// Each element carries the two-byte tag 0xC0 0x05, since (88 &lt;&lt; 3) = 704. The list
		/// [10, 20, 30] is written as C0 05 0A C0 05 14 C0 05 1E, nine bytes.
		/// </summary>
		private List<int> _unlock_hero_level = new List<int>();
		[ProtoMember(88, Name=@"unlock_hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> unlock_hero_level
		{
			get { return _unlock_hero_level; }
			set { _unlock_hero_level = value; }
		}
  
		private int _pvp_hurt_double;
		[ProtoMember(89, IsRequired = true, Name=@"pvp_hurt_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_hurt_double
		{
			get { return _pvp_hurt_double; }
			set { _pvp_hurt_double = value; }
		}
		private int _pvp3v3_hurt_double;
		[ProtoMember(90, IsRequired = true, Name=@"pvp3v3_hurt_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp3v3_hurt_double
		{
			get { return _pvp3v3_hurt_double; }
			set { _pvp3v3_hurt_double = value; }
		}
		private int _challenge_hurt_double;
		[ProtoMember(91, IsRequired = true, Name=@"challenge_hurt_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_hurt_double
		{
			get { return _challenge_hurt_double; }
			set { _challenge_hurt_double = value; }
		}
		private string _vip_draw_title;
		[ProtoMember(92, IsRequired = false, Name=@"vip_draw_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string vip_draw_title
		{
			get { return _vip_draw_title; }
			set { _vip_draw_title = value; }
		}
		/// <summary>
		/// Numbers 93 and 94 are unused before this field, as are 99, 101 and 103 further down.
		/// Each behaves like 34: incoming data under those numbers is kept only in the extension
		/// store.
		/// </summary>
		private string _customer_service_mail_url;
		[ProtoMember(95, IsRequired = false, Name=@"customer_service_mail_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string customer_service_mail_url
		{
			get { return _customer_service_mail_url; }
			set { _customer_service_mail_url = value; }
		}
		private int _enable_vip;
		[ProtoMember(96, IsRequired = true, Name=@"enable_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enable_vip
		{
			get { return _enable_vip; }
			set { _enable_vip = value; }
		}
		/// <summary>
		/// Elements are appended in the order they appear on the wire and written back in list
		/// order, so indexes survive a round trip. Duplicates are kept as separate entries, not
		/// merged.
		/// </summary>
		private List<int> _multi_shop = new List<int>();
		[ProtoMember(97, Name=@"multi_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> multi_shop
		{
			get { return _multi_shop; }
			set { _multi_shop = value; }
		}
  
		private int _sociatybattle_life_dobule;
		[ProtoMember(98, IsRequired = true, Name=@"sociatybattle_life_dobule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociatybattle_life_dobule
		{
			get { return _sociatybattle_life_dobule; }
			set { _sociatybattle_life_dobule = value; }
		}
		private int _sociatybattle_hurt_dobule;
		[ProtoMember(100, IsRequired = true, Name=@"sociatybattle_hurt_dobule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociatybattle_hurt_dobule
		{
			get { return _sociatybattle_hurt_dobule; }
			set { _sociatybattle_hurt_dobule = value; }
		}
		private int _pvponline_refresh_gem;
		[ProtoMember(102, IsRequired = true, Name=@"pvponline_refresh_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvponline_refresh_gem
		{
			get { return _pvponline_refresh_gem; }
			set { _pvponline_refresh_gem = value; }
		}
		/// <summary>
		/// Entries are length-delimited nested messages under the tag 0xC2 0x06, since (104
		/// &lt;&lt; 3) | 2 = 834. The reader builds one drawRefresh object per record and appends
		/// it.
		/// </summary>
		private List<drawRefresh> _drawRefresh = new List<drawRefresh>();
		[ProtoMember(104, Name=@"drawRefresh")]
		public List<drawRefresh> drawRefresh
		{
			get { return _drawRefresh; }
			set { _drawRefresh = value; }
		}
  
		private int _newSummonScrollNum;
		[ProtoMember(105, IsRequired = true, Name=@"newSummonScrollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newSummonScrollNum
		{
			get { return _newSummonScrollNum; }
			set { _newSummonScrollNum = value; }
		}
		private int _newSummonScrollTenNum;
		[ProtoMember(106, IsRequired = true, Name=@"newSummonScrollTenNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newSummonScrollTenNum
		{
			get { return _newSummonScrollTenNum; }
			set { _newSummonScrollTenNum = value; }
		}
		private int _newDrawGemOne;
		[ProtoMember(107, IsRequired = true, Name=@"newDrawGemOne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newDrawGemOne
		{
			get { return _newDrawGemOne; }
			set { _newDrawGemOne = value; }
		}
		private int _newDrawGemTen;
		[ProtoMember(108, IsRequired = true, Name=@"newDrawGemTen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newDrawGemTen
		{
			get { return _newDrawGemTen; }
			set { _newDrawGemTen = value; }
		}
		private List<int> _superDrawGem = new List<int>();
		[ProtoMember(109, Name=@"superDrawGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> superDrawGem
		{
			get { return _superDrawGem; }
			set { _superDrawGem = value; }
		}
  
		/// <summary>
		/// drawPosType (110) and gemDrawPosType (118) hold the same element type under separate
		/// numbers, so their entries never mix. A record tagged 0xF2 0x06, from (110 &lt;&lt; 3) |
		/// 2 = 882, lands only in this list.
		/// </summary>
		private List<drawPosType> _drawPosType = new List<drawPosType>();
		[ProtoMember(110, Name=@"drawPosType")]
		public List<drawPosType> drawPosType
		{
			get { return _drawPosType; }
			set { _drawPosType = value; }
		}
  
		private List<int> _drawMultiple = new List<int>();
		[ProtoMember(111, Name=@"drawMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> drawMultiple
		{
			get { return _drawMultiple; }
			set { _drawMultiple = value; }
		}
  
		private int _newSummonPrice;
		[ProtoMember(112, IsRequired = true, Name=@"newSummonPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newSummonPrice
		{
			get { return _newSummonPrice; }
			set { _newSummonPrice = value; }
		}
		private int _biggest_card_star;
		[ProtoMember(113, IsRequired = true, Name=@"biggest_card_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int biggest_card_star
		{
			get { return _biggest_card_star; }
			set { _biggest_card_star = value; }
		}
		private int _sociaty_battle_switch;
		[ProtoMember(114, IsRequired = true, Name=@"sociaty_battle_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociaty_battle_switch
		{
			get { return _sociaty_battle_switch; }
			set { _sociaty_battle_switch = value; }
		}
		private int _peak_arena_switch;
		[ProtoMember(115, IsRequired = true, Name=@"peak_arena_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int peak_arena_switch
		{
			get { return _peak_arena_switch; }
			set { _peak_arena_switch = value; }
		}
		private int _equip_washing_switch;
		[ProtoMember(116, IsRequired = true, Name=@"equip_washing_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_washing_switch
		{
			get { return _equip_washing_switch; }
			set { _equip_washing_switch = value; }
		}
		/// <summary>
		/// Held exactly as received. The class applies no parsing to this string, and it stays null
		/// when field 117 is absent.
		/// </summary>
		private string _multi_language_split;
		[ProtoMember(117, IsRequired = false, Name=@"multi_language_split", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string multi_language_split
		{
			get { return _multi_language_split; }
			set { _multi_language_split = value; }
		}
		private List<drawPosType> _gemDrawPosType = new List<drawPosType>();
		[ProtoMember(118, Name=@"gemDrawPosType")]
		public List<drawPosType> gemDrawPosType
		{
			get { return _gemDrawPosType; }
			set { _gemDrawPosType = value; }
		}
  
		private string _multi_name_split;
		[ProtoMember(119, IsRequired = false, Name=@"multi_name_split", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string multi_name_split
		{
			get { return _multi_name_split; }
			set { _multi_name_split = value; }
		}
		/// <summary>
		/// Nothing here guards against 0, and 0 is what an instance holds before any read. So any
		/// division by this value must check it first.
		/// </summary>
		private int _gold_rush_enemy_level_denominator;
		[ProtoMember(120, IsRequired = true, Name=@"gold_rush_enemy_level_denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_enemy_level_denominator
		{
			get { return _gold_rush_enemy_level_denominator; }
			set { _gold_rush_enemy_level_denominator = value; }
		}
		private int _elite_vip;
		[ProtoMember(121, IsRequired = true, Name=@"elite_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int elite_vip
		{
			get { return _elite_vip; }
			set { _elite_vip = value; }
		}
		private int _gold_rush_enemy_max_level;
		[ProtoMember(122, IsRequired = true, Name=@"gold_rush_enemy_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_enemy_max_level
		{
			get { return _gold_rush_enemy_max_level; }
			set { _gold_rush_enemy_max_level = value; }
		}
		private string _gem_draw_title;
		[ProtoMember(123, IsRequired = false, Name=@"gem_draw_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gem_draw_title
		{
			get { return _gem_draw_title; }
			set { _gem_draw_title = value; }
		}
		private int _pvp_energy_double;
		[ProtoMember(124, IsRequired = true, Name=@"pvp_energy_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_energy_double
		{
			get { return _pvp_energy_double; }
			set { _pvp_energy_double = value; }
		}
		private int _pve_energy_double;
		[ProtoMember(125, IsRequired = true, Name=@"pve_energy_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pve_energy_double
		{
			get { return _pve_energy_double; }
			set { _pve_energy_double = value; }
		}
		private List<int> _itemDrawPrice = new List<int>();
		[ProtoMember(126, Name=@"itemDrawPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> itemDrawPrice
		{
			get { return _itemDrawPrice; }
			set { _itemDrawPrice = value; }
		}
  
		private List<int> _unlock_support_skill_upgrade = new List<int>();
		[ProtoMember(127, Name=@"unlock_support_skill_upgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> unlock_support_skill_upgrade
		{
			get { return _unlock_support_skill_upgrade; }
			set { _unlock_support_skill_upgrade = value; }
		}
  
		private int _equip_star_switch;
		[ProtoMember(128, IsRequired = true, Name=@"equip_star_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_star_switch
		{
			get { return _equip_star_switch; }
			set { _equip_star_switch = value; }
		}
		private int _mine_switch;
		[ProtoMember(129, IsRequired = true, Name=@"mine_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mine_switch
		{
			get { return _mine_switch; }
			set { _mine_switch = value; }
		}
		private int _realtime_pvp_switch;
		[ProtoMember(130, IsRequired = true, Name=@"realtime_pvp_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int realtime_pvp_switch
		{
			get { return _realtime_pvp_switch; }
			set { _realtime_pvp_switch = value; }
		}
		/// <summary>
		/// Each GoldRushConfig entry is a length-delimited record under the tag 0x9A 0x08, since
		/// (131 &lt;&lt; 3) | 2 = 1050. Later records are appended after the earlier ones.
		/// </summary>
		private List<GoldRushConfig> _gold_rush = new List<GoldRushConfig>();
		[ProtoMember(131, Name=@"gold_rush")]
		public List<GoldRushConfig> gold_rush
		{
			get { return _gold_rush; }
			set { _gold_rush = value; }
		}
  
		/// <summary>
		/// This is a separate field from gold_rush_next_wave_level_add (61), with its own number.
		/// Neither value is derived from the other here.
		/// </summary>
		private int _gold_rush_next_wave_level_add1;
		[ProtoMember(132, IsRequired = true, Name=@"gold_rush_next_wave_level_add1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_rush_next_wave_level_add1
		{
			get { return _gold_rush_next_wave_level_add1; }
			set { _gold_rush_next_wave_level_add1 = value; }
		}
		/// <summary>
		/// The text2 strings (133, 134 and 136) are separate optional fields from act_draw_text,
		/// gem_draw_text and summon_scroll_text (69, 71 and 68). Setting one never touches the
		/// other.
		/// </summary>
		private string _act_draw_text2;
		[ProtoMember(133, IsRequired = false, Name=@"act_draw_text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string act_draw_text2
		{
			get { return _act_draw_text2; }
			set { _act_draw_text2 = value; }
		}
		private string _gem_draw_text2;
		[ProtoMember(134, IsRequired = false, Name=@"gem_draw_text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gem_draw_text2
		{
			get { return _gem_draw_text2; }
			set { _gem_draw_text2 = value; }
		}
		private int _newSummonPriceTen;
		[ProtoMember(135, IsRequired = true, Name=@"newSummonPriceTen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newSummonPriceTen
		{
			get { return _newSummonPriceTen; }
			set { _newSummonPriceTen = value; }
		}
		private string _summon_scroll_text2;
		[ProtoMember(136, IsRequired = false, Name=@"summon_scroll_text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string summon_scroll_text2
		{
			get { return _summon_scroll_text2; }
			set { _summon_scroll_text2 = value; }
		}
		private int _gemDrawID;
		[ProtoMember(137, IsRequired = true, Name=@"gemDrawID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemDrawID
		{
			get { return _gemDrawID; }
			set { _gemDrawID = value; }
		}
		private int _gemDrawNum;
		[ProtoMember(138, IsRequired = true, Name=@"gemDrawNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemDrawNum
		{
			get { return _gemDrawNum; }
			set { _gemDrawNum = value; }
		}
		private int _gemDrawTenNum;
		[ProtoMember(139, IsRequired = true, Name=@"gemDrawTenNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gemDrawTenNum
		{
			get { return _gemDrawTenNum; }
			set { _gemDrawTenNum = value; }
		}
		private string _summon_scroll_title;
		[ProtoMember(140, IsRequired = false, Name=@"summon_scroll_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string summon_scroll_title
		{
			get { return _summon_scroll_title; }
			set { _summon_scroll_title = value; }
		}
		private int _spirit_point_max;
		[ProtoMember(141, IsRequired = true, Name=@"spirit_point_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spirit_point_max
		{
			get { return _spirit_point_max; }
			set { _spirit_point_max = value; }
		}
		/// <summary>
		/// Held as text, not as a parsed time. The class does no conversion, so format checks fall
		/// to whatever reads the string.
		/// </summary>
		private string _loginBonusRefreshTime;
		[ProtoMember(142, IsRequired = false, Name=@"loginBonusRefreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string loginBonusRefreshTime
		{
			get { return _loginBonusRefreshTime; }
			set { _loginBonusRefreshTime = value; }
		}
		private int _equip_chain_level;
		[ProtoMember(143, IsRequired = true, Name=@"equip_chain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_chain_level
		{
			get { return _equip_chain_level; }
			set { _equip_chain_level = value; }
		}
		/// <summary>
		/// Field 144 is the highest number used. Its tag 1152 encodes as 0x80 0x09, and any number
		/// up to 2047 would still fit a two-byte tag.
		/// </summary>
		private int _equip_goods_level;
		[ProtoMember(144, IsRequired = true, Name=@"equip_goods_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip_goods_level
		{
			get { return _equip_goods_level; }
			set { _equip_goods_level = value; }
		}
		/// <summary>
		/// Starts null and is filled when the reader meets a field number this class does not map,
		/// or when a caller asks for it with createIfMissing set. The unknown fields it holds are
		/// written back when the instance is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit implementation, so it can be reached only through an IExtensible reference.
		/// Extensible.GetExtensionObject takes the field by ref so it can store a newly made buffer
		/// there when createIfMissing is true. With false it returns whatever is there, which may
		/// be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
