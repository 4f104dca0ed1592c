/*
 * Declares the numeric codes that client code in this namespace uses for guild, shop, purchase,
 * level, team, lottery, ranking, push and error categories, each as a plain enum with no methods.
 * Every member but two has an explicit value, so reordering lines renumbers nothing, while
 * changing a number changes its meaning. Most enums start at 1, so default(T) or an unset field of
 * such a type holds 0, which matches no member. Only GuildRole, GuildManageType, JpushType,
 * LevelType, PlayerTeamIndex and RegisterErrorCode name a 0 member, and they default to it.
 */
namespace com.norbelio.common.proto.client
{
	public enum GuildLogType
	{
		Publish_Level = 1,
		Notice = 2,
		Icon = 3,
		IconKuan = 4,
		Name = 5,
		AddElder = 6,
		RemoveElder = 7,
		ChangeLeader = 8,
		Quit = 9,
		Join = 10,
		RemoveMem = 11,
		SystemChangeLeader = 12,
		SendRedBox = 13,
		PublishLevelAuto = 14,
	}
	public enum ItemExchangeType
	{
		HOLY_WEAPON_EXCHANGE = 1,
		GUILD_BATTLE_EXCHANGE = 2,
	}
	public enum GuildRole
	{
		Normal = 0,
		Elder = 1,
		Leader = 2,
	}
	public enum GuildMercenaryIndex
	{
		ALL_MER = 1,
		GODROAD_MER = 2,
		DEMONTOWER_MER = 3,
	}
	public enum GuildManageType
	{
		LEADER = 0,
		APPLY = 1,
		MEMBER_MANAGE = 2,
		CHANGE_NOTE = 3,
		SETTING = 4,
		ALL_MAIL = 5,
		DISMISS_GUILD = 6,
		PUBLISH_GUILD_LEVEL = 7,
	}
	public enum MonthPacketType
	{
		MonthPacketType_Power = 1,
		MonthPacketType_HolyWeapon = 2,
	}
	/// <summary>
	/// Apart from JPUSH_INIT (0), each value is a distinct power of two, so values can be OR-ed
	/// into one integer mask and tested with AND; for example JPUSH_SHOP_FRESH | JPUSH_NO_SOUND is
	/// 4 + 32768 = 32772. The enum has no Flags attribute, so ToString on a combined value prints
	/// the number, not member names.
	/// </summary>
	public enum JpushType
	{
		JPUSH_INIT = 0,
		JPUSH_ACTIVITY_GET_HEART = 1,
		JPUSH_SHOP_FRESH = 4,
		JPUSH_HEART_RECOVER = 16,
		JPUSH_COURAGE_RECOVER = 32,
		JPUSH_SKILL_POINT_RECOVER = 64,
		JPUSH_COMPETITION_BE_ATTACK = 128,
		JPUSH_BECOME_NOTICE = 256,
		/// <summary>
		/// Bits 512 through 16384 are unused, between the event values above and the four JPUSH_NO_
		/// values.
		/// </summary>
		JPUSH_NO_SOUND = 32768,
		JPUSH_NO_MUSIC = 65536,
		JPUSH_NO_LINE = 131072,
		JPUSH_NO_CONTROL = 262144,
	}
	public enum JpushPushType
	{
		JPUSH_PUSH_ALL = 1,
		JPUSH_PUSH_TAG = 2,
		JPUSH_PUSH_ALIAS = 3,
	}
	public enum SystemLanguage
	{
		/// <summary>
		/// Members are not in numeric order and the numbers have gaps, with Zh_hant at 100 far past
		/// the rest, so these values cannot serve as a dense array index.
		/// </summary>
		Chinese = 6,
		English = 10,
		French = 14,
		German = 15,
		Italian = 21,
		Japanese = 22,
		Korean = 23,
		Portuguese = 28,
		Russian = 30,
		Spanish = 34,
		Turkish = 37,
		Zh_hant = 100,
		Thai = 36,
		Vietnamese = 39,
		Indonesian = 20,
	}
	public enum UpdateNickNameErrorCode
	{
		/// <summary>
		/// The no-error member is 600, not 0, so a zero-initialized code is not
		/// UpdateNickName_NONE; the codes run 600 to 604.
		/// </summary>
		UpdateNickName_NONE = 600,
		UpdateNickName_IS_REPEAT = 601,
		UpdateNickName_IS_EMPTY = 602,
		UpdateNickName_IS_LARGE = 603,
		UpdateNickName_NOT_LAW = 604,
	}

