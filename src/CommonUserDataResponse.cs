/*
 * Holds a player-data response as a read-only protocol-buffer message with thirty fields, and
 * provides a nested Builder that fills it. Parsing starts in the static ParseFrom overloads and
 * reaches Builder.MergeFrom(ICodedInputStream). That method maps each wire tag to a field and
 * writes straight into the builder's private result instance; BuildPartial then freezes that
 * instance and hands it out. Serialization runs the other way: SerializedSize caches its total,
 * and WriteTo emits the set fields in ascending field-number order. Every optional field pairs a
 * has-flag with a backing value. Equals, GetHashCode, merging and writing all test the flag, not
 * the value. The Builder copies on write, so later builder calls do not alter messages it has
 * already returned.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable message type: instances are only populated through Builder, which writes the private
  /// fields directly. Message-typed fields are kept non-null whenever their has-flag is true,
  /// because every setter and merge rejects null before raising the flag. The three repeated fields
  /// are PopsicleLists that MakeReadOnly freezes once a builder finishes.
  /// </summary>
  public sealed class CommonUserDataResponse : Google.ProtocolBuffers.GeneratedMessageLite<CommonUserDataResponse, CommonUserDataResponse.Builder> {
    /// <summary>
    /// Field numbers on the wire. No constant uses 14, 31 or 32, so input carrying those numbers
    /// falls to the default branch of the parsing switch and is passed to ParseUnknownField.
    /// </summary>
    public const int ConfigInfosFieldNumber = 1;
    public const int StuffInfosFieldNumber = 2;
    public const int CardInfosFieldNumber = 3;
    public const int LevelInfosFieldNumber = 4;
    public const int TaskInfosFieldNumber = 5;
    public const int ProductInfoFieldNumber = 6;
    public const int MonthlyCardInfoFieldNumber = 7;
    /// <summary>
    /// Declared out of numeric order, but WriteTo still emits field 30 after field 29, which keeps
    /// the output in ascending field-number order.
    /// </summary>
    public const int WeekCardInfoFieldNumber = 30;
    public const int LifeLongCardFieldNumber = 17;
    public const int DailyRechargeDiamondFieldNumber = 18;
    public const int SyncVipShopFieldNumber = 8;
    public const int ThreeStarDataFieldNumber = 9;
    public const int UserMercenaryCountFieldNumber = 10;
    public const int SyncPlayerRuneMsgFieldNumber = 11;
    public const int TalentInfoFieldNumber = 12;
    public const int LastDemonTowerLayerFieldNumber = 13;
    public const int CeremonyLastTimeFieldNumber = 15;
    public const int SyncCeremonyFieldNumber = 16;
    public const int JunglingEndTimeFieldNumber = 19;
    public const int IsOpenChatFieldNumber = 20;
    public const int ChatRoomInfoFieldNumber = 21;
    public const int WishingWellInfoFieldNumber = 22;
    public const int LeanCloudInfoFieldNumber = 23;
    public const int ActorWeaponInfoFieldNumber = 24;
    public const int IsFirstPushStrFieldNumber = 25;
    public const int AppsflyerPayFactorFieldNumber = 26;
    public const int GrowthPlanDataFieldNumber = 27;
    public const int GrowthFoundationDataFieldNumber = 28;
    public const int NightmareDailyCountFieldNumber = 29;
    /// <summary>
    /// Highest field number in use. Its wire tag is 264 (33 shifted left by three, wire type 0),
    /// which is why the tag table and the parse switch both contain 264.
    /// </summary>
    public const int RewardedVipDailyFieldNumber = 33;
    /// <summary>
    /// Shared empty instance, frozen in the static constructor. Builders start from it and message
    /// getters fall back to the matching type's default, so none of the getters returns null.
    /// </summary>
    private static readonly CommonUserDataResponse defaultInstance;
    /// <summary>
    /// Field names in ordinal sort order, used by MergeFrom to turn a named field into a tag with
    /// Array.BinarySearch. Adding a name out of order would make lookups miss and send that field
    /// to the unknown-field path.
    /// </summary>
    private static readonly string[] _commonUserDataResponseFieldNames;
    /// <summary>
    /// Wire tags aligned index by index with the names array, so reordering one array without the
    /// other would map names to the wrong fields.
    /// </summary>
    private static readonly uint[] _commonUserDataResponseFieldTags;
    /// <summary>
    /// Private so that code outside this type can only obtain instances through DefaultInstance,
    /// the ParseFrom methods or a Builder; Builder itself calls this in PrepareBuilder.
    /// </summary>
    private CommonUserDataResponse() { }
    
    static CommonUserDataResponse() {
      // MakeReadOnly freezes the empty repeated lists, so no caller can add elements to the shared
      // default instance through its list getters.
      defaultInstance = new CommonUserDataResponse().MakeReadOnly();
      // Sorted with ordinal comparison, which suits the StringComparer.Ordinal used by
      // BinarySearch in MergeFrom. WriteTo also indexes this array directly, so positions here are
      // fixed by those reads as well.
      _commonUserDataResponseFieldNames = new string[] { "actorWeaponInfo", "appsflyerPayFactor", "cardInfos", "ceremonyLastTime", "chatRoomInfo", "configInfos", "dailyRechargeDiamond", "growthFoundationData", "growthPlanData", "isFirstPushStr", "isOpenChat", "junglingEndTime", "lastDemonTowerLayer", "leanCloudInfo", "levelInfos", "lifeLongCard", "monthlyCardInfo", "nightmareDailyCount", "productInfo", "rewardedVipDaily", "stuffInfos", "syncCeremony", "syncPlayerRuneMsg", "syncVipShop", "talentInfo", "taskInfos", "threeStarData", "userMercenaryCount", "weekCardInfo", "wishingWellInfo" };
      // Each tag is the field number shifted left by three, plus the wire type. For example, index
      // 2 is cardInfos with tag 26 = 3×8 + 2 (length-delimited), and index 17 is
      // nightmareDailyCount with 232 = 29×8 + 0 (varint). Index 11 is junglingEndTime with 152 =
      // 19×8 + 0.
      _commonUserDataResponseFieldTags = new uint[] { 194, 213, 26, 120, 170, 10, 144, 226, 218, 202, 160, 152, 104, 186, 34, 136, 58, 232, 50, 264, 18, 130, 90, 66, 98, 42, 74, 80, 242, 178 };
      // The comparison result is discarded, so the only effect of this line is to read
      // ClientProtocol.Descriptor during static construction.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Returns the same frozen instance on every call. Comparing a value with it by reference is
    /// how the merge methods detect an empty message and skip work.
    /// </summary>
    public static CommonUserDataResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CommonUserDataResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CommonUserDataResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence comes from a separate flag, not from a null check, because the getter below
    /// substitutes a default instance when the field is unset.
    /// </summary>
    public bool HasConfigInfos {
      get { return hasConfigInfos; }
    }
    private bool hasConfigInfos;
    private global::com.norbelio.common.proto.client.SyncConfigResponse configInfos_;
    public global::com.norbelio.common.proto.client.SyncConfigResponse ConfigInfos {
      // Never yields null. When the field is unset, SyncConfigResponse.DefaultInstance comes back,
      // so callers must use HasConfigInfos to tell "absent" from "present but empty".
      get { return configInfos_ ?? global::com.norbelio.common.proto.client.SyncConfigResponse.DefaultInstance; }
    }
    
    public bool HasStuffInfos {
      get { return hasStuffInfos; }
    }
    private bool hasStuffInfos;
    private global::com.norbelio.common.proto.client.StuffInfoListResponse stuffInfos_;
    public global::com.norbelio.common.proto.client.StuffInfoListResponse StuffInfos {
      get { return stuffInfos_ ?? global::com.norbelio.common.proto.client.StuffInfoListResponse.DefaultInstance; }
    }
    
    public bool HasCardInfos {
      get { return hasCardInfos; }
    }
    private bool hasCardInfos;
    private global::com.norbelio.common.proto.client.CardInfoListResponse cardInfos_;
    public global::com.norbelio.common.proto.client.CardInfoListResponse CardInfos {
      get { return cardInfos_ ?? global::com.norbelio.common.proto.client.CardInfoListResponse.DefaultInstance; }
    }
    
    public bool HasLevelInfos {
      get { return hasLevelInfos; }
    }
    private bool hasLevelInfos;
    private global::com.norbelio.common.proto.client.LevelDataResponse levelInfos_;
    public global::com.norbelio.common.proto.client.LevelDataResponse LevelInfos {
      get { return levelInfos_ ?? global::com.norbelio.common.proto.client.LevelDataResponse.DefaultInstance; }
    }
    
    public bool HasTaskInfos {
      get { return hasTaskInfos; }
    }
    private bool hasTaskInfos;
    private global::com.norbelio.common.proto.client.SyncUserRewardsResponse taskInfos_;
    public global::com.norbelio.common.proto.client.SyncUserRewardsResponse TaskInfos {
      get { return taskInfos_ ?? global::com.norbelio.common.proto.client.SyncUserRewardsResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated field 6. The list is created non-null and is frozen by MakeReadOnly. Unlike
    /// JunglingEndTimeList, the public getter below returns the list itself rather than an
    /// AsReadOnly wrapper.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ProductInfo> productInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ProductInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.ProductInfo> ProductInfoList {
      get { return productInfo_; }
    }
    /// <summary>
    /// Zero on a default instance, and WriteTo skips the field entirely when the count is zero.
    /// </summary>
    public int ProductInfoCount {
      get { return productInfo_.Count; }
    }
    /// <summary>
    /// Direct indexer access: an index outside 0 to ProductInfoCount−1 fails in the list rather
    /// than returning a default.
    /// </summary>
    public global::com.norbelio.common.proto.client.ProductInfo GetProductInfo(int index) {
      return productInfo_[index];
    }
    
    public bool HasMonthlyCardInfo {
      get { return hasMonthlyCardInfo; }
    }
    private bool hasMonthlyCardInfo;
    private global::com.norbelio.common.proto.client.MonthlyCardInfo monthlyCardInfo_;
    public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthlyCardInfo {
      get { return monthlyCardInfo_ ?? global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance; }
    }
    
    public bool HasWeekCardInfo {
      get { return hasWeekCardInfo; }
    }
    private bool hasWeekCardInfo;
    private global::com.norbelio.common.proto.client.WeekCardInfo weekCardInfo_;
    public global::com.norbelio.common.proto.client.WeekCardInfo WeekCardInfo {
      get { return weekCardInfo_ ?? global::com.norbelio.common.proto.client.WeekCardInfo.DefaultInstance; }
    }
    
    public bool HasLifeLongCard {
      get { return hasLifeLongCard; }
    }
    private bool hasLifeLongCard;
    /// <summary>
    /// Unset and explicitly false read the same here (false); only HasLifeLongCard tells them
    /// apart, and only a set flag makes WriteTo emit field 17.
    /// </summary>
    private bool lifeLongCard_;
    public bool LifeLongCard {
      get { return lifeLongCard_; }
    }
    
    public bool HasDailyRechargeDiamond {
      get { return hasDailyRechargeDiamond; }
    }
    private bool hasDailyRechargeDiamond;
    /// <summary>
    /// Holds 0 until set. Writing it costs one tag byte plus a varint, so large or negative values
    /// take more bytes in SerializedSize.
    /// </summary>
    private int dailyRechargeDiamond_;
    public int DailyRechargeDiamond {
      get { return dailyRechargeDiamond_; }
    }
    
    public bool HasSyncVipShop {
      get { return hasSyncVipShop; }
    }
    private bool hasSyncVipShop;
    private global::com.norbelio.common.proto.client.SyncVipShop syncVipShop_;
    public global::com.norbelio.common.proto.client.SyncVipShop SyncVipShop {
      get { return syncVipShop_ ?? global::com.norbelio.common.proto.client.SyncVipShop.DefaultInstance; }
    }
    
    public bool HasThreeStarData {
      get { return hasThreeStarData; }
    }
    private bool hasThreeStarData;
    private global::com.norbelio.common.proto.client.Level3StarData threeStarData_;
    public global::com.norbelio.common.proto.client.Level3StarData ThreeStarData {
      get { return threeStarData_ ?? global::com.norbelio.common.proto.client.Level3StarData.DefaultInstance; }
    }
    
    public bool HasUserMercenaryCount {
      get { return hasUserMercenaryCount; }
    }
    private bool hasUserMercenaryCount;
    /// <summary>
    /// Field 10, parsed from tag 80 (10×8 + 0) by ReadInt32, whose return value becomes the
    /// has-flag.
    /// </summary>
    private int userMercenaryCount_;
    public int UserMercenaryCount {
      get { return userMercenaryCount_; }
    }
    
    public bool HasSyncPlayerRuneMsg {
      get { return hasSyncPlayerRuneMsg; }
    }
    private bool hasSyncPlayerRuneMsg;
    private global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse syncPlayerRuneMsg_;
    public global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse SyncPlayerRuneMsg {
      get { return syncPlayerRuneMsg_ ?? global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.DefaultInstance; }
    }
    
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    private bool hasTalentInfo;
    private global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse talentInfo_;
    public global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse TalentInfo {
      get { return talentInfo_ ?? global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.DefaultInstance; }
    }
    
    public bool HasLastDemonTowerLayer {
      get { return hasLastDemonTowerLayer; }
    }
    private bool hasLastDemonTowerLayer;
    /// <summary>
    /// Field 13, wire tag 104. Like the other int32 fields, the has-flag is what lets a stored 0 be
    /// written out.
    /// </summary>
    private int lastDemonTowerLayer_;
    public int LastDemonTowerLayer {
      get { return lastDemonTowerLayer_; }
    }
    
    public bool HasCeremonyLastTime {
      get { return hasCeremonyLastTime; }
    }
    private bool hasCeremonyLastTime;
    /// <summary>
    /// Field 15; field 14 has no constant in this type, so this follows field 13 directly in
    /// WriteTo.
    /// </summary>
    private int ceremonyLastTime_;
    public int CeremonyLastTime {
      get { return ceremonyLastTime_; }
    }
    
    public bool HasSyncCeremony {
      get { return hasSyncCeremony; }
    }
    private bool hasSyncCeremony;
    private global::com.norbelio.common.proto.client.SyncUserCeremonysResponse syncCeremony_;
    public global::com.norbelio.common.proto.client.SyncUserCeremonysResponse SyncCeremony {
      get { return syncCeremony_ ?? global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated int32 field 19. The parser accepts it under two tags (152 and 154), and every value
    /// from either encoding is appended here.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> junglingEndTime_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> JunglingEndTimeList {
      // Wrapped with Lists.AsReadOnly, so callers of the message cannot change the list through
      // this getter even before it is frozen.
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(junglingEndTime_); }
    }
    public int JunglingEndTimeCount {
      get { return junglingEndTime_.Count; }
    }
    /// <summary>
    /// Same indexing rule as GetProductInfo: the index must lie within 0 to JunglingEndTimeCount−1.
    /// </summary>
    public int GetJunglingEndTime(int index) {
      return junglingEndTime_[index];
    }
    
    public bool HasIsOpenChat {
      get { return hasIsOpenChat; }
    }
    private bool hasIsOpenChat;
    private bool isOpenChat_;
    public bool IsOpenChat {
      get { return isOpenChat_; }
    }
    
    public bool HasChatRoomInfo {
      get { return hasChatRoomInfo; }
    }
    private bool hasChatRoomInfo;
    private global::com.norbelio.common.proto.client.GetChatRoomInfoResponse chatRoomInfo_;
    public global::com.norbelio.common.proto.client.GetChatRoomInfoResponse ChatRoomInfo {
      get { return chatRoomInfo_ ?? global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.DefaultInstance; }
    }
    
    public bool HasWishingWellInfo {
      get { return hasWishingWellInfo; }
    }
    private bool hasWishingWellInfo;
    private global::com.norbelio.common.proto.client.GetWishingWellInfoResponse wishingWellInfo_;
    public global::com.norbelio.common.proto.client.GetWishingWellInfoResponse WishingWellInfo {
      get { return wishingWellInfo_ ?? global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.DefaultInstance; }
    }
    
    public bool HasLeanCloudInfo {
      get { return hasLeanCloudInfo; }
    }
    private bool hasLeanCloudInfo;
    private global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse leanCloudInfo_;
    public global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse LeanCloudInfo {
      get { return leanCloudInfo_ ?? global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.DefaultInstance; }
    }
    
    public bool HasActorWeaponInfo {
      get { return hasActorWeaponInfo; }
    }
    private bool hasActorWeaponInfo;
    private global::com.norbelio.common.proto.client.ActorWeaponResponse actorWeaponInfo_;
    public global::com.norbelio.common.proto.client.ActorWeaponResponse ActorWeaponInfo {
      get { return actorWeaponInfo_ ?? global::com.norbelio.common.proto.client.ActorWeaponResponse.DefaultInstance; }
    }
    
    public bool HasIsFirstPushStr {
      get { return hasIsFirstPushStr; }
    }
    private bool hasIsFirstPushStr;
    /// <summary>
    /// Starts as string.Empty rather than null, so IsFirstPushStr is safe to read and hash when
    /// unset; SetIsFirstPushStr rejects null, which keeps it non-null.
    /// </summary>
    private string isFirstPushStr_ = string.Empty;
    public string IsFirstPushStr {
      get { return isFirstPushStr_; }
    }
    
    public bool HasAppsflyerPayFactor {
      get { return hasAppsflyerPayFactor; }
    }
    private bool hasAppsflyerPayFactor;
    /// <summary>
    /// Field 26 is read and written as a 32-bit float (wire type 5, tag 213). Equals compares it
    /// with float.Equals, under which NaN equals NaN.
    /// </summary>
    private float appsflyerPayFactor_;
    public float AppsflyerPayFactor {
      get { return appsflyerPayFactor_; }
    }
    
    public bool HasGrowthPlanData {
      get { return hasGrowthPlanData; }
    }
    private bool hasGrowthPlanData;
    private global::com.norbelio.common.proto.client.GrowthPlanData growthPlanData_;
    public global::com.norbelio.common.proto.client.GrowthPlanData GrowthPlanData {
      get { return growthPlanData_ ?? global::com.norbelio.common.proto.client.GrowthPlanData.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated message field 28. It is the only repeated field whose elements are checked by
    /// IsInitialized.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.GrowthFoundationData> growthFoundationData_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.GrowthFoundationData>();
    public scg::IList<global::com.norbelio.common.proto.client.GrowthFoundationData> GrowthFoundationDataList {
      get { return growthFoundationData_; }
    }
    public int GrowthFoundationDataCount {
      get { return growthFoundationData_.Count; }
    }
    public global::com.norbelio.common.proto.client.GrowthFoundationData GetGrowthFoundationData(int index) {
      return growthFoundationData_[index];
    }
    
    public bool HasNightmareDailyCount {
      get { return hasNightmareDailyCount; }
    }
    private bool hasNightmareDailyCount;
    private int nightmareDailyCount_;
    public int NightmareDailyCount {
      get { return nightmareDailyCount_; }
    }
    
    public bool HasRewardedVipDaily {
      get { return hasRewardedVipDaily; }
    }
    private bool hasRewardedVipDaily;
    private int rewardedVipDaily_;
    public int RewardedVipDaily {
      get { return rewardedVipDaily_; }
    }
    
    /// <summary>
    /// Recursive completeness check. It looks only at ConfigInfos, TaskInfos and SyncCeremony when
    /// their flags are set, and at every GrowthFoundationData element; all other fields are
    /// accepted as they are. One failing sub-message makes the whole message report false.
    /// </summary>
    public override bool IsInitialized {
      get {
        // An unset field is skipped, so its default instance is never asked for its own
        // IsInitialized.
        if (HasConfigInfos) {
          if (!ConfigInfos.IsInitialized) return false;
        }
        if (HasTaskInfos) {
          if (!TaskInfos.IsInitialized) return false;
        }
        if (HasSyncCeremony) {
          if (!SyncCeremony.IsInitialized) return false;
        }
        // An empty list passes trivially; one uninitialized element anywhere in the list returns
        // false.
        foreach (global::com.norbelio.common.proto.client.GrowthFoundationData element in GrowthFoundationDataList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Serializes in ascending field-number order and writes only fields whose has-flag is set or
    /// whose list is non-empty. Unset scalars are skipped even when their value would be zero.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Each write passes the field name along with the number. The index into this array must
      // match the sorted order: for example, index 5 is "configInfos" and index 20 is
      // "stuffInfos".
      string[] field_names = _commonUserDataResponseFieldNames;
      if (hasConfigInfos) {
        // Writes the sub-message under field 1 with a length prefix, so the sub-message's own size
        // is needed before its bytes go out.
        output.WriteMessage(1, field_names[5], ConfigInfos);
      }
      if (hasStuffInfos) {
        output.WriteMessage(2, field_names[20], StuffInfos);
      }
      if (hasCardInfos) {
        output.WriteMessage(3, field_names[2], CardInfos);
      }
      if (hasLevelInfos) {
        output.WriteMessage(4, field_names[14], LevelInfos);
      }
      if (hasTaskInfos) {
        output.WriteMessage(5, field_names[25], TaskInfos);
      }
      // An empty repeated field produces nothing at all, and each ProductInfo element is encoded
      // under field 6.
      if (productInfo_.Count > 0) {
        output.WriteMessageArray(6, field_names[18], productInfo_);
      }
      if (hasMonthlyCardInfo) {
        output.WriteMessage(7, field_names[16], MonthlyCardInfo);
      }
      if (hasSyncVipShop) {
        output.WriteMessage(8, field_names[23], SyncVipShop);
      }
      if (hasThreeStarData) {
        output.WriteMessage(9, field_names[26], ThreeStarData);
      }
      if (hasUserMercenaryCount) {
        // Field 10 is written only when flagged. A set value of 0 still costs two bytes: tag 80
        // plus a one-byte varint.
        output.WriteInt32(10, field_names[27], UserMercenaryCount);
      }
      if (hasSyncPlayerRuneMsg) {
        output.WriteMessage(11, field_names[22], SyncPlayerRuneMsg);
      }
      if (hasTalentInfo) {
        output.WriteMessage(12, field_names[24], TalentInfo);
      }
      if (hasLastDemonTowerLayer) {
        output.WriteInt32(13, field_names[12], LastDemonTowerLayer);
      }
      if (hasCeremonyLastTime) {
        output.WriteInt32(15, field_names[3], CeremonyLastTime);
      }
      if (hasSyncCeremony) {
        output.WriteMessage(16, field_names[21], SyncCeremony);
      }
      if (hasLifeLongCard) {
        // Field 17 is a varint bool; its tag 136 (17×8 + 0) is above 127, so the tag alone takes
        // two bytes.
        output.WriteBool(17, field_names[15], LifeLongCard);
      }
      if (hasDailyRechargeDiamond) {
        output.WriteInt32(18, field_names[6], DailyRechargeDiamond);
      }
      if (junglingEndTime_.Count > 0) {
        // The whole list is handed to the stream in one call under field 19, and the call is
        // skipped when the list is empty.
        output.WriteInt32Array(19, field_names[11], junglingEndTime_);
      }
      if (hasIsOpenChat) {
        output.WriteBool(20, field_names[10], IsOpenChat);
      }
      if (hasChatRoomInfo) {
        output.WriteMessage(21, field_names[4], ChatRoomInfo);
      }
      if (hasWishingWellInfo) {
        output.WriteMessage(22, field_names[29], WishingWellInfo);
      }
      if (hasLeanCloudInfo) {
        output.WriteMessage(23, field_names[13], LeanCloudInfo);
      }
      if (hasActorWeaponInfo) {
        output.WriteMessage(24, field_names[0], ActorWeaponInfo);
      }
      if (hasIsFirstPushStr) {
        // Field 25 is length-delimited. A set but empty string still writes a tag and a zero
        // length.
        output.WriteString(25, field_names[9], IsFirstPushStr);
      }
      if (hasAppsflyerPayFactor) {
        output.WriteFloat(26, field_names[1], AppsflyerPayFactor);
      }
      if (hasGrowthPlanData) {
        output.WriteMessage(27, field_names[8], GrowthPlanData);
      }
      if (growthFoundationData_.Count > 0) {
        output.WriteMessageArray(28, field_names[7], growthFoundationData_);
      }
      if (hasNightmareDailyCount) {
        output.WriteInt32(29, field_names[17], NightmareDailyCount);
      }
      if (hasWeekCardInfo) {
        // Field 30 comes after 29 here even though its constant is declared near field 7, which
        // keeps the output sorted by field number.
        output.WriteMessage(30, field_names[28], WeekCardInfo);
      }
      if (hasRewardedVipDaily) {
        // Last field written; its tag 264 needs two varint bytes.
        output.WriteInt32(33, field_names[19], RewardedVipDaily);
      }
    }
    
    /// <summary>
    /// −1 means "not yet computed". The first read of SerializedSize replaces it with the real
    /// total, which is at least 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total without walking the fields again, so it reflects the fields as
        // they were at the first read.
        if (size != -1) return size;
        
        size = 0;
        // Each term counts the field's tag bytes as well as its payload; for message fields that
        // includes the length prefix, so the sum is the exact number of bytes WriteTo emits.
        if (hasConfigInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, ConfigInfos);
        }
        if (hasStuffInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, StuffInfos);
        }
        if (hasCardInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CardInfos);
        }
        if (hasLevelInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, LevelInfos);
        }
        if (hasTaskInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, TaskInfos);
        }
        // One term per element, each carrying its own field-6 tag, which matches WriteTo emitting
        // every element as a separate field occurrence.
        foreach (global::com.norbelio.common.proto.client.ProductInfo element in ProductInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        if (hasMonthlyCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MonthlyCardInfo);
        }
        // Summed in a different order from WriteTo; addition does not depend on order, so the
        // total is unaffected.
        if (hasWeekCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, WeekCardInfo);
        }
        if (hasLifeLongCard) {
          size += pb::CodedOutputStream.ComputeBoolSize(17, LifeLongCard);
        }
        if (hasDailyRechargeDiamond) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, DailyRechargeDiamond);
        }
        if (hasSyncVipShop) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, SyncVipShop);
        }
        if (hasThreeStarData) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, ThreeStarData);
        }
        if (hasUserMercenaryCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, UserMercenaryCount);
        }
        if (hasSyncPlayerRuneMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, SyncPlayerRuneMsg);
        }
        if (hasTalentInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, TalentInfo);
        }
        if (hasLastDemonTowerLayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, LastDemonTowerLayer);
        }
        if (hasCeremonyLastTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, CeremonyLastTime);
        }
        if (hasSyncCeremony) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, SyncCeremony);
        }
        {
          // Size of the repeated int32 field, built from the values and the tags separately.
          // Values [5, 300] give data sizes 1 + 2 = 3 bytes, plus 2 tag bytes each, for 7 in
          // total. A negative int32 takes ten bytes as a varint.
          int dataSize = 0;
          foreach (int element in JunglingEndTimeList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Two bytes per element because the tag 152 for field 19 is above 127 and so needs a
          // two-byte varint; an empty list adds nothing.
          size += 2 * junglingEndTime_.Count;
        }
        if (hasIsOpenChat) {
          size += pb::CodedOutputStream.ComputeBoolSize(20, IsOpenChat);
        }
        if (hasChatRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, ChatRoomInfo);
        }
        if (hasWishingWellInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, WishingWellInfo);
        }
        if (hasLeanCloudInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(23, LeanCloudInfo);
        }
        if (hasActorWeaponInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(24, ActorWeaponInfo);
        }
        if (hasIsFirstPushStr) {
          size += pb::CodedOutputStream.ComputeStringSize(25, IsFirstPushStr);
        }
        if (hasAppsflyerPayFactor) {
          size += pb::CodedOutputStream.ComputeFloatSize(26, AppsflyerPayFactor);
        }
        if (hasGrowthPlanData) {
          size += pb::CodedOutputStream.ComputeMessageSize(27, GrowthPlanData);
        }
        foreach (global::com.norbelio.common.proto.client.GrowthFoundationData element in GrowthFoundationDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(28, element);
        }
        if (hasNightmareDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, NightmareDailyCount);
        }
        if (hasRewardedVipDaily) {
          size += pb::CodedOutputStream.ComputeInt32Size(33, RewardedVipDaily);
        }
        // Caches the total. The cache is never reset, so the first read fixes it for the life of
        // this instance.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and folds in each set field with XOR. Unset fields leave
    /// the hash unchanged, so two messages that differ only in unset backing values hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Uses the backing field directly. This holds because a set flag comes with a non-null value
      // through every setter and merge path.
      if (hasConfigInfos) hash ^= configInfos_.GetHashCode();
      if (hasStuffInfos) hash ^= stuffInfos_.GetHashCode();
      if (hasCardInfos) hash ^= cardInfos_.GetHashCode();
      if (hasLevelInfos) hash ^= levelInfos_.GetHashCode();
      if (hasTaskInfos) hash ^= taskInfos_.GetHashCode();
      // XOR ignores order, so reordering repeated elements leaves the hash unchanged while Equals
      // would see a difference. Equal messages still produce equal hashes, which is the
      // requirement.
      foreach (global::com.norbelio.common.proto.client.ProductInfo i in productInfo_)
        hash ^= i.GetHashCode();
      if (hasMonthlyCardInfo) hash ^= monthlyCardInfo_.GetHashCode();
      if (hasWeekCardInfo) hash ^= weekCardInfo_.GetHashCode();
      if (hasLifeLongCard) hash ^= lifeLongCard_.GetHashCode();
      if (hasDailyRechargeDiamond) hash ^= dailyRechargeDiamond_.GetHashCode();
      if (hasSyncVipShop) hash ^= syncVipShop_.GetHashCode();
      if (hasThreeStarData) hash ^= threeStarData_.GetHashCode();
      if (hasUserMercenaryCount) hash ^= userMercenaryCount_.GetHashCode();
      if (hasSyncPlayerRuneMsg) hash ^= syncPlayerRuneMsg_.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      if (hasLastDemonTowerLayer) hash ^= lastDemonTowerLayer_.GetHashCode();
      if (hasCeremonyLastTime) hash ^= ceremonyLastTime_.GetHashCode();
      if (hasSyncCeremony) hash ^= syncCeremony_.GetHashCode();
      foreach (int i in junglingEndTime_)
        hash ^= i.GetHashCode();
      if (hasIsOpenChat) hash ^= isOpenChat_.GetHashCode();
      if (hasChatRoomInfo) hash ^= chatRoomInfo_.GetHashCode();
      if (hasWishingWellInfo) hash ^= wishingWellInfo_.GetHashCode();
      if (hasLeanCloudInfo) hash ^= leanCloudInfo_.GetHashCode();
      if (hasActorWeaponInfo) hash ^= actorWeaponInfo_.GetHashCode();
      if (hasIsFirstPushStr) hash ^= isFirstPushStr_.GetHashCode();
      if (hasAppsflyerPayFactor) hash ^= appsflyerPayFactor_.GetHashCode();
      if (hasGrowthPlanData) hash ^= growthPlanData_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.GrowthFoundationData i in growthFoundationData_)
        hash ^= i.GetHashCode();
      if (hasNightmareDailyCount) hash ^= nightmareDailyCount_.GetHashCode();
      if (hasRewardedVipDaily) hash ^= rewardedVipDaily_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Field-by-field equality that uses the same has-flags as GetHashCode, so it stays consistent
    /// with it. Any object that is not a CommonUserDataResponse, including null, compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
      CommonUserDataResponse other = obj as CommonUserDataResponse;
      if (other == null) return false;
      // Pattern used for every optional field: differing flags mean unequal; if both are set the
      // values are compared; if both are unset the backing values are ignored.
      if (hasConfigInfos != other.hasConfigInfos || (hasConfigInfos && !configInfos_.Equals(other.configInfos_))) return false;
      if (hasStuffInfos != other.hasStuffInfos || (hasStuffInfos && !stuffInfos_.Equals(other.stuffInfos_))) return false;
      if (hasCardInfos != other.hasCardInfos || (hasCardInfos && !cardInfos_.Equals(other.cardInfos_))) return false;
      if (hasLevelInfos != other.hasLevelInfos || (hasLevelInfos && !levelInfos_.Equals(other.levelInfos_))) return false;
      if (hasTaskInfos != other.hasTaskInfos || (hasTaskInfos && !taskInfos_.Equals(other.taskInfos_))) return false;
      // Repeated fields must match in length first, then element by element at the same position,
      // so [a, b] and [b, a] are unequal.
      if(productInfo_.Count != other.productInfo_.Count) return false;
      for (int ix = 0; ix < productInfo_.Count; ix++)
        if (!productInfo_[ix].Equals(other.productInfo_[ix])) return false;
      if (hasMonthlyCardInfo != other.hasMonthlyCardInfo || (hasMonthlyCardInfo && !monthlyCardInfo_.Equals(other.monthlyCardInfo_))) return false;
      if (hasWeekCardInfo != other.hasWeekCardInfo || (hasWeekCardInfo && !weekCardInfo_.Equals(other.weekCardInfo_))) return false;
      if (hasLifeLongCard != other.hasLifeLongCard || (hasLifeLongCard && !lifeLongCard_.Equals(other.lifeLongCard_))) return false;
      if (hasDailyRechargeDiamond != other.hasDailyRechargeDiamond || (hasDailyRechargeDiamond && !dailyRechargeDiamond_.Equals(other.dailyRechargeDiamond_))) return false;
      if (hasSyncVipShop != other.hasSyncVipShop || (hasSyncVipShop && !syncVipShop_.Equals(other.syncVipShop_))) return false;
      if (hasThreeStarData != other.hasThreeStarData || (hasThreeStarData && !threeStarData_.Equals(other.threeStarData_))) return false;
      if (hasUserMercenaryCount != other.hasUserMercenaryCount || (hasUserMercenaryCount && !userMercenaryCount_.Equals(other.userMercenaryCount_))) return false;
      if (hasSyncPlayerRuneMsg != other.hasSyncPlayerRuneMsg || (hasSyncPlayerRuneMsg && !syncPlayerRuneMsg_.Equals(other.syncPlayerRuneMsg_))) return false;
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if (hasLastDemonTowerLayer != other.hasLastDemonTowerLayer || (hasLastDemonTowerLayer && !lastDemonTowerLayer_.Equals(other.lastDemonTowerLayer_))) return false;
      if (hasCeremonyLastTime != other.hasCeremonyLastTime || (hasCeremonyLastTime && !ceremonyLastTime_.Equals(other.ceremonyLastTime_))) return false;
      if (hasSyncCeremony != other.hasSyncCeremony || (hasSyncCeremony && !syncCeremony_.Equals(other.syncCeremony_))) return false;
      // Same positional rule for the int32 list; comparing counts first also keeps the loop from
      // indexing past the other list's end.
      if(junglingEndTime_.Count != other.junglingEndTime_.Count) return false;
      for (int ix = 0; ix < junglingEndTime_.Count; ix++)
        if (!junglingEndTime_[ix].Equals(other.junglingEndTime_[ix])) return false;
      if (hasIsOpenChat != other.hasIsOpenChat || (hasIsOpenChat && !isOpenChat_.Equals(other.isOpenChat_))) return false;
      if (hasChatRoomInfo != other.hasChatRoomInfo || (hasChatRoomInfo && !chatRoomInfo_.Equals(other.chatRoomInfo_))) return false;
      if (hasWishingWellInfo != other.hasWishingWellInfo || (hasWishingWellInfo && !wishingWellInfo_.Equals(other.wishingWellInfo_))) return false;
      if (hasLeanCloudInfo != other.hasLeanCloudInfo || (hasLeanCloudInfo && !leanCloudInfo_.Equals(other.leanCloudInfo_))) return false;
      if (hasActorWeaponInfo != other.hasActorWeaponInfo || (hasActorWeaponInfo && !actorWeaponInfo_.Equals(other.actorWeaponInfo_))) return false;
      if (hasIsFirstPushStr != other.hasIsFirstPushStr || (hasIsFirstPushStr && !isFirstPushStr_.Equals(other.isFirstPushStr_))) return false;
      if (hasAppsflyerPayFactor != other.hasAppsflyerPayFactor || (hasAppsflyerPayFactor && !appsflyerPayFactor_.Equals(other.appsflyerPayFactor_))) return false;
      if (hasGrowthPlanData != other.hasGrowthPlanData || (hasGrowthPlanData && !growthPlanData_.Equals(other.growthPlanData_))) return false;
      if(growthFoundationData_.Count != other.growthFoundationData_.Count) return false;
      for (int ix = 0; ix < growthFoundationData_.Count; ix++)
        if (!growthFoundationData_[ix].Equals(other.growthFoundationData_[ix])) return false;
      if (hasNightmareDailyCount != other.hasNightmareDailyCount || (hasNightmareDailyCount && !nightmareDailyCount_.Equals(other.nightmareDailyCount_))) return false;
      if (hasRewardedVipDaily != other.hasRewardedVipDaily || (hasRewardedVipDaily && !rewardedVipDaily_.Equals(other.rewardedVipDaily_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed. The input is parsed as a continuation of empty state, so nothing from earlier
    /// parses leaks in.
    /// </summary>
    public static CommonUserDataResponse ParseFrom(pb::ByteString data) {
      // The cast is needed because this MergeFrom overload's declared return type is not Builder,
      // while BuildParsed is called on the Builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      // The registry is passed down to MergeFrom(ICodedInputStream, ExtensionRegistry), where it
      // reaches nested ReadMessage calls and the unknown-field handler.
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can sit back to back in one stream and
    /// each call consumes exactly one.
    /// </summary>
    public static CommonUserDataResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CommonUserDataResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Entry point for an already-open coded stream; every other ParseFrom overload ends up in the
    /// Builder's MergeFrom for such a stream.
    /// </summary>
    public static CommonUserDataResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CommonUserDataResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three repeated lists and returns the same instance. Scalar and message fields
    /// need no freezing because only the Builder assigns them.
    /// </summary>
    private CommonUserDataResponse MakeReadOnly() {
      productInfo_.MakeReadOnly();
      junglingEndTime_.MakeReadOnly();
      growthFoundationData_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it,
    /// so this message stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same sharing as ToBuilder: the prototype is held read-only and copied only when the builder
    /// is first modified.
    /// </summary>
    public static Builder CreateBuilder(CommonUserDataResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion of the message. It owns one result instance and mutates it in place until
    /// BuildPartial hands it out, after which any further change starts a fresh copy.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CommonUserDataResponse, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with DefaultInstance. Every mutating
      /// method calls PrepareBuilder first, so such a shared instance is never written to.
      /// </summary>
      private bool resultIsReadOnly;
      private CommonUserDataResponse result;
      /// <summary>
      /// Copy-on-write gate. If result is shared, it swaps in a new empty message and merges the
      /// old contents into it, then returns the now-private result for in-place mutation.
      /// </summary>
      private CommonUserDataResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CommonUserDataResponse original = result;
          result = new CommonUserDataResponse();
          // The flag must drop to false before MergeFrom runs. MergeFrom calls PrepareBuilder
          // again, and with the flag still set it would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Starts from the shared empty message without copying it; the first setter triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = CommonUserDataResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom read-only, so building with no changes returns that same instance.
      /// </summary>
      internal Builder(CommonUserDataResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Reads result without PrepareBuilder, so checking completeness never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through this property forces a private result, since the base class may use it
      /// to mutate the message.
      /// </summary>
      protected override CommonUserDataResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result instead of emptying it in place, so a message already returned by
      /// BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = CommonUserDataResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is copied through
      /// MergeFrom so that the two builders never mutate one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CommonUserDataResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CommonUserDataResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result as is when it is already shared. Otherwise it marks result shared and
      /// freezes its lists before returning it, so later builder calls work on a copy. It performs
      /// no IsInitialized check.
      /// </summary>
      public override CommonUserDataResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches to the typed overload when possible; any other message type goes to the base
      /// class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CommonUserDataResponse) {
          return MergeFrom((CommonUserDataResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges other into this builder with protocol-buffer rules: scalars set in other overwrite
      /// ours, set sub-messages are merged recursively, and repeated lists are appended after our
      /// existing elements.
      /// </summary>
      public override Builder MergeFrom(CommonUserDataResponse other) {
        // Merging the empty default instance changes nothing, so the method returns before
        // PrepareBuilder and avoids an unneeded copy.
        if (other == global::com.norbelio.common.proto.client.CommonUserDataResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasConfigInfos) {
          MergeConfigInfos(other.ConfigInfos);
        }
        if (other.HasStuffInfos) {
          MergeStuffInfos(other.StuffInfos);
        }
        if (other.HasCardInfos) {
          MergeCardInfos(other.CardInfos);
        }
        if (other.HasLevelInfos) {
          MergeLevelInfos(other.LevelInfos);
        }
        if (other.HasTaskInfos) {
          MergeTaskInfos(other.TaskInfos);
        }
        if (other.productInfo_.Count != 0) {
          // Appends rather than replaces, so merging a message into itself-equivalent data
          // duplicates the list: [a] merged with [a] gives [a, a].
          result.productInfo_.Add(other.productInfo_);
        }
        if (other.HasMonthlyCardInfo) {
          MergeMonthlyCardInfo(other.MonthlyCardInfo);
        }
        if (other.HasWeekCardInfo) {
          MergeWeekCardInfo(other.WeekCardInfo);
        }
        if (other.HasLifeLongCard) {
          // Goes through the builder property, which sets the has-flag, so a false value from
          // other is still recorded as present.
          LifeLongCard = other.LifeLongCard;
        }
        if (other.HasDailyRechargeDiamond) {
          DailyRechargeDiamond = other.DailyRechargeDiamond;
        }
        if (other.HasSyncVipShop) {
          MergeSyncVipShop(other.SyncVipShop);
        }
        if (other.HasThreeStarData) {
          MergeThreeStarData(other.ThreeStarData);
        }
        if (other.HasUserMercenaryCount) {
          UserMercenaryCount = other.UserMercenaryCount;
        }
        if (other.HasSyncPlayerRuneMsg) {
          MergeSyncPlayerRuneMsg(other.SyncPlayerRuneMsg);
        }
        if (other.HasTalentInfo) {
          MergeTalentInfo(other.TalentInfo);
        }
        if (other.HasLastDemonTowerLayer) {
          LastDemonTowerLayer = other.LastDemonTowerLayer;
        }
        if (other.HasCeremonyLastTime) {
          CeremonyLastTime = other.CeremonyLastTime;
        }
        if (other.HasSyncCeremony) {
          MergeSyncCeremony(other.SyncCeremony);
        }
        if (other.junglingEndTime_.Count != 0) {
          // The int32 list is appended in the same way: our values first, then those from other,
          // in their original order.
          result.junglingEndTime_.Add(other.junglingEndTime_);
        }
        if (other.HasIsOpenChat) {
          IsOpenChat = other.IsOpenChat;
        }
        if (other.HasChatRoomInfo) {
          MergeChatRoomInfo(other.ChatRoomInfo);
        }
        if (other.HasWishingWellInfo) {
          MergeWishingWellInfo(other.WishingWellInfo);
        }
        if (other.HasLeanCloudInfo) {
          MergeLeanCloudInfo(other.LeanCloudInfo);
        }
        if (other.HasActorWeaponInfo) {
          MergeActorWeaponInfo(other.ActorWeaponInfo);
        }
        if (other.HasIsFirstPushStr) {
          IsFirstPushStr = other.IsFirstPushStr;
        }
        if (other.HasAppsflyerPayFactor) {
          AppsflyerPayFactor = other.AppsflyerPayFactor;
        }
        if (other.HasGrowthPlanData) {
          MergeGrowthPlanData(other.GrowthPlanData);
        }
        if (other.growthFoundationData_.Count != 0) {
          // The appended GrowthFoundationData elements are later checked one by one by
          // IsInitialized.
          result.growthFoundationData_.Add(other.growthFoundationData_);
        }
        if (other.HasNightmareDailyCount) {
          NightmareDailyCount = other.NightmareDailyCount;
        }
        if (other.HasRewardedVipDaily) {
          RewardedVipDaily = other.RewardedVipDaily;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses the empty extension registry, so extension data is handled only by
        // ParseUnknownField's default treatment.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, and decodes each known field
      /// into result. Repeated occurrences of a scalar overwrite it, occurrences of a message merge
      /// into it, and occurrences of a repeated field append to it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returning false marks the end of input, which is the normal way out of the loop
        // for a top-level message.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a stream that identifies fields by name; the name is
        // translated into the numeric tag so the same switch handles both forms.
        if(tag == 0 && field_name != null) {
          // Binary search works only because the names array is sorted ordinally. For example,
          // "levelInfos" is found at index 14 and maps to tag 34 (field 4, length-delimited).
          int field_ordinal = global::System.Array.BinarySearch(_commonUserDataResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _commonUserDataResponseFieldTags[field_ordinal];
          else {
            // An unrecognised name is handed to the unknown-field handler, and continue skips the
            // switch, which would otherwise reject the zero tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A numeric tag of 0 is never valid on the wire, so the parse fails with an exception
            // instead of looping on bad data.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; the builder returns
            // with whatever fields it has read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags for field numbers this type does not declare, or declared numbers with an
            // unexpected wire type, go here rather than failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            global::com.norbelio.common.proto.client.SyncConfigResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncConfigResponse.CreateBuilder();
            // If field 1 has already been read, the new occurrence is merged on top of the earlier
            // one instead of replacing it, as the protocol-buffer merge rule requires.
            if (result.hasConfigInfos) {
              subBuilder.MergeFrom(ConfigInfos);
            }
            // Reads a length-prefixed sub-message into subBuilder, with the extension registry
            // passed through for nested fields.
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigns through the property setter, so SetConfigInfos raises hasConfigInfos;
            // BuildPartial skips any completeness check on the sub-message.
            ConfigInfos = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            global::com.norbelio.common.proto.client.StuffInfoListResponse.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfoListResponse.CreateBuilder();
            if (result.hasStuffInfos) {
              subBuilder.MergeFrom(StuffInfos);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            StuffInfos = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::com.norbelio.common.proto.client.CardInfoListResponse.Builder subBuilder = global::com.norbelio.common.proto.client.CardInfoListResponse.CreateBuilder();
            if (result.hasCardInfos) {
              subBuilder.MergeFrom(CardInfos);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CardInfos = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::com.norbelio.common.proto.client.LevelDataResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelDataResponse.CreateBuilder();
            if (result.hasLevelInfos) {
              subBuilder.MergeFrom(LevelInfos);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            LevelInfos = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::com.norbelio.common.proto.client.SyncUserRewardsResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncUserRewardsResponse.CreateBuilder();
            if (result.hasTaskInfos) {
              subBuilder.MergeFrom(TaskInfos);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TaskInfos = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds elements to the existing list, so ProductInfo entries
            // spread across the input are collected in the order they appear.
            input.ReadMessageArray(tag, field_name, result.productInfo_, global::com.norbelio.common.proto.client.ProductInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder();
            if (result.hasMonthlyCardInfo) {
              subBuilder.MergeFrom(MonthlyCardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MonthlyCardInfo = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::com.norbelio.common.proto.client.SyncVipShop.Builder subBuilder = global::com.norbelio.common.proto.client.SyncVipShop.CreateBuilder();
            if (result.hasSyncVipShop) {
              subBuilder.MergeFrom(SyncVipShop);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SyncVipShop = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::com.norbelio.common.proto.client.Level3StarData.Builder subBuilder = global::com.norbelio.common.proto.client.Level3StarData.CreateBuilder();
            if (result.hasThreeStarData) {
              subBuilder.MergeFrom(ThreeStarData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ThreeStarData = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            // ReadInt32 writes straight into the backing field by reference and returns whether it
            // succeeded. The result becomes the has-flag, and a later occurrence of tag 80
            // overwrites the earlier value.
            result.hasUserMercenaryCount = input.ReadInt32(ref result.userMercenaryCount_);
            break;
          }
          case 90: {
            global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.CreateBuilder();
            if (result.hasSyncPlayerRuneMsg) {
              subBuilder.MergeFrom(SyncPlayerRuneMsg);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SyncPlayerRuneMsg = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.CreateBuilder();
            if (result.hasTalentInfo) {
              subBuilder.MergeFrom(TalentInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            TalentInfo = subBuilder.BuildPartial();
            break;
          }
          case 104: {
            result.hasLastDemonTowerLayer = input.ReadInt32(ref result.lastDemonTowerLayer_);
            break;
          }
          case 120: {
            result.hasCeremonyLastTime = input.ReadInt32(ref result.ceremonyLastTime_);
            break;
          }
          case 130: {
            global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.CreateBuilder();
            if (result.hasSyncCeremony) {
              subBuilder.MergeFrom(SyncCeremony);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SyncCeremony = subBuilder.BuildPartial();
            break;
          }
          case 136: {
            // Field 17 is read the same way as the int32 fields, into the bool backing field by
            // reference.
            result.hasLifeLongCard = input.ReadBool(ref result.lifeLongCard_);
            break;
          }
          case 144: {
            result.hasDailyRechargeDiamond = input.ReadInt32(ref result.dailyRechargeDiamond_);
            break;
          }
          // Field 19 is accepted under two tags: 154 (19×8 + 2) for a length-delimited block of
          // values, and 152 (19×8 + 0) for a single varint. Both append to the same list.
          case 154:
          case 152: {
            input.ReadInt32Array(tag, field_name, result.junglingEndTime_);
            break;
          }
          case 160: {
            result.hasIsOpenChat = input.ReadBool(ref result.isOpenChat_);
            break;
          }
          case 170: {
            global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.CreateBuilder();
            if (result.hasChatRoomInfo) {
              subBuilder.MergeFrom(ChatRoomInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ChatRoomInfo = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.CreateBuilder();
            if (result.hasWishingWellInfo) {
              subBuilder.MergeFrom(WishingWellInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WishingWellInfo = subBuilder.BuildPartial();
            break;
          }
          case 186: {
            global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.CreateBuilder();
            if (result.hasLeanCloudInfo) {
              subBuilder.MergeFrom(LeanCloudInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            LeanCloudInfo = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            global::com.norbelio.common.proto.client.ActorWeaponResponse.Builder subBuilder = global::com.norbelio.common.proto.client.ActorWeaponResponse.CreateBuilder();
            if (result.hasActorWeaponInfo) {
              subBuilder.MergeFrom(ActorWeaponInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ActorWeaponInfo = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            // A later occurrence of field 25 replaces the stored string.
            result.hasIsFirstPushStr = input.ReadString(ref result.isFirstPushStr_);
            break;
          }
          // Tag 213 is 26×8 + 5, the 32-bit fixed wire type used for floats.
          case 213: {
            result.hasAppsflyerPayFactor = input.ReadFloat(ref result.appsflyerPayFactor_);
            break;
          }
          case 218: {
            global::com.norbelio.common.proto.client.GrowthPlanData.Builder subBuilder = global::com.norbelio.common.proto.client.GrowthPlanData.CreateBuilder();
            if (result.hasGrowthPlanData) {
              subBuilder.MergeFrom(GrowthPlanData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GrowthPlanData = subBuilder.BuildPartial();
            break;
          }
          case 226: {
            // Appends GrowthFoundationData elements. Their completeness is not checked here;
            // IsInitialized checks it later.
            input.ReadMessageArray(tag, field_name, result.growthFoundationData_, global::com.norbelio.common.proto.client.GrowthFoundationData.DefaultInstance, extensionRegistry);
            break;
          }
          case 232: {
            result.hasNightmareDailyCount = input.ReadInt32(ref result.nightmareDailyCount_);
            break;
          }
          case 242: {
            global::com.norbelio.common.proto.client.WeekCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.WeekCardInfo.CreateBuilder();
            if (result.hasWeekCardInfo) {
              subBuilder.MergeFrom(WeekCardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WeekCardInfo = subBuilder.BuildPartial();
            break;
          }
          // Tag 264 is 33×8 + 0, the varint wire type used for int32.
          case 264: {
            result.hasRewardedVipDaily = input.ReadInt32(ref result.rewardedVipDaily_);
            break;
          }
        }
        }
        // Reached when the input is exhausted. The builder stays open, so more input can be merged
        // before building.
        return this;
      }
      
      public bool HasConfigInfos {
        get { return result.hasConfigInfos; }
      }
      public global::com.norbelio.common.proto.client.SyncConfigResponse ConfigInfos {
        get { return result.ConfigInfos; }
        set { SetConfigInfos(value); }
      }
      /// <summary>
      /// Replaces any earlier value outright, unlike MergeConfigInfos. A null value throws before
      /// PrepareBuilder, so a rejected call leaves the builder untouched.
      /// </summary>
      public Builder SetConfigInfos(global::com.norbelio.common.proto.client.SyncConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConfigInfos = true;
        result.configInfos_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder immediately and stores the result; the stored value is not linked
      /// to later changes made through builderForValue.
      /// </summary>
      public Builder SetConfigInfos(global::com.norbelio.common.proto.client.SyncConfigResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConfigInfos = true;
        result.configInfos_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with what is already stored. Both are merged only when a non-default value
      /// is present; otherwise value is stored as is. The has-flag ends up set in either case.
      /// </summary>
      public Builder MergeConfigInfos(global::com.norbelio.common.proto.client.SyncConfigResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The check against DefaultInstance avoids building a copy of an empty message. Merging
        // into the default behaves the same as assigning value directly.
        if (result.hasConfigInfos &&
            result.configInfos_ != global::com.norbelio.common.proto.client.SyncConfigResponse.DefaultInstance) {
            result.configInfos_ = global::com.norbelio.common.proto.client.SyncConfigResponse.CreateBuilder(result.configInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.configInfos_ = value;
        }
        result.hasConfigInfos = true;
        return this;
      }
      /// <summary>
      /// Resets the value to null rather than to a default instance; the getter then substitutes
      /// SyncConfigResponse.DefaultInstance.
      /// </summary>
      public Builder ClearConfigInfos() {
        PrepareBuilder();
        result.hasConfigInfos = false;
        result.configInfos_ = null;
        return this;
      }
      
      public bool HasStuffInfos {
        get { return result.hasStuffInfos; }
      }
      public global::com.norbelio.common.proto.client.StuffInfoListResponse StuffInfos {
        get { return result.StuffInfos; }
        set { SetStuffInfos(value); }
      }
      public Builder SetStuffInfos(global::com.norbelio.common.proto.client.StuffInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStuffInfos = true;
        result.stuffInfos_ = value;
        return this;
      }
      public Builder SetStuffInfos(global::com.norbelio.common.proto.client.StuffInfoListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStuffInfos = true;
        result.stuffInfos_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same set-or-combine rule as for field 1, applied to field 2. Combining goes through
      /// StuffInfoListResponse's own builder, so that type's merge rules decide how nested lists
      /// and scalars combine.
      /// </summary>
      public Builder MergeStuffInfos(global::com.norbelio.common.proto.client.StuffInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStuffInfos &&
            result.stuffInfos_ != global::com.norbelio.common.proto.client.StuffInfoListResponse.DefaultInstance) {
            result.stuffInfos_ = global::com.norbelio.common.proto.client.StuffInfoListResponse.CreateBuilder(result.stuffInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.stuffInfos_ = value;
        }
        result.hasStuffInfos = true;
        return this;
      }
      public Builder ClearStuffInfos() {
        PrepareBuilder();
        result.hasStuffInfos = false;
        result.stuffInfos_ = null;
        return this;
      }
      
      public bool HasCardInfos {
        get { return result.hasCardInfos; }
      }
      public global::com.norbelio.common.proto.client.CardInfoListResponse CardInfos {
        get { return result.CardInfos; }
        set { SetCardInfos(value); }
      }
      public Builder SetCardInfos(global::com.norbelio.common.proto.client.CardInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardInfos = true;
        result.cardInfos_ = value;
        return this;
      }
      public Builder SetCardInfos(global::com.norbelio.common.proto.client.CardInfoListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardInfos = true;
        result.cardInfos_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCardInfos(global::com.norbelio.common.proto.client.CardInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCardInfos &&
            result.cardInfos_ != global::com.norbelio.common.proto.client.CardInfoListResponse.DefaultInstance) {
            result.cardInfos_ = global::com.norbelio.common.proto.client.CardInfoListResponse.CreateBuilder(result.cardInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.cardInfos_ = value;
        }
        result.hasCardInfos = true;
        return this;
      }
      public Builder ClearCardInfos() {
        PrepareBuilder();
        result.hasCardInfos = false;
        result.cardInfos_ = null;
        return this;
      }
      
      public bool HasLevelInfos {
        get { return result.hasLevelInfos; }
      }
      public global::com.norbelio.common.proto.client.LevelDataResponse LevelInfos {
        get { return result.LevelInfos; }
        set { SetLevelInfos(value); }
      }
      public Builder SetLevelInfos(global::com.norbelio.common.proto.client.LevelDataResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelInfos = true;
        result.levelInfos_ = value;
        return this;
      }
      public Builder SetLevelInfos(global::com.norbelio.common.proto.client.LevelDataResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelInfos = true;
        result.levelInfos_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLevelInfos(global::com.norbelio.common.proto.client.LevelDataResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelInfos &&
            result.levelInfos_ != global::com.norbelio.common.proto.client.LevelDataResponse.DefaultInstance) {
            result.levelInfos_ = global::com.norbelio.common.proto.client.LevelDataResponse.CreateBuilder(result.levelInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.levelInfos_ = value;
        }
        result.hasLevelInfos = true;
        return this;
      }
      public Builder ClearLevelInfos() {
        PrepareBuilder();
        result.hasLevelInfos = false;
        result.levelInfos_ = null;
        return this;
      }
      
      public bool HasTaskInfos {
        get { return result.hasTaskInfos; }
      }
      public global::com.norbelio.common.proto.client.SyncUserRewardsResponse TaskInfos {
        get { return result.TaskInfos; }
        set { SetTaskInfos(value); }
      }
      public Builder SetTaskInfos(global::com.norbelio.common.proto.client.SyncUserRewardsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTaskInfos = true;
        result.taskInfos_ = value;
        return this;
      }
      public Builder SetTaskInfos(global::com.norbelio.common.proto.client.SyncUserRewardsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTaskInfos = true;
        result.taskInfos_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// TaskInfos is one of the sub-messages IsInitialized checks, so merging in an incomplete
      /// value can make the whole message report false.
      /// </summary>
      public Builder MergeTaskInfos(global::com.norbelio.common.proto.client.SyncUserRewardsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTaskInfos &&
            result.taskInfos_ != global::com.norbelio.common.proto.client.SyncUserRewardsResponse.DefaultInstance) {
            result.taskInfos_ = global::com.norbelio.common.proto.client.SyncUserRewardsResponse.CreateBuilder(result.taskInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.taskInfos_ = value;
        }
        result.hasTaskInfos = true;
        return this;
      }
      public Builder ClearTaskInfos() {
        PrepareBuilder();
        result.hasTaskInfos = false;
        result.taskInfos_ = null;
        return this;
      }
      
      /// <summary>
      /// Reading this property calls PrepareBuilder, so simply fetching the list copies a shared
      /// result; the list it returns is live and is frozen at the next BuildPartial.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.ProductInfo> ProductInfoList {
        get { return PrepareBuilder().productInfo_; }
      }
      /// <summary>
      /// Reads from result without PrepareBuilder, so counting never triggers a copy.
      /// </summary>
      public int ProductInfoCount {
        get { return result.ProductInfoCount; }
      }
      public global::com.norbelio.common.proto.client.ProductInfo GetProductInfo(int index) {
        return result.GetProductInfo(index);
      }
      /// <summary>
      /// Replaces an existing element in place and cannot grow the list; a null value throws before
      /// any copy is made.
      /// </summary>
      public Builder SetProductInfo(int index, global::com.norbelio.common.proto.client.ProductInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productInfo_[index] = value;
        return this;
      }
      public Builder SetProductInfo(int index, global::com.norbelio.common.proto.client.ProductInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.productInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end, so WriteTo emits elements in the order they were added.
      /// </summary>
      public Builder AddProductInfo(global::com.norbelio.common.proto.client.ProductInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productInfo_.Add(value);
        return this;
      }
      public Builder AddProductInfo(global::com.norbelio.common.proto.client.ProductInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.productInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Skips the null check applied to single values, so any null elements in values are passed
      /// through to the list as they are.
      /// </summary>
      public Builder AddRangeProductInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.ProductInfo> values) {
        PrepareBuilder();
        result.productInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list after PrepareBuilder has copied any shared result, so previously
      /// built messages keep their elements.
      /// </summary>
      public Builder ClearProductInfo() {
        PrepareBuilder();
        result.productInfo_.Clear();
        return this;
      }
      
      public bool HasMonthlyCardInfo {
        get { return result.hasMonthlyCardInfo; }
      }
      public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthlyCardInfo {
        get { return result.MonthlyCardInfo; }
        set { SetMonthlyCardInfo(value); }
      }
      public Builder SetMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMonthlyCardInfo = true;
        result.monthlyCardInfo_ = value;
        return this;
      }
      public Builder SetMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMonthlyCardInfo = true;
        result.monthlyCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule as the other sub-message merges. The comparison with
      /// MonthlyCardInfo.DefaultInstance is by reference, so a non-default but empty value still
      /// goes through a builder merge.
      /// </summary>
      public Builder MergeMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMonthlyCardInfo &&
            result.monthlyCardInfo_ != global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance) {
            result.monthlyCardInfo_ = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder(result.monthlyCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.monthlyCardInfo_ = value;
        }
        result.hasMonthlyCardInfo = true;
        return this;
      }
      public Builder ClearMonthlyCardInfo() {
        PrepareBuilder();
        result.hasMonthlyCardInfo = false;
        result.monthlyCardInfo_ = null;
        return this;
      }
      
      public bool HasWeekCardInfo {
        get { return result.hasWeekCardInfo; }
      }
      public global::com.norbelio.common.proto.client.WeekCardInfo WeekCardInfo {
        get { return result.WeekCardInfo; }
        set { SetWeekCardInfo(value); }
      }
      public Builder SetWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeekCardInfo = true;
        result.weekCardInfo_ = value;
        return this;
      }
      public Builder SetWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeekCardInfo = true;
        result.weekCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Field 30 merges under the same rule. Parsing tag 242 reaches this field through the
      /// WeekCardInfo setter, with the earlier value already merged in through subBuilder.
      /// </summary>
      public Builder MergeWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeekCardInfo &&
            result.weekCardInfo_ != global::com.norbelio.common.proto.client.WeekCardInfo.DefaultInstance) {
            result.weekCardInfo_ = global::com.norbelio.common.proto.client.WeekCardInfo.CreateBuilder(result.weekCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weekCardInfo_ = value;
        }
        result.hasWeekCardInfo = true;
        return this;
      }
      public Builder ClearWeekCardInfo() {
        PrepareBuilder();
        result.hasWeekCardInfo = false;
        result.weekCardInfo_ = null;
        return this;
      }
      
      public bool HasLifeLongCard {
        get { return result.hasLifeLongCard; }
      }
      public bool LifeLongCard {
        get { return result.LifeLongCard; }
        set { SetLifeLongCard(value); }
      }
      /// <summary>
      /// Value types need no null check. The flag is raised even for false, so an explicit false is
      /// written out while an unset field is not.
      /// </summary>
      public Builder SetLifeLongCard(bool value) {
        PrepareBuilder();
        result.hasLifeLongCard = true;
        result.lifeLongCard_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the cleared builder matches a fresh one for this
      /// field.
      /// </summary>
      public Builder ClearLifeLongCard() {
        PrepareBuilder();
        result.hasLifeLongCard = false;
        result.lifeLongCard_ = false;
        return this;
      }
      
      public bool HasDailyRechargeDiamond {
        get { return result.hasDailyRechargeDiamond; }
      }
      public int DailyRechargeDiamond {
        get { return result.DailyRechargeDiamond; }
        set { SetDailyRechargeDiamond(value); }
      }
      /// <summary>
      /// Any int is accepted; there is no range check.
      /// </summary>
      public Builder SetDailyRechargeDiamond(int value) {
        PrepareBuilder();
        result.hasDailyRechargeDiamond = true;
        result.dailyRechargeDiamond_ = value;
        return this;
      }
      public Builder ClearDailyRechargeDiamond() {
        PrepareBuilder();
        result.hasDailyRechargeDiamond = false;
        // Zeroing the value keeps Equals and GetHashCode unaffected, since both ignore the value
        // once the flag is false.
        result.dailyRechargeDiamond_ = 0;
        return this;
      }
      
      public bool HasSyncVipShop {
        get { return result.hasSyncVipShop; }
      }
      public global::com.norbelio.common.proto.client.SyncVipShop SyncVipShop {
        get { return result.SyncVipShop; }
        set { SetSyncVipShop(value); }
      }
      public Builder SetSyncVipShop(global::com.norbelio.common.proto.client.SyncVipShop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncVipShop = true;
        result.syncVipShop_ = value;
        return this;
      }
      public Builder SetSyncVipShop(global::com.norbelio.common.proto.client.SyncVipShop.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncVipShop = true;
        result.syncVipShop_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSyncVipShop(global::com.norbelio.common.proto.client.SyncVipShop value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncVipShop &&
            result.syncVipShop_ != global::com.norbelio.common.proto.client.SyncVipShop.DefaultInstance) {
            result.syncVipShop_ = global::com.norbelio.common.proto.client.SyncVipShop.CreateBuilder(result.syncVipShop_).MergeFrom(value).BuildPartial();
        } else {
          result.syncVipShop_ = value;
        }
        result.hasSyncVipShop = true;
        return this;
      }
      public Builder ClearSyncVipShop() {
        PrepareBuilder();
        result.hasSyncVipShop = false;
        result.syncVipShop_ = null;
        return this;
      }
      
      public bool HasThreeStarData {
        get { return result.hasThreeStarData; }
      }
      public global::com.norbelio.common.proto.client.Level3StarData ThreeStarData {
        get { return result.ThreeStarData; }
        set { SetThreeStarData(value); }
      }
      public Builder SetThreeStarData(global::com.norbelio.common.proto.client.Level3StarData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasThreeStarData = true;
        result.threeStarData_ = value;
        return this;
      }
      public Builder SetThreeStarData(global::com.norbelio.common.proto.client.Level3StarData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasThreeStarData = true;
        result.threeStarData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeThreeStarData(global::com.norbelio.common.proto.client.Level3StarData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasThreeStarData &&
            result.threeStarData_ != global::com.norbelio.common.proto.client.Level3StarData.DefaultInstance) {
            result.threeStarData_ = global::com.norbelio.common.proto.client.Level3StarData.CreateBuilder(result.threeStarData_).MergeFrom(value).BuildPartial();
        } else {
          result.threeStarData_ = value;
        }
        result.hasThreeStarData = true;
        return this;
      }
      public Builder ClearThreeStarData() {
        PrepareBuilder();
        result.hasThreeStarData = false;
        result.threeStarData_ = null;
        return this;
      }
      
      public bool HasUserMercenaryCount {
        get { return result.hasUserMercenaryCount; }
      }
      public int UserMercenaryCount {
        get { return result.UserMercenaryCount; }
        set { SetUserMercenaryCount(value); }
      }
      public Builder SetUserMercenaryCount(int value) {
        PrepareBuilder();
        result.hasUserMercenaryCount = true;
        result.userMercenaryCount_ = value;
        return this;
      }
      /// <summary>
      /// Reset to the state of a never-set field.
      /// </summary>
      public Builder ClearUserMercenaryCount() {
        PrepareBuilder();
        result.hasUserMercenaryCount = false;
        result.userMercenaryCount_ = 0;
        return this;
      }
      
      public bool HasSyncPlayerRuneMsg {
        get { return result.hasSyncPlayerRuneMsg; }
      }
      public global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse SyncPlayerRuneMsg {
        get { return result.SyncPlayerRuneMsg; }
        set { SetSyncPlayerRuneMsg(value); }
      }
      public Builder SetSyncPlayerRuneMsg(global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncPlayerRuneMsg = true;
        result.syncPlayerRuneMsg_ = value;
        return this;
      }
      public Builder SetSyncPlayerRuneMsg(global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncPlayerRuneMsg = true;
        result.syncPlayerRuneMsg_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Runes sub-message merge: the existing value and value are combined through
      /// SyncPlayerRuneMsgResponse's builder when a non-default value is present.
      /// </summary>
      public Builder MergeSyncPlayerRuneMsg(global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncPlayerRuneMsg &&
            result.syncPlayerRuneMsg_ != global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.DefaultInstance) {
            result.syncPlayerRuneMsg_ = global::com.norbelio.common.proto.client.SyncPlayerRuneMsgResponse.CreateBuilder(result.syncPlayerRuneMsg_).MergeFrom(value).BuildPartial();
        } else {
          result.syncPlayerRuneMsg_ = value;
        }
        result.hasSyncPlayerRuneMsg = true;
        return this;
      }
      public Builder ClearSyncPlayerRuneMsg() {
        PrepareBuilder();
        result.hasSyncPlayerRuneMsg = false;
        result.syncPlayerRuneMsg_ = null;
        return this;
      }
      
      public bool HasTalentInfo {
        get { return result.hasTalentInfo; }
      }
      public global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse TalentInfo {
        get { return result.TalentInfo; }
        set { SetTalentInfo(value); }
      }
      public Builder SetTalentInfo(global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = value;
        return this;
      }
      public Builder SetTalentInfo(global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTalentInfo(global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTalentInfo &&
            result.talentInfo_ != global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.DefaultInstance) {
            result.talentInfo_ = global::com.norbelio.common.proto.client.SyncPlayerTalentInfoResponse.CreateBuilder(result.talentInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.talentInfo_ = value;
        }
        result.hasTalentInfo = true;
        return this;
      }
      public Builder ClearTalentInfo() {
        PrepareBuilder();
        result.hasTalentInfo = false;
        result.talentInfo_ = null;
        return this;
      }
      
      public bool HasLastDemonTowerLayer {
        get { return result.hasLastDemonTowerLayer; }
      }
      public int LastDemonTowerLayer {
        get { return result.LastDemonTowerLayer; }
        set { SetLastDemonTowerLayer(value); }
      }
      public Builder SetLastDemonTowerLayer(int value) {
        PrepareBuilder();
        result.hasLastDemonTowerLayer = true;
        result.lastDemonTowerLayer_ = value;
        return this;
      }
      public Builder ClearLastDemonTowerLayer() {
        PrepareBuilder();
        result.hasLastDemonTowerLayer = false;
        result.lastDemonTowerLayer_ = 0;
        return this;
      }
      
      public bool HasCeremonyLastTime {
        get { return result.hasCeremonyLastTime; }
      }
      public int CeremonyLastTime {
        get { return result.CeremonyLastTime; }
        set { SetCeremonyLastTime(value); }
      }
      public Builder SetCeremonyLastTime(int value) {
        PrepareBuilder();
        result.hasCeremonyLastTime = true;
        result.ceremonyLastTime_ = value;
        return this;
      }
      public Builder ClearCeremonyLastTime() {
        PrepareBuilder();
        result.hasCeremonyLastTime = false;
        result.ceremonyLastTime_ = 0;
        return this;
      }
      
      public bool HasSyncCeremony {
        get { return result.hasSyncCeremony; }
      }
      public global::com.norbelio.common.proto.client.SyncUserCeremonysResponse SyncCeremony {
        get { return result.SyncCeremony; }
        set { SetSyncCeremony(value); }
      }
      public Builder SetSyncCeremony(global::com.norbelio.common.proto.client.SyncUserCeremonysResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncCeremony = true;
        result.syncCeremony_ = value;
        return this;
      }
      public Builder SetSyncCeremony(global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncCeremony = true;
        result.syncCeremony_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// SyncCeremony is checked by IsInitialized, so the merged sub-message's completeness carries
      /// through to this message.
      /// </summary>
      public Builder MergeSyncCeremony(global::com.norbelio.common.proto.client.SyncUserCeremonysResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncCeremony &&
            result.syncCeremony_ != global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.DefaultInstance) {
            result.syncCeremony_ = global::com.norbelio.common.proto.client.SyncUserCeremonysResponse.CreateBuilder(result.syncCeremony_).MergeFrom(value).BuildPartial();
        } else {
          result.syncCeremony_ = value;
        }
        result.hasSyncCeremony = true;
        return this;
      }
      public Builder ClearSyncCeremony() {
        PrepareBuilder();
        result.hasSyncCeremony = false;
        result.syncCeremony_ = null;
        return this;
      }
      
      /// <summary>
      /// Like ProductInfoList, fetching this copies a shared result first. Callers may add to or
      /// change the returned list until the next BuildPartial freezes it.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<int> JunglingEndTimeList {
        get { return PrepareBuilder().junglingEndTime_; }
      }
      public int JunglingEndTimeCount {
        get { return result.JunglingEndTimeCount; }
      }
      public int GetJunglingEndTime(int index) {
        return result.GetJunglingEndTime(index);
      }
      /// <summary>
      /// Overwrites an existing position only; appending requires AddJunglingEndTime.
      /// </summary>
      public Builder SetJunglingEndTime(int index, int value) {
        PrepareBuilder();
        result.junglingEndTime_[index] = value;
        return this;
      }
      public Builder AddJunglingEndTime(int value) {
        PrepareBuilder();
        result.junglingEndTime_.Add(value);
        return this;
      }
      /// <summary>
      /// Values are appended in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeJunglingEndTime(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.junglingEndTime_.Add(values);
        return this;
      }
      /// <summary>
      /// Also reachable indirectly: Clear on the whole builder drops this list along with
      /// everything else.
      /// </summary>
      public Builder ClearJunglingEndTime() {
        PrepareBuilder();
        result.junglingEndTime_.Clear();
        return this;
      }
      
      public bool HasIsOpenChat {
        get { return result.hasIsOpenChat; }
      }
      public bool IsOpenChat {
        get { return result.IsOpenChat; }
        set { SetIsOpenChat(value); }
      }
      /// <summary>
      /// Same explicit-presence rule as SetLifeLongCard: a false value still sets the flag and is
      /// serialized as field 20.
      /// </summary>
      public Builder SetIsOpenChat(bool value) {
        PrepareBuilder();
        result.hasIsOpenChat = true;
        result.isOpenChat_ = value;
        return this;
      }
      public Builder ClearIsOpenChat() {
        PrepareBuilder();
        result.hasIsOpenChat = false;
        result.isOpenChat_ = false;
        return this;
      }
      
      public bool HasChatRoomInfo {
        get { return result.hasChatRoomInfo; }
      }
      public global::com.norbelio.common.proto.client.GetChatRoomInfoResponse ChatRoomInfo {
        get { return result.ChatRoomInfo; }
        set { SetChatRoomInfo(value); }
      }
      public Builder SetChatRoomInfo(global::com.norbelio.common.proto.client.GetChatRoomInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChatRoomInfo = true;
        result.chatRoomInfo_ = value;
        return this;
      }
      public Builder SetChatRoomInfo(global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChatRoomInfo = true;
        result.chatRoomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Sub-message merge for field 21. Parsing tag 170 combines into the existing value in the
      /// same way through the setter.
      /// </summary>
      public Builder MergeChatRoomInfo(global::com.norbelio.common.proto.client.GetChatRoomInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChatRoomInfo &&
            result.chatRoomInfo_ != global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.DefaultInstance) {
            result.chatRoomInfo_ = global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.CreateBuilder(result.chatRoomInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.chatRoomInfo_ = value;
        }
        result.hasChatRoomInfo = true;
        return this;
      }
      public Builder ClearChatRoomInfo() {
        PrepareBuilder();
        result.hasChatRoomInfo = false;
        result.chatRoomInfo_ = null;
        return this;
      }
      
      public bool HasWishingWellInfo {
        get { return result.hasWishingWellInfo; }
      }
      public global::com.norbelio.common.proto.client.GetWishingWellInfoResponse WishingWellInfo {
        get { return result.WishingWellInfo; }
        set { SetWishingWellInfo(value); }
      }
      public Builder SetWishingWellInfo(global::com.norbelio.common.proto.client.GetWishingWellInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWishingWellInfo = true;
        result.wishingWellInfo_ = value;
        return this;
      }
      public Builder SetWishingWellInfo(global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWishingWellInfo = true;
        result.wishingWellInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWishingWellInfo(global::com.norbelio.common.proto.client.GetWishingWellInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWishingWellInfo &&
            result.wishingWellInfo_ != global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.DefaultInstance) {
            result.wishingWellInfo_ = global::com.norbelio.common.proto.client.GetWishingWellInfoResponse.CreateBuilder(result.wishingWellInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.wishingWellInfo_ = value;
        }
        result.hasWishingWellInfo = true;
        return this;
      }
      public Builder ClearWishingWellInfo() {
        PrepareBuilder();
        result.hasWishingWellInfo = false;
        result.wishingWellInfo_ = null;
        return this;
      }
      
      public bool HasLeanCloudInfo {
        get { return result.hasLeanCloudInfo; }
      }
      public global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse LeanCloudInfo {
        get { return result.LeanCloudInfo; }
        set { SetLeanCloudInfo(value); }
      }
      public Builder SetLeanCloudInfo(global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeanCloudInfo = true;
        result.leanCloudInfo_ = value;
        return this;
      }
      public Builder SetLeanCloudInfo(global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeanCloudInfo = true;
        result.leanCloudInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLeanCloudInfo(global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeanCloudInfo &&
            result.leanCloudInfo_ != global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.DefaultInstance) {
            result.leanCloudInfo_ = global::com.norbelio.common.proto.client.GetLeanCloudChatInfoResponse.CreateBuilder(result.leanCloudInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.leanCloudInfo_ = value;
        }
        result.hasLeanCloudInfo = true;
        return this;
      }
      public Builder ClearLeanCloudInfo() {
        PrepareBuilder();
        result.hasLeanCloudInfo = false;
        result.leanCloudInfo_ = null;
        return this;
      }
      
      public bool HasActorWeaponInfo {
        get { return result.hasActorWeaponInfo; }
      }
      public global::com.norbelio.common.proto.client.ActorWeaponResponse ActorWeaponInfo {
        get { return result.ActorWeaponInfo; }
        set { SetActorWeaponInfo(value); }
      }
      public Builder SetActorWeaponInfo(global::com.norbelio.common.proto.client.ActorWeaponResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActorWeaponInfo = true;
        result.actorWeaponInfo_ = value;
        return this;
      }
      public Builder SetActorWeaponInfo(global::com.norbelio.common.proto.client.ActorWeaponResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActorWeaponInfo = true;
        result.actorWeaponInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeActorWeaponInfo(global::com.norbelio.common.proto.client.ActorWeaponResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasActorWeaponInfo &&
            result.actorWeaponInfo_ != global::com.norbelio.common.proto.client.ActorWeaponResponse.DefaultInstance) {
            result.actorWeaponInfo_ = global::com.norbelio.common.proto.client.ActorWeaponResponse.CreateBuilder(result.actorWeaponInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.actorWeaponInfo_ = value;
        }
        result.hasActorWeaponInfo = true;
        return this;
      }
      public Builder ClearActorWeaponInfo() {
        PrepareBuilder();
        result.hasActorWeaponInfo = false;
        result.actorWeaponInfo_ = null;
        return this;
      }
      
      public bool HasIsFirstPushStr {
        get { return result.hasIsFirstPushStr; }
      }
      public string IsFirstPushStr {
        get { return result.IsFirstPushStr; }
        set { SetIsFirstPushStr(value); }
      }
      /// <summary>
      /// Null is rejected so that the backing string stays non-null. An empty string is allowed and
      /// still counts as present.
      /// </summary>
      public Builder SetIsFirstPushStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsFirstPushStr = true;
        result.isFirstPushStr_ = value;
        return this;
      }
      /// <summary>
      /// Restores string.Empty rather than null, matching a fresh message's backing value.
      /// </summary>
      public Builder ClearIsFirstPushStr() {
        PrepareBuilder();
        result.hasIsFirstPushStr = false;
        result.isFirstPushStr_ = string.Empty;
        return this;
      }
      
      public bool HasAppsflyerPayFactor {
        get { return result.hasAppsflyerPayFactor; }
      }
      public float AppsflyerPayFactor {
        get { return result.AppsflyerPayFactor; }
        set { SetAppsflyerPayFactor(value); }
      }
      /// <summary>
      /// Any float, including NaN or infinity, is stored and written as is.
      /// </summary>
      public Builder SetAppsflyerPayFactor(float value) {
        PrepareBuilder();
        result.hasAppsflyerPayFactor = true;
        result.appsflyerPayFactor_ = value;
        return this;
      }
      public Builder ClearAppsflyerPayFactor() {
        PrepareBuilder();
        result.hasAppsflyerPayFactor = false;
        // Zero is the unset backing value; the flag alone tells a cleared field apart from an
        // explicit 0.
        result.appsflyerPayFactor_ = 0F;
        return this;
      }
      
      public bool HasGrowthPlanData {
        get { return result.hasGrowthPlanData; }
      }
      public global::com.norbelio.common.proto.client.GrowthPlanData GrowthPlanData {
        get { return result.GrowthPlanData; }
        set { SetGrowthPlanData(value); }
      }
      public Builder SetGrowthPlanData(global::com.norbelio.common.proto.client.GrowthPlanData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGrowthPlanData = true;
        result.growthPlanData_ = value;
        return this;
      }
      public Builder SetGrowthPlanData(global::com.norbelio.common.proto.client.GrowthPlanData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGrowthPlanData = true;
        result.growthPlanData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Sub-message merge for field 27; it has the same default-instance shortcut as the other
      /// merges.
      /// </summary>
      public Builder MergeGrowthPlanData(global::com.norbelio.common.proto.client.GrowthPlanData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGrowthPlanData &&
            result.growthPlanData_ != global::com.norbelio.common.proto.client.GrowthPlanData.DefaultInstance) {
            result.growthPlanData_ = global::com.norbelio.common.proto.client.GrowthPlanData.CreateBuilder(result.growthPlanData_).MergeFrom(value).BuildPartial();
        } else {
          result.growthPlanData_ = value;
        }
        result.hasGrowthPlanData = true;
        return this;
      }
      public Builder ClearGrowthPlanData() {
        PrepareBuilder();
        result.hasGrowthPlanData = false;
        result.growthPlanData_ = null;
        return this;
      }
      
      /// <summary>
      /// Copies a shared result on first access, like the other builder list getters. Elements
      /// added through the returned list are still checked by IsInitialized.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.GrowthFoundationData> GrowthFoundationDataList {
        get { return PrepareBuilder().growthFoundationData_; }
      }
      public int GrowthFoundationDataCount {
        get { return result.GrowthFoundationDataCount; }
      }
      public global::com.norbelio.common.proto.client.GrowthFoundationData GetGrowthFoundationData(int index) {
        return result.GetGrowthFoundationData(index);
      }
      /// <summary>
      /// Replaces the element at index; the element's completeness is not validated here.
      /// </summary>
      public Builder SetGrowthFoundationData(int index, global::com.norbelio.common.proto.client.GrowthFoundationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.growthFoundationData_[index] = value;
        return this;
      }
      public Builder SetGrowthFoundationData(int index, global::com.norbelio.common.proto.client.GrowthFoundationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.growthFoundationData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGrowthFoundationData(global::com.norbelio.common.proto.client.GrowthFoundationData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.growthFoundationData_.Add(value);
        return this;
      }
      public Builder AddGrowthFoundationData(global::com.norbelio.common.proto.client.GrowthFoundationData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.growthFoundationData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append without a per-element null check; IsInitialized would later call into each
      /// element.
      /// </summary>
      public Builder AddRangeGrowthFoundationData(scg::IEnumerable<global::com.norbelio.common.proto.client.GrowthFoundationData> values) {
        PrepareBuilder();
        result.growthFoundationData_.Add(values);
        return this;
      }
      /// <summary>
      /// An empty list makes IsInitialized pass for this field.
      /// </summary>
      public Builder ClearGrowthFoundationData() {
        PrepareBuilder();
        result.growthFoundationData_.Clear();
        return this;
      }
      
      public bool HasNightmareDailyCount {
        get { return result.hasNightmareDailyCount; }
      }
      public int NightmareDailyCount {
        get { return result.NightmareDailyCount; }
        set { SetNightmareDailyCount(value); }
      }
      /// <summary>
      /// Stores the value and raises the flag, so field 29 is serialized even when the value is 0.
      /// </summary>
      public Builder SetNightmareDailyCount(int value) {
        PrepareBuilder();
        result.hasNightmareDailyCount = true;
        result.nightmareDailyCount_ = value;
        return this;
      }
      public Builder ClearNightmareDailyCount() {
        PrepareBuilder();
        result.hasNightmareDailyCount = false;
        result.nightmareDailyCount_ = 0;
        return this;
      }
      
      public bool HasRewardedVipDaily {
        get { return result.hasRewardedVipDaily; }
      }
      public int RewardedVipDaily {
        get { return result.RewardedVipDaily; }
        set { SetRewardedVipDaily(value); }
      }
      /// <summary>
      /// Field 33 is written last by WriteTo because it has the highest field number.
      /// </summary>
      public Builder SetRewardedVipDaily(int value) {
        PrepareBuilder();
        result.hasRewardedVipDaily = true;
        result.rewardedVipDaily_ = value;
        return this;
      }
      /// <summary>
      /// Clears the last field. After Clear on each field, or a single Clear on the builder,
      /// serialization writes nothing for that field.
      /// </summary>
      public Builder ClearRewardedVipDaily() {
        PrepareBuilder();
        result.hasRewardedVipDaily = false;
        result.rewardedVipDaily_ = 0;
        return this;
      }
    }
  }
  
}
