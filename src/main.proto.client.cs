#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace com.norbelio.common.proto.client {
  #region Enums
  /// <summary>
  /// No member has the value 0, so default(DoubleEventSubType), and any field left unset, matches
  /// none of the named members.
  /// </summary>
  public enum DoubleEventSubType {

    DOUBLE_PRACTICE_ELPHYSIC_ITEM = 1,

    DOUBLE_PRACTICE_ELMAGIC_ITEM = 2,

    DOUBLE_PRACTICE_ELGOLD_ITEM = 3,

    DOUBLE_PRACTICE_ELEXP_ITEM = 4,

    DOUBLE_PVE_ITEM = 5,

    DOUBLE_TREASURE_ITEM = 6
  }

  /// <summary>
  /// NONE is 0, the default value of this type. The numbering has gaps at 6, 31, 60 to 98 and 104.
  /// Casting an unused number still gives a value of this type, but it has no name, and
  /// Enum.IsDefined returns false for it.
  /// </summary>
  public enum ActivityType {

    NONE = 0,

    LOGIN_COUNT = 1,

    LEVEL_NUM = 2,

    USER_RANK = 3,

    PLAYER_CARD_QUALITY_UP_NUM = 4,

    SPECIFY_CARD = 5,

    PLAYER_CARD_NUM = 7,

    BUY_GOLD_COUNT = 8,

    ANY_LEVEL_COUNT = 9,

    ANY_ELITE_LEVEL_COUNT = 10,

    ANY_SUPER_LEVEL_COUNT = 11,

    SKILL_CONSUME_COUNT = 12,

    GET_REWARD = 13,

    REACH_LEVEL_ID = 14,

    BUY_HEART = 15,

    BUY_RMB = 16,

    CONSUME_RMB = 17,

    VERSION_NUM = 18,

    GOAL_STAR_CARD = 19,

    TIME_LEVEL_COUNT = 20,

    HERO_TRIAL_COUNT = 21,

    SELF_COMPETITION_COUNT = 22,

    LOTTO_COUNT = 23,

    SOCIETY_DISPATCH_HERO_COUNT = 24,

    SEARCH_BOX_TREASURE_COUNT = 25,

    VIP_FREE_TICKET = 26,

    MONTH_AWARDS = 27,

    ANY_BECOME_LEVEL_COUNT = 28,

    ANY_DEMON_TOWER_COUNT = 29,

    GOAL_DEMON_TOWER_COUNT = 30,

    CLOISTER_COUNT = 32,

    COMPETITION_HISTORY_MAX_RANK = 33,

    MPVE_NUM = 34,

    ANY_TALENT_QUALITY_UP_NUM = 35,

    ANY_RUNE_PUT_ACTOR = 36,

    DEMON_TOWER_AT_POINT = 37,

    DEMON_TOWER_MAX_HISTORY_LAYER = 38,

    ANY_CARD_LEVEL_UP_TIME = 39,

    ANY_CARD_QUALITY_UP_TIME = 40,

    LIFE_LONG_CARD = 41,

    START_JUNGLING = 42,

    COST_GOLD = 43,

    GOLD_LOTTO_TIME = 44,

    RMB_LOTTO_TIME = 45,

    DEMON_TOWER_HISTORY_TOTAL_LAYERS = 46,

    PRACTICE_COUNT = 47,

    DAILY_TALENT_TASK = 48,

    SELF_APVP_COUNT = 49,

    CLICK_SHARED_URL = 50,

    INVITEE_CREATE_ACCOUNT = 51,

    INVITEE_RANK_TO = 52,

    HOLY_WEAPON_RANK_UP = 53,

    HOLY_WEAPON_LOTTO = 54,

    HOLY_WEAPON_ONE_ACTOR_STAR_UP = 55,

    HOLY_WEAPON_STAR_UP = 56,

    HOLY_WEAPON_ACTIVITY_FINISH = 57,

    TREASURE_LOTTO = 58,

    TREASURE_PRACTICE_COUNT = 59,

    CEREMONY_OVER_NUM = 99,

    MONTH_RENEW = 100,

    TWICE_LEVEL_ID = 101,

    TWICE_ACTOR_QUALITY = 102,

    ANY_NIGHTMARE_LEVEL_COUNT = 103,

    WEEK_CARD = 105,

    TREASURE_DAILY = 106
  }

  /// <summary>
  /// Currencies and goods run from 0 to 14, then jump to ACTOR_GHOST at 100 and TREASURE_CURRENCY
  /// at 102. The value 101 is unassigned.
  /// </summary>
  public enum CommonAwardType {

    NONE_TYPE = 0,

    RMB = 1,

    GOLD = 2,

    ARENA_CURRENCY = 3,

    REMOTE_CURRENCY = 4,

    GUILD_CURRENCY = 5,

    BECOME_CURRENCY = 6,

    DEMON_TOWER_CURRENCY = 7,

    APVP_CURRENCY = 8,

    GHOST_CURRENCY = 9,

    ITEM = 10,

    ACTOR = 11,

    POWER = 12,

    COURAGE_CURRENCY = 13,

    EXP = 14,

    ACTOR_GHOST = 100,

    TREASURE_CURRENCY = 102
  }

  #endregion

}

#endregion