	public enum JunglingStatus
	{
		NOT_READY = 1,
		READY = 2,
		JUNGLING = 3,
		NOT_REWARDED = 4,
	}

	public enum JunglingType
	{
		JT_Nightmare = 1,
		JT_Hard = 2,
		JT_Normal = 3,
		JT_Easy = 4,
		JT_Sweep = 5,
	}

	public enum RankingType
	{
		COMPETITION_RANKING = 1,
		ALL_DEMON_TOWER = 2,
		SUM_REGISTER = 3,
		APVP_RANKING = 4,
		OUTPUT_RANKING = 5,
		GUILD_SCORE_RANKING = 6,
		APVP_CUMULATIVE_REWARD = 90,
	}

	public enum PurchaseCountType
	{
		HEART = 1,
		SKILL_POINT = 2,
		ELITE = 3,
		GOLD_SHOP = 4,
		SHOP_REFRESH = 5,
		COMPETITION_SHOP_REFRESH = 6,
		LONG_MATCH_SHOP_REFRESH = 7,
		COURAGE_BUY = 8,
		COMPETITION_BUY_COUNT = 9,
		BECOME_COUNT = 10,
		BECOME_SHOP_REFRESH = 11,
		VIP_SHOP_REFRESH = 12,
		Purchase_RUNE_CHAPTER_RESET = 13,
		Purchase_RUNE_ACTOR_RESET = 14,
		Purchase_DEMON_TOWER_SHOP_REFRESH = 15,
		COMPETITION_REFRESH_COUNT = 16,
		APVP_REFRESH_COUNT = 17,
		APVP_BUY_COUNT = 18,
		Purchase_APVP_SHOP_REFRESH = 19,
		Purchase_GUILDLEVEL_DAILYCOUNT = 20,
		Purchase_GUILD_SHOP_REFRESH = 21,
		Purchase_GHOST_STONE_SHOP_REFRESH = 22,
		Purchase_TREASURE_SHOP_REFRESH = 26,
	}

	public enum ShopPageType
	{
		COMMON_SHOP = 1,
		COMPETITION_SHOP = 2,
		BECOME_SHOP = 3,
		GOD_ROAD_SHOP = 4,
		VIP_SHOP = 5,
		DEMON_TOWER_SHOP = 6,
		APVP_SHOP = 7,
		GUILD_SHOP = 8,
		GHOST_STONE_SHOP = 9,
		TREASURE_SHOP = 11,
	}

	public enum LevelType
	{
		ELTypeDefault = 0,
		ELTypeOrdinary = 1,
		ELTypeElite = 2,
		ELTypePVP = 3,
		ELTypeSociaty = 4,
		ELTypeBecome = 5,
		ELTypePractice = 6,
		ELTypeTest = 9,
		ELTYPE_DEMON = 10,
		ELTypeGodRoad = 11,
		ELTypeCloister = 12,
		ELTypeMPVP = 13,
		ELTypeAPVP = 14,
		ELTYPEGUILDLEVEL = 15,
		ELTYPEGUILDWARLEVEL = 16,
		ELTypeNightmare = 17,
	}
	public enum LevelPracticeType
	{
		ELPHYSIC = 1,
		ELMAGIC = 2,
		ELGOLD = 3,
		ELEXP = 4,
		TREASURE = 5,
	}

	public enum RoomGameType
	{
		MPVE = 1,
		MPVP = 2,
	}

	public enum PlayerTeamIndex
	{
	    /// <summary>
	    /// Numbers 16 to 20 and 27 to 30 are unused. The six auto jungling slots take 21 to 26,
	    /// APVP attack takes 31 to 33 and defence 34 to 36, so a slot number is the value minus 20,
	    /// 30 or 33; for example PlayerTeam_APVP_Defence_team2 gives 35 - 33 = 2.
	    /// </summary>
	    PlayerTeam_None = 0, 
	    PlayerTeam_Pve = 1, 
	    PlayerTeam_Mpve = 2, 
	    PlayerTeam_Pvp_Attack = 3, 
	    PlayerTeam_Pvp_Defend = 4, 
	    PlayerTeam_Become = 5, 
	    PlayerTeam_Practice_Physic = 6, 
	    PlayerTeam_Practice_Magic = 7, 
	    PlayerTeam_Practice_Goddess = 8, 
	    PlayerTeam_Practice_Gold = 9, 
	    PlayerTeam_Practice_Exp = 10, 
	    PlayerTeam_DEMON_TOWER = 11,
	    PlayerTeam_GodRoad = 12, 
	    PlayerTeam_Cloister = 13, 
	    PlayerTeam_GuildPve = 14,
	    PlayerTeam_Practice_Treasure = 15,
	    PlayerTeam_Auto_Jungling_1 = 21,
	    PlayerTeam_Auto_Jungling_2 = 22,
	    PlayerTeam_Auto_Jungling_3 = 23,
	    PlayerTeam_Auto_Jungling_4 = 24,
	    PlayerTeam_Auto_Jungling_5 = 25,
	    PlayerTeam_Auto_Jungling_6 = 26,
	    PlayerTeam_APVP_Attack_team1 = 31,
	    PlayerTeam_APVP_Attack_team2 = 32,
	    PlayerTeam_APVP_Attack_team3 = 33,
	    PlayerTeam_APVP_Defence_team1 = 34,
	    PlayerTeam_APVP_Defence_team2 = 35,
	    PlayerTeam_APVP_Defence_team3 = 36,
	}

	public enum RuneSubType
	{
		RUNE_SUBTYPE_PHYSICAL_ATTACK = 1,
		RUNE_SUBTYPE_PHYSICAL_CRIT_ATTACK = 2,
		RUNE_SUBTYPE_PHYSICAL_DEFENCE_ATTACK = 3,
		RUNE_SUBTYPE_MAGIC_ATTACK = 4,
		RUNE_SUBTYPE_MAGIC_CRIT_ATTACK = 5,
		RUNE_SUBTYPE_MAGIC_DEFENCE_ATTACK = 6,
		RUNE_SUBTYPE_BLOOD = 7,
	}

	public enum LottoType
	{
		LottoGold = 1,
		LottoRMB = 2,
		LottoVIP = 3,
		LottoHolyWeapon = 4,
		LottoTreasure = 5,
	}
	public enum LottoRPCType
	{
		/// <summary>
		/// Values run 1 to 14 without gaps, but the pattern differs by type: Gold, RMB and
		/// HolyWeapon have One, Free and Ten, VIP has no Free, and Treasure lists Free first and
		/// has Five instead of Ten, so no fixed offset maps a LottoType onto these codes.
		/// </summary>
		LottoGoldOne = 1,
		LottoGoldFree = 2,
		LottoGoldTen = 3,
		LottoRMBOne = 4,
		LottoRMBFree = 5,
		LottoRMBTen = 6,
		LottoVIPOne = 7,
		LottoVIPTen = 8,
		LottoHolyWeaponOne = 9,
		LottoHolyWeaponFree = 10,
		LottoHolyWeaponTen = 11,
		LottoTreasureFree = 12,
		LottoTreasureOne = 13,
		LottoTreasureFive = 14,
	}

	/// <summary>
	/// All codes are negative, so held as plain integers they cannot collide with RegisterErrorCode
	/// (0 to 3) or UpdateNickNameErrorCode (600 to 604).
	/// </summary>
	public enum RpcErrorCode
	{
		UNKNOWN = -1, //未知错误
		INVALID_PROTOCOL = -2, //无效协议
		INVALID_ARG = -3, //无效参数
		TIMEOUT = -4, // 超时
		SERVER_BUSY = -5, // 服务器忙
		PUSHTIMEOUT = -6, //推送包超时
	}

	public enum RegisterErrorCode
	{
		NONE_REGISTER_ERROR = 0,
		NOT_HAVE_THIS_SYS_REGISTER = 1,
		HAVE_GET_REGISTER_BEFORE = 2,
		REGISTER_CONFIGURATION_ERROR = 3,
	}

    public enum RuneItemState
    {
		RuneItemState_Lock = 1,
		/// <summary>
		/// Only this and the next member take implicit values, one more than the member before:
		/// Pass is 2 and UnPass is 3. A member added above them would shift both numbers.
		/// </summary>
		RuneItemState_Pass,
		RuneItemState_UnPass,
    }

	public enum LimitTimeActivityLottoType
	{
		SINGLE_LOTTO = 1,
		SINGLE_LOTTO_FREE = 2,
		TEN_TIME_LOTTO = 3,
	}
}
