/*
 * Holds the fields a client gets when it enters a guild battle, as an immutable Protocol Buffers
 * lite message with 22 optional fields: ints, one long, strings and nested messages, each paired
 * with a presence flag. A nested Builder gathers values from setters, from merges with other
 * messages or from a coded input stream, and writes into a private instance it copies first
 * whenever that instance may be shared. BuildPartial, or BuildParsed in the static ParseFrom
 * overloads, hands that instance out as read-only. WriteTo and SerializedSize then emit only the
 * flagged fields, in ascending field-number order. Equals and GetHashCode compare presence as well
 * as value.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Sealed, and the constructor is private, so instances come only from DefaultInstance or from a
  /// Builder working on its own copy.
  /// </summary>
  public sealed class GuildBattleEnterGameResponse : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleEnterGameResponse, GuildBattleEnterGameResponse.Builder> {
    /// <summary>
    /// Called only by the static default and by Builder.PrepareBuilder; a fresh instance has every
    /// flag false, every string empty and every nested message null.
    /// </summary>
    private GuildBattleEnterGameResponse() { }
    /// <summary>
    /// Shared empty message: no presence flag is set. New builders and Clear point at it instead of
    /// allocating, so it must never be mutated. MakeReadOnly returns the same object, so this is
    /// simply the new instance.
    /// </summary>
    private static readonly GuildBattleEnterGameResponse defaultInstance = new GuildBattleEnterGameResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds a streamed field name with
    /// Array.BinarySearch. Entry i pairs with entry i of the tag array below, so a new field needs
    /// its name at its sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _guildBattleEnterGameResponseFieldNames = new string[] { "allArmyInfo", "allPlayerPositionInfo", "allPointInfo", "bornPoint", "chatRoomInfo", "currentScoreInfo", "endTimeStemp", "enemyBornPoint", "enemyGuildGradesPoints", "enemyGuildIcon", "enemyGuildIconBorder", "enemyGuildId", "enemyGuildName", "enemyZoneId", "eventId", "lastEventId", "myGuildGradesPoints", "myGuildIcon", "myGuildIconBorder", "pushMsg", "selfState", "userInfo" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR the wire type: allArmyInfo is field
    /// 4, a length-delimited message, so 4&lt;&lt;3|2 = 34; enemyZoneId is field 1, a varint, so
    /// 1&lt;&lt;3|0 = 8. These values match the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _guildBattleEnterGameResponseFieldTags = new uint[] { 34, 50, 42, 56, 146, 98, 80, 64, 160, 130, 138, 16, 26, 8, 176, 88, 152, 114, 122, 170, 72, 106 };
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize replaces it with the real byte count
    /// on its first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    #region Constructors and field initializers
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before this
    /// type is used. The ReferenceEquals result is thrown away; only the access matters.
    /// </summary>
    static GuildBattleEnterGameResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    public static GuildBattleEnterGameResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Lets the base class reach the shared default through a virtual member without knowing the
    /// concrete type.
    /// </summary>
    public override GuildBattleEnterGameResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Gives the generic base class a typed reference to this instance.
    /// </summary>
    protected override GuildBattleEnterGameResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1 is a varint, so it goes on the wire with tag 8. WriteTo, SerializedSize and
    /// MergeFrom must all use the same number.
    /// </summary>
    public const int EnemyZoneIdFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an EnemyZoneId explicitly set to 0 can be told
    /// from one never set. Both read 0 through the getter.
    /// </summary>
    private bool hasEnemyZoneId;
    private int enemyZoneId_;
    public bool HasEnemyZoneId {
      get { return hasEnemyZoneId; }
    }
    public int EnemyZoneId {
      get { return enemyZoneId_; }
    }
    
    public const int EnemyGuildIdFieldNumber = 2;
    private bool hasEnemyGuildId;
    private int enemyGuildId_;
    public bool HasEnemyGuildId {
      get { return hasEnemyGuildId; }
    }
    public int EnemyGuildId {
      get { return enemyGuildId_; }
    }
    
    public const int EnemyGuildNameFieldNumber = 3;
    private bool hasEnemyGuildName;
    /// <summary>
    /// Starts as string.Empty, so the getter never returns null even when HasEnemyGuildName is
    /// false.
    /// </summary>
    private string enemyGuildName_ = string.Empty;
    public bool HasEnemyGuildName {
      get { return hasEnemyGuildName; }
    }
    public string EnemyGuildName {
      get { return enemyGuildName_; }
    }
    
    public const int AllArmyInfoFieldNumber = 4;
    private bool hasAllArmyInfo;
    /// <summary>
    /// Stays null until set. The public getter swaps in the nested type's default, so callers must
    /// test HasAllArmyInfo to tell an unset field from an empty one.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo allArmyInfo_;
    public bool HasAllArmyInfo {
      get { return hasAllArmyInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
      // Never returns null. When the field is unset it returns the shared
      // GuildBattleOneUserAllArmyInfo.DefaultInstance.
      get { return allArmyInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance; }
    }
    
    public const int AllPointInfoFieldNumber = 5;
    private bool hasAllPointInfo;
    private global::com.norbelio.common.proto.client.GuildBattleAllPointInfo allPointInfo_;
    public bool HasAllPointInfo {
      get { return hasAllPointInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleAllPointInfo AllPointInfo {
      get { return allPointInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.DefaultInstance; }
    }
    
    public const int AllPlayerPositionInfoFieldNumber = 6;
    private bool hasAllPlayerPositionInfo;
    private global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo allPlayerPositionInfo_;
    public bool HasAllPlayerPositionInfo {
      get { return hasAllPlayerPositionInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo AllPlayerPositionInfo {
      get { return allPlayerPositionInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance; }
    }
    
    public const int BornPointFieldNumber = 7;
    private bool hasBornPoint;
    private int bornPoint_;
    public bool HasBornPoint {
      get { return hasBornPoint; }
    }
    public int BornPoint {
      get { return bornPoint_; }
    }
    
    public const int EnemyBornPointFieldNumber = 8;
    private bool hasEnemyBornPoint;
    private int enemyBornPoint_;
    public bool HasEnemyBornPoint {
      get { return hasEnemyBornPoint; }
    }
    public int EnemyBornPoint {
      get { return enemyBornPoint_; }
    }
    
    public const int SelfStateFieldNumber = 9;
    private bool hasSelfState;
    private int selfState_;
    public bool HasSelfState {
      get { return hasSelfState; }
    }
    public int SelfState {
      get { return selfState_; }
    }
    
    public const int EndTimeStempFieldNumber = 10;
    private bool hasEndTimeStemp;
    /// <summary>
    /// The only 64-bit field. It is written and sized with the Int64 varint routines, not the Int32
    /// ones.
    /// </summary>
    private long endTimeStemp_;
    public bool HasEndTimeStemp {
      get { return hasEndTimeStemp; }
    }
    public long EndTimeStemp {
      get { return endTimeStemp_; }
    }
    
    public const int LastEventIdFieldNumber = 11;
    private bool hasLastEventId;
    private int lastEventId_;
    public bool HasLastEventId {
      get { return hasLastEventId; }
    }
    public int LastEventId {
      get { return lastEventId_; }
    }
    
    public const int CurrentScoreInfoFieldNumber = 12;
    private bool hasCurrentScoreInfo;
    private global::com.norbelio.common.proto.client.GuildBattleCurrentScore currentScoreInfo_;
    public bool HasCurrentScoreInfo {
      get { return hasCurrentScoreInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleCurrentScore CurrentScoreInfo {
      // Returns GuildBattleCurrentScore.DefaultInstance when currentScoreInfo_ is null, so reading
      // nested values needs no null check.
      get { return currentScoreInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance; }
    }
    
    public const int UserInfoFieldNumber = 13;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }
    
    public const int MyGuildIconFieldNumber = 14;
    private bool hasMyGuildIcon;
    private string myGuildIcon_ = string.Empty;
    public bool HasMyGuildIcon {
      get { return hasMyGuildIcon; }
    }
    public string MyGuildIcon {
      get { return myGuildIcon_; }
    }
    
    public const int MyGuildIconBorderFieldNumber = 15;
    private bool hasMyGuildIconBorder;
    private string myGuildIconBorder_ = string.Empty;
    public bool HasMyGuildIconBorder {
      get { return hasMyGuildIconBorder; }
    }
    public string MyGuildIconBorder {
      get { return myGuildIconBorder_; }
    }
    
    public const int EnemyGuildIconFieldNumber = 16;
    private bool hasEnemyGuildIcon;
    private string enemyGuildIcon_ = string.Empty;
    public bool HasEnemyGuildIcon {
      get { return hasEnemyGuildIcon; }
    }
    public string EnemyGuildIcon {
      get { return enemyGuildIcon_; }
    }
    
    public const int EnemyGuildIconBorderFieldNumber = 17;
    private bool hasEnemyGuildIconBorder;
    private string enemyGuildIconBorder_ = string.Empty;
    public bool HasEnemyGuildIconBorder {
      get { return hasEnemyGuildIconBorder; }
    }
    public string EnemyGuildIconBorder {
      get { return enemyGuildIconBorder_; }
    }
    
    public const int ChatRoomInfoFieldNumber = 18;
    private bool hasChatRoomInfo;
    private global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo chatRoomInfo_;
    public bool HasChatRoomInfo {
      get { return hasChatRoomInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo ChatRoomInfo {
      get { return chatRoomInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.DefaultInstance; }
    }
    
    public const int MyGuildGradesPointsFieldNumber = 19;
    private bool hasMyGuildGradesPoints;
    private int myGuildGradesPoints_;
    public bool HasMyGuildGradesPoints {
      get { return hasMyGuildGradesPoints; }
    }
    public int MyGuildGradesPoints {
      get { return myGuildGradesPoints_; }
    }
    
    public const int EnemyGuildGradesPointsFieldNumber = 20;
    private bool hasEnemyGuildGradesPoints;
    private int enemyGuildGradesPoints_;
    public bool HasEnemyGuildGradesPoints {
      get { return hasEnemyGuildGradesPoints; }
    }
    public int EnemyGuildGradesPoints {
      get { return enemyGuildGradesPoints_; }
    }
    
    public const int PushMsgFieldNumber = 21;
    private bool hasPushMsg;
    private global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse pushMsg_;
    public bool HasPushMsg {
      get { return hasPushMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
      // Same fallback as the other nested fields: the default push message stands in while
      // pushMsg_ is null.
      get { return pushMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
    }
    
    public const int EventIdFieldNumber = 22;
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    /// <summary>
    /// Nothing is checked here, so this reports true whichever fields are set or missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits each flagged field in ascending field number. The name argument comes from the sorted
    /// names table for output streams that write names. Unset fields are skipped entirely, so a
    /// default message writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _guildBattleEnterGameResponseFieldNames;
      if (hasEnemyZoneId) {
        // Index 13 of the sorted names table is "enemyZoneId", the entry whose tag (8) belongs to
        // field 1. Each call below picks its index the same way, not by field order.
        output.WriteInt32(1, field_names[13], EnemyZoneId);
      }
      if (hasEnemyGuildId) {
        output.WriteInt32(2, field_names[11], EnemyGuildId);
      }
      if (hasEnemyGuildName) {
        // Strings go out length-delimited: the tag, then a varint byte length, then the UTF-8
        // bytes.
        output.WriteString(3, field_names[12], EnemyGuildName);
      }
      if (hasAllArmyInfo) {
        // Nested messages are written with a length prefix followed by their own WriteTo output.
        output.WriteMessage(4, field_names[0], AllArmyInfo);
      }
      if (hasAllPointInfo) {
        output.WriteMessage(5, field_names[2], AllPointInfo);
      }
      if (hasAllPlayerPositionInfo) {
        output.WriteMessage(6, field_names[1], AllPlayerPositionInfo);
      }
      if (hasBornPoint) {
        output.WriteInt32(7, field_names[3], BornPoint);
      }
      if (hasEnemyBornPoint) {
        output.WriteInt32(8, field_names[7], EnemyBornPoint);
      }
      if (hasSelfState) {
        output.WriteInt32(9, field_names[20], SelfState);
      }
      if (hasEndTimeStemp) {
        // Field 10 is written as a 64-bit varint.
        output.WriteInt64(10, field_names[6], EndTimeStemp);
      }
      if (hasLastEventId) {
        output.WriteInt32(11, field_names[15], LastEventId);
      }
      if (hasCurrentScoreInfo) {
        output.WriteMessage(12, field_names[5], CurrentScoreInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(13, field_names[21], UserInfo);
      }
      if (hasMyGuildIcon) {
        output.WriteString(14, field_names[17], MyGuildIcon);
      }
      if (hasMyGuildIconBorder) {
        output.WriteString(15, field_names[18], MyGuildIconBorder);
      }
      if (hasEnemyGuildIcon) {
        // From field 16 up, the tag is 128 or more (here 130), so the tag alone takes two varint
        // bytes.
        output.WriteString(16, field_names[9], EnemyGuildIcon);
      }
      if (hasEnemyGuildIconBorder) {
        output.WriteString(17, field_names[10], EnemyGuildIconBorder);
      }
      if (hasChatRoomInfo) {
        output.WriteMessage(18, field_names[4], ChatRoomInfo);
      }
      if (hasMyGuildGradesPoints) {
        output.WriteInt32(19, field_names[16], MyGuildGradesPoints);
      }
      if (hasEnemyGuildGradesPoints) {
        output.WriteInt32(20, field_names[8], EnemyGuildGradesPoints);
      }
      if (hasPushMsg) {
        output.WriteMessage(21, field_names[19], PushMsg);
      }
      if (hasEventId) {
        output.WriteInt32(22, field_names[14], EventId);
      }
    }
    
    /// <summary>
    /// Adds up the encoded size of each flagged field and caches the total. It must cover exactly
    /// the fields WriteTo writes, or a length prefix written by an enclosing message would not
    /// match the bytes that follow.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call the cached total is returned without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasEnemyZoneId) {
          // The result includes the tag byte: EnemyZoneId = 5 costs 1 + 1 = 2 bytes. A negative
          // int32 is sign-extended to a 10-byte varint, so EnemyZoneId = -1 costs 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, EnemyZoneId);
        }
        if (hasEnemyGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, EnemyGuildId);
        }
        if (hasEnemyGuildName) {
          // Tag plus length varint plus UTF-8 bytes: an EnemyGuildName of "ab" costs 1 + 1 + 2 = 4
          // bytes.
          size += pb::CodedOutputStream.ComputeStringSize(3, EnemyGuildName);
        }
        if (hasAllArmyInfo) {
          // Counts the tag, the length prefix and the nested message's own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(4, AllArmyInfo);
        }
        if (hasAllPointInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, AllPointInfo);
        }
        if (hasAllPlayerPositionInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, AllPlayerPositionInfo);
        }
        if (hasBornPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BornPoint);
        }
        if (hasEnemyBornPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, EnemyBornPoint);
        }
        if (hasSelfState) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, SelfState);
        }
        if (hasEndTimeStemp) {
          // EndTimeStemp uses the 64-bit size routine to match WriteInt64 in WriteTo.
          size += pb::CodedOutputStream.ComputeInt64Size(10, EndTimeStemp);
        }
        if (hasLastEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, LastEventId);
        }
        if (hasCurrentScoreInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, CurrentScoreInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, UserInfo);
        }
        if (hasMyGuildIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(14, MyGuildIcon);
        }
        if (hasMyGuildIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(15, MyGuildIconBorder);
        }
        if (hasEnemyGuildIcon) {
          // The two-byte tag shows up here: an EnemyGuildIcon of "x" costs 2 + 1 + 1 = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(16, EnemyGuildIcon);
        }
        if (hasEnemyGuildIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(17, EnemyGuildIconBorder);
        }
        if (hasChatRoomInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, ChatRoomInfo);
        }
        if (hasMyGuildGradesPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, MyGuildGradesPoints);
        }
        if (hasEnemyGuildGradesPoints) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, EnemyGuildGradesPoints);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, PushMsg);
        }
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, EventId);
        }
        // The cached value stays valid because a handed-out instance is not changed afterward.
        // Builder copies before it mutates any result it has marked read-only.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each flagged field. Unset fields add
    /// nothing, so messages that Equals treats as equal get equal hashes whatever order their
    /// fields were set in.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEnemyZoneId) hash ^= enemyZoneId_.GetHashCode();
      if (hasEnemyGuildId) hash ^= enemyGuildId_.GetHashCode();
      if (hasEnemyGuildName) hash ^= enemyGuildName_.GetHashCode();
      if (hasAllArmyInfo) hash ^= allArmyInfo_.GetHashCode();
      if (hasAllPointInfo) hash ^= allPointInfo_.GetHashCode();
      if (hasAllPlayerPositionInfo) hash ^= allPlayerPositionInfo_.GetHashCode();
      if (hasBornPoint) hash ^= bornPoint_.GetHashCode();
      if (hasEnemyBornPoint) hash ^= enemyBornPoint_.GetHashCode();
      if (hasSelfState) hash ^= selfState_.GetHashCode();
      if (hasEndTimeStemp) hash ^= endTimeStemp_.GetHashCode();
      if (hasLastEventId) hash ^= lastEventId_.GetHashCode();
      if (hasCurrentScoreInfo) hash ^= currentScoreInfo_.GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasMyGuildIcon) hash ^= myGuildIcon_.GetHashCode();
      if (hasMyGuildIconBorder) hash ^= myGuildIconBorder_.GetHashCode();
      if (hasEnemyGuildIcon) hash ^= enemyGuildIcon_.GetHashCode();
      if (hasEnemyGuildIconBorder) hash ^= enemyGuildIconBorder_.GetHashCode();
      if (hasChatRoomInfo) hash ^= chatRoomInfo_.GetHashCode();
      if (hasMyGuildGradesPoints) hash ^= myGuildGradesPoints_.GetHashCode();
      if (hasEnemyGuildGradesPoints) hash ^= enemyGuildGradesPoints_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A null argument, or an object of another type, gives false through the "as" cast. Each field
    /// must then agree on presence and, when present, on value.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleEnterGameResponse other = obj as GuildBattleEnterGameResponse;
      if (other == null) return false;
      // Presence is compared first: a message with EnemyZoneId set to 0 is not equal to one where
      // it is unset, although both getters return 0.
      if (hasEnemyZoneId != other.hasEnemyZoneId || (hasEnemyZoneId && !enemyZoneId_.Equals(other.enemyZoneId_))) return false;
      if (hasEnemyGuildId != other.hasEnemyGuildId || (hasEnemyGuildId && !enemyGuildId_.Equals(other.enemyGuildId_))) return false;
      if (hasEnemyGuildName != other.hasEnemyGuildName || (hasEnemyGuildName && !enemyGuildName_.Equals(other.enemyGuildName_))) return false;
      // Nested messages are compared with their own Equals, and the backing field is used directly
      // because the flag is set.
      if (hasAllArmyInfo != other.hasAllArmyInfo || (hasAllArmyInfo && !allArmyInfo_.Equals(other.allArmyInfo_))) return false;
      if (hasAllPointInfo != other.hasAllPointInfo || (hasAllPointInfo && !allPointInfo_.Equals(other.allPointInfo_))) return false;
      if (hasAllPlayerPositionInfo != other.hasAllPlayerPositionInfo || (hasAllPlayerPositionInfo && !allPlayerPositionInfo_.Equals(other.allPlayerPositionInfo_))) return false;
      if (hasBornPoint != other.hasBornPoint || (hasBornPoint && !bornPoint_.Equals(other.bornPoint_))) return false;
      if (hasEnemyBornPoint != other.hasEnemyBornPoint || (hasEnemyBornPoint && !enemyBornPoint_.Equals(other.enemyBornPoint_))) return false;
      if (hasSelfState != other.hasSelfState || (hasSelfState && !selfState_.Equals(other.selfState_))) return false;
      if (hasEndTimeStemp != other.hasEndTimeStemp || (hasEndTimeStemp && !endTimeStemp_.Equals(other.endTimeStemp_))) return false;
      if (hasLastEventId != other.hasLastEventId || (hasLastEventId && !lastEventId_.Equals(other.lastEventId_))) return false;
      if (hasCurrentScoreInfo != other.hasCurrentScoreInfo || (hasCurrentScoreInfo && !currentScoreInfo_.Equals(other.currentScoreInfo_))) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasMyGuildIcon != other.hasMyGuildIcon || (hasMyGuildIcon && !myGuildIcon_.Equals(other.myGuildIcon_))) return false;
      if (hasMyGuildIconBorder != other.hasMyGuildIconBorder || (hasMyGuildIconBorder && !myGuildIconBorder_.Equals(other.myGuildIconBorder_))) return false;
      if (hasEnemyGuildIcon != other.hasEnemyGuildIcon || (hasEnemyGuildIcon && !enemyGuildIcon_.Equals(other.enemyGuildIcon_))) return false;
      if (hasEnemyGuildIconBorder != other.hasEnemyGuildIconBorder || (hasEnemyGuildIconBorder && !enemyGuildIconBorder_.Equals(other.enemyGuildIconBorder_))) return false;
      if (hasChatRoomInfo != other.hasChatRoomInfo || (hasChatRoomInfo && !chatRoomInfo_.Equals(other.chatRoomInfo_))) return false;
      if (hasMyGuildGradesPoints != other.hasMyGuildGradesPoints || (hasMyGuildGradesPoints && !myGuildGradesPoints_.Equals(other.myGuildGradesPoints_))) return false;
      if (hasEnemyGuildGradesPoints != other.hasEnemyGuildGradesPoints || (hasEnemyGuildGradesPoints && !enemyGuildGradesPoints_.Equals(other.enemyGuildGradesPoints_))) return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_))) return false;
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload creates an empty Builder, merges the input into it and returns the result
    /// through BuildParsed. Errors from reading the input, such as the invalid-tag exception in
    /// MergeFrom, reach the caller as exceptions.
    /// </summary>
    public static GuildBattleEnterGameResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is passed down to MergeFrom and from there to ParseUnknownField and to nested
    /// message reads.
    /// </summary>
    public static GuildBattleEnterGameResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static GuildBattleEnterGameResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEnterGameResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object and sets nothing; the read-only state is tracked by
    /// Builder.resultIsReadOnly.
    /// </summary>
    private GuildBattleEnterGameResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, so converting a message to a
    /// builder costs nothing until it is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Wraps the prototype without copying it; PrepareBuilder makes the copy on the first change.
    /// </summary>
    public static Builder CreateBuilder(GuildBattleEnterGameResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages copy-on-write. While resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, a prototype or an already built message, so every mutating member calls
    /// PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleEnterGameResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True whenever result may be visible outside this builder. While it is true, result must
      /// not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEnterGameResponse result;
      /// <summary>
      /// Starts from the shared default, with no allocation until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleEnterGameResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Gives the builder a private copy before it writes. The flag is cleared before
      /// MergeFrom(original) on purpose: MergeFrom calls PrepareBuilder again, and with the flag
      /// still set that call would copy again and recurse without end.
      /// </summary>
      private GuildBattleEnterGameResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEnterGameResponse original = result;
          result = new GuildBattleEnterGameResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Delegates to the message, which reports true in every case.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class's access to the message under construction also goes through
      /// PrepareBuilder, so it always gets a writable copy.
      /// </summary>
      protected override GuildBattleEnterGameResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without touching the old result, so messages built
      /// before the Clear keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing. A
      /// writable one is copied through MergeFrom so the two builders never change the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleEnterGameResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEnterGameResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so the next setter on this builder works on a fresh
      /// copy and the returned message stays fixed. Two calls in a row with no change between them
      /// return the same instance.
      /// </summary>
      public override GuildBattleEnterGameResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends messages of this type to the typed overload; any other message goes to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleEnterGameResponse) {
          return MergeFrom((GuildBattleEnterGameResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field that is set in other: scalars and strings overwrite, nested messages
      /// merge field by field. Fields unset in other are left alone. Example: this has BornPoint 3
      /// and EventId 7, other has only BornPoint 9, so the result has BornPoint 9 and EventId 7.
      /// </summary>
      public override Builder MergeFrom(GuildBattleEnterGameResponse other) {
        // Compared by reference: the shared default has nothing set, so the merge returns at once
        // without copying.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEnterGameResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEnemyZoneId) {
          EnemyZoneId = other.EnemyZoneId;
        }
        if (other.HasEnemyGuildId) {
          EnemyGuildId = other.EnemyGuildId;
        }
        if (other.HasEnemyGuildName) {
          EnemyGuildName = other.EnemyGuildName;
        }
        if (other.HasAllArmyInfo) {
          // Merges instead of assigning, so fields already set in this builder's AllArmyInfo
          // survive unless other's AllArmyInfo sets them too.
          MergeAllArmyInfo(other.AllArmyInfo);
        }
        if (other.HasAllPointInfo) {
          MergeAllPointInfo(other.AllPointInfo);
        }
        if (other.HasAllPlayerPositionInfo) {
          MergeAllPlayerPositionInfo(other.AllPlayerPositionInfo);
        }
        if (other.HasBornPoint) {
          BornPoint = other.BornPoint;
        }
        if (other.HasEnemyBornPoint) {
          EnemyBornPoint = other.EnemyBornPoint;
        }
        if (other.HasSelfState) {
          SelfState = other.SelfState;
        }
        if (other.HasEndTimeStemp) {
          EndTimeStemp = other.EndTimeStemp;
        }
        if (other.HasLastEventId) {
          LastEventId = other.LastEventId;
        }
        if (other.HasCurrentScoreInfo) {
          MergeCurrentScoreInfo(other.CurrentScoreInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasMyGuildIcon) {
          MyGuildIcon = other.MyGuildIcon;
        }
        if (other.HasMyGuildIconBorder) {
          MyGuildIconBorder = other.MyGuildIconBorder;
        }
        if (other.HasEnemyGuildIcon) {
          EnemyGuildIcon = other.EnemyGuildIcon;
        }
        if (other.HasEnemyGuildIconBorder) {
          EnemyGuildIconBorder = other.EnemyGuildIconBorder;
        }
        if (other.HasChatRoomInfo) {
          MergeChatRoomInfo(other.ChatRoomInfo);
        }
        if (other.HasMyGuildGradesPoints) {
          MyGuildGradesPoints = other.MyGuildGradesPoints;
        }
        if (other.HasEnemyGuildGradesPoints) {
          EnemyGuildGradesPoints = other.EnemyGuildGradesPoints;
        }
        if (other.HasPushMsg) {
          MergePushMsg(other.PushMsg);
        }
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so extension fields are not recognized and go through
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// straight into result. A field seen more than once ends with the last scalar value, while
      /// repeated nested messages are merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input. For streams that carry field names it also fills
        // field_name, and then the tag may come back as 0.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Ordinal binary search works only because the names table is sorted that way; a
            // negative index means the name is not a field of this message.
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEnterGameResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEnterGameResponseFieldTags[field_ordinal];
            else {
              // An unknown name is handed to ParseUnknownField, and the loop goes on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, leaving the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognized tag is passed to ParseUnknownField, which receives the
              // input stream to deal with the field's value.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the backing field by ref, and its bool result becomes the
              // presence flag.
              result.hasEnemyZoneId = input.ReadInt32(ref result.enemyZoneId_);
              break;
            }
            case 16: {
              result.hasEnemyGuildId = input.ReadInt32(ref result.enemyGuildId_);
              break;
            }
            case 26: {
              result.hasEnemyGuildName = input.ReadString(ref result.enemyGuildName_);
              break;
            }
            case 34: {
              // If field 4 appears again, the earlier value is copied into the sub-builder first,
              // so the second occurrence merges into it instead of replacing it.
              global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder();
              if (result.hasAllArmyInfo) {
                // This is the Builder property, so it reads the value already stored in result.
                subBuilder.MergeFrom(AllArmyInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetAllArmyInfo, which sets the presence
              // flag.
              AllArmyInfo = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.CreateBuilder();
              if (result.hasAllPointInfo) {
                subBuilder.MergeFrom(AllPointInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllPointInfo = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.CreateBuilder();
              if (result.hasAllPlayerPositionInfo) {
                subBuilder.MergeFrom(AllPlayerPositionInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllPlayerPositionInfo = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              result.hasBornPoint = input.ReadInt32(ref result.bornPoint_);
              break;
            }
            case 64: {
              result.hasEnemyBornPoint = input.ReadInt32(ref result.enemyBornPoint_);
              break;
            }
            case 72: {
              result.hasSelfState = input.ReadInt32(ref result.selfState_);
              break;
            }
            case 80: {
              // Tag 80 is field 10 with varint wire type (10<<3|0), read as 64 bits to match the
              // long field.
              result.hasEndTimeStemp = input.ReadInt64(ref result.endTimeStemp_);
              break;
            }
            case 88: {
              result.hasLastEventId = input.ReadInt32(ref result.lastEventId_);
              break;
            }
            // Tag 98 is field 12, length-delimited (12<<3|2).
            case 98: {
              global::com.norbelio.common.proto.client.GuildBattleCurrentScore.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleCurrentScore.CreateBuilder();
              if (result.hasCurrentScoreInfo) {
                subBuilder.MergeFrom(CurrentScoreInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CurrentScoreInfo = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Tag 114 is field 14, length-delimited (14<<3|2); the value is read as a string.
              result.hasMyGuildIcon = input.ReadString(ref result.myGuildIcon_);
              break;
            }
            case 122: {
              result.hasMyGuildIconBorder = input.ReadString(ref result.myGuildIconBorder_);
              break;
            }
            case 130: {
              result.hasEnemyGuildIcon = input.ReadString(ref result.enemyGuildIcon_);
              break;
            }
            case 138: {
              result.hasEnemyGuildIconBorder = input.ReadString(ref result.enemyGuildIconBorder_);
              break;
            }
            case 146: {
              global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.CreateBuilder();
              if (result.hasChatRoomInfo) {
                subBuilder.MergeFrom(ChatRoomInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChatRoomInfo = subBuilder.BuildPartial();
              break;
            }
            case 152: {
              result.hasMyGuildGradesPoints = input.ReadInt32(ref result.myGuildGradesPoints_);
              break;
            }
            case 160: {
              result.hasEnemyGuildGradesPoints = input.ReadInt32(ref result.enemyGuildGradesPoints_);
              break;
            }
            // Tag 170 is field 21, length-delimited (21<<3|2), merged like the other nested
            // messages.
            case 170: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
              if (result.hasPushMsg) {
                subBuilder.MergeFrom(PushMsg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PushMsg = subBuilder.BuildPartial();
              break;
            }
            case 176: {
              // Tag 176 is field 22 with varint wire type (22<<3|0), the highest field number
              // here.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
          }
        }
        
        // Reached when the input runs out; the caller then builds the message.
        return this;
      }
      
      
      /// <summary>
      /// Reads result's flag directly, so checking presence never forces a copy.
      /// </summary>
      public bool HasEnemyZoneId {
        get { return result.hasEnemyZoneId; }
      }
      /// <summary>
      /// The property setter goes through SetEnemyZoneId, so both forms copy-on-write the same way.
      /// </summary>
      public int EnemyZoneId {
        get { return result.EnemyZoneId; }
        set { SetEnemyZoneId(value); }
      }
      /// <summary>
      /// Takes any int, including 0 and negatives, and marks the field present.
      /// </summary>
      public Builder SetEnemyZoneId(int value) {
        PrepareBuilder();
        result.hasEnemyZoneId = true;
        result.enemyZoneId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the getter reads 0 and WriteTo skips the field.
      /// </summary>
      public Builder ClearEnemyZoneId() {
        PrepareBuilder();
        result.hasEnemyZoneId = false;
        result.enemyZoneId_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildId {
        get { return result.hasEnemyGuildId; }
      }
      public int EnemyGuildId {
        get { return result.EnemyGuildId; }
        set { SetEnemyGuildId(value); }
      }
      public Builder SetEnemyGuildId(int value) {
        PrepareBuilder();
        result.hasEnemyGuildId = true;
        result.enemyGuildId_ = value;
        return this;
      }
      public Builder ClearEnemyGuildId() {
        PrepareBuilder();
        result.hasEnemyGuildId = false;
        result.enemyGuildId_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildName {
        get { return result.hasEnemyGuildName; }
      }
      public string EnemyGuildName {
        get { return result.EnemyGuildName; }
        set { SetEnemyGuildName(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves the builder as it
      /// was and makes no copy.
      /// </summary>
      public Builder SetEnemyGuildName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildName = true;
        result.enemyGuildName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to string.Empty, not null, keeping the rule that the string getter never returns
      /// null.
      /// </summary>
      public Builder ClearEnemyGuildName() {
        PrepareBuilder();
        result.hasEnemyGuildName = false;
        result.enemyGuildName_ = string.Empty;
        return this;
      }
      
      public bool HasAllArmyInfo {
        get { return result.hasAllArmyInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
        get { return result.AllArmyInfo; }
        set { SetAllArmyInfo(value); }
      }
      /// <summary>
      /// Replaces the whole nested message with the given reference; use MergeAllArmyInfo to
      /// combine it with what is already set.
      /// </summary>
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at this call; later changes to that
      /// builder are not read here.
      /// </summary>
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing value, or takes the new one when there is nothing to merge into.
      /// Example: existing info with only field A set, merged with info that sets only field B,
      /// ends with both A and B set.
      /// </summary>
      public Builder MergeAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A value that is the shared default, compared by reference, holds nothing to keep, so the
        // incoming message simply replaces it.
        if (result.hasAllArmyInfo &&
            result.allArmyInfo_ != global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance) {
            result.allArmyInfo_ = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder(result.allArmyInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allArmyInfo_ = value;
        }
        result.hasAllArmyInfo = true;
        return this;
      }
      /// <summary>
      /// Sets the reference to null; the getter then returns the nested default again.
      /// </summary>
      public Builder ClearAllArmyInfo() {
        PrepareBuilder();
        result.hasAllArmyInfo = false;
        result.allArmyInfo_ = null;
        return this;
      }
      
      public bool HasAllPointInfo {
        get { return result.hasAllPointInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleAllPointInfo AllPointInfo {
        get { return result.AllPointInfo; }
        set { SetAllPointInfo(value); }
      }
      public Builder SetAllPointInfo(global::com.norbelio.common.proto.client.GuildBattleAllPointInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllPointInfo = true;
        result.allPointInfo_ = value;
        return this;
      }
      public Builder SetAllPointInfo(global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllPointInfo = true;
        result.allPointInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeAllArmyInfo. The merged copy is built with BuildPartial and
      /// replaces the stored reference; the old value is not changed.
      /// </summary>
      public Builder MergeAllPointInfo(global::com.norbelio.common.proto.client.GuildBattleAllPointInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllPointInfo &&
            result.allPointInfo_ != global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.DefaultInstance) {
            result.allPointInfo_ = global::com.norbelio.common.proto.client.GuildBattleAllPointInfo.CreateBuilder(result.allPointInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allPointInfo_ = value;
        }
        result.hasAllPointInfo = true;
        return this;
      }
      public Builder ClearAllPointInfo() {
        PrepareBuilder();
        result.hasAllPointInfo = false;
        result.allPointInfo_ = null;
        return this;
      }
      
      public bool HasAllPlayerPositionInfo {
        get { return result.hasAllPlayerPositionInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo AllPlayerPositionInfo {
        get { return result.AllPlayerPositionInfo; }
        set { SetAllPlayerPositionInfo(value); }
      }
      public Builder SetAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = true;
        result.allPlayerPositionInfo_ = value;
        return this;
      }
      public Builder SetAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = true;
        result.allPlayerPositionInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When the field is unset, the given message is stored as is, not copied.
      /// </summary>
      public Builder MergeAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllPlayerPositionInfo &&
            result.allPlayerPositionInfo_ != global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance) {
            result.allPlayerPositionInfo_ = global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.CreateBuilder(result.allPlayerPositionInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allPlayerPositionInfo_ = value;
        }
        result.hasAllPlayerPositionInfo = true;
        return this;
      }
      public Builder ClearAllPlayerPositionInfo() {
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = false;
        result.allPlayerPositionInfo_ = null;
        return this;
      }
      
      public bool HasBornPoint {
        get { return result.hasBornPoint; }
      }
      public int BornPoint {
        get { return result.BornPoint; }
        set { SetBornPoint(value); }
      }
      /// <summary>
      /// Any int is accepted and marks the field present.
      /// </summary>
      public Builder SetBornPoint(int value) {
        PrepareBuilder();
        result.hasBornPoint = true;
        result.bornPoint_ = value;
        return this;
      }
      public Builder ClearBornPoint() {
        PrepareBuilder();
        result.hasBornPoint = false;
        result.bornPoint_ = 0;
        return this;
      }
      
      public bool HasEnemyBornPoint {
        get { return result.hasEnemyBornPoint; }
      }
      public int EnemyBornPoint {
        get { return result.EnemyBornPoint; }
        set { SetEnemyBornPoint(value); }
      }
      public Builder SetEnemyBornPoint(int value) {
        PrepareBuilder();
        result.hasEnemyBornPoint = true;
        result.enemyBornPoint_ = value;
        return this;
      }
      public Builder ClearEnemyBornPoint() {
        PrepareBuilder();
        result.hasEnemyBornPoint = false;
        result.enemyBornPoint_ = 0;
        return this;
      }
      
      public bool HasSelfState {
        get { return result.hasSelfState; }
      }
      public int SelfState {
        get { return result.SelfState; }
        set { SetSelfState(value); }
      }
      /// <summary>
      /// SelfState is stored as given, with no range check.
      /// </summary>
      public Builder SetSelfState(int value) {
        PrepareBuilder();
        result.hasSelfState = true;
        result.selfState_ = value;
        return this;
      }
      public Builder ClearSelfState() {
        PrepareBuilder();
        result.hasSelfState = false;
        result.selfState_ = 0;
        return this;
      }
      
      public bool HasEndTimeStemp {
        get { return result.hasEndTimeStemp; }
      }
      public long EndTimeStemp {
        get { return result.EndTimeStemp; }
        set { SetEndTimeStemp(value); }
      }
      /// <summary>
      /// Takes any long value; it is serialized as a 64-bit varint.
      /// </summary>
      public Builder SetEndTimeStemp(long value) {
        PrepareBuilder();
        result.hasEndTimeStemp = true;
        result.endTimeStemp_ = value;
        return this;
      }
      public Builder ClearEndTimeStemp() {
        PrepareBuilder();
        result.hasEndTimeStemp = false;
        // Cleared to 0L to match the long backing field.
        result.endTimeStemp_ = 0L;
        return this;
      }
      
      public bool HasLastEventId {
        get { return result.hasLastEventId; }
      }
      public int LastEventId {
        get { return result.LastEventId; }
        set { SetLastEventId(value); }
      }
      public Builder SetLastEventId(int value) {
        PrepareBuilder();
        result.hasLastEventId = true;
        result.lastEventId_ = value;
        return this;
      }
      public Builder ClearLastEventId() {
        PrepareBuilder();
        result.hasLastEventId = false;
        result.lastEventId_ = 0;
        return this;
      }
      
      public bool HasCurrentScoreInfo {
        get { return result.hasCurrentScoreInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleCurrentScore CurrentScoreInfo {
        get { return result.CurrentScoreInfo; }
        set { SetCurrentScoreInfo(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made.
      /// </summary>
      public Builder SetCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrentScoreInfo = true;
        result.currentScoreInfo_ = value;
        return this;
      }
      public Builder SetCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrentScoreInfo = true;
        result.currentScoreInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCurrentScoreInfo &&
            result.currentScoreInfo_ != global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance) {
            result.currentScoreInfo_ = global::com.norbelio.common.proto.client.GuildBattleCurrentScore.CreateBuilder(result.currentScoreInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.currentScoreInfo_ = value;
        }
        result.hasCurrentScoreInfo = true;
        return this;
      }
      public Builder ClearCurrentScoreInfo() {
        PrepareBuilder();
        result.hasCurrentScoreInfo = false;
        result.currentScoreInfo_ = null;
        return this;
      }
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores the built user info.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing UserInfo is merged with the incoming one rather than overwritten; with nothing
      /// set, the incoming one is kept.
      /// </summary>
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasMyGuildIcon {
        get { return result.hasMyGuildIcon; }
      }
      public string MyGuildIcon {
        get { return result.MyGuildIcon; }
        set { SetMyGuildIcon(value); }
      }
      /// <summary>
      /// Null is rejected; an empty string is allowed and counts as set, so WriteTo still writes
      /// it.
      /// </summary>
      public Builder SetMyGuildIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyGuildIcon = true;
        result.myGuildIcon_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to string.Empty, so HasMyGuildIcon is the only way to tell
      /// cleared from set-to-empty.
      /// </summary>
      public Builder ClearMyGuildIcon() {
        PrepareBuilder();
        result.hasMyGuildIcon = false;
        result.myGuildIcon_ = string.Empty;
        return this;
      }
      
      public bool HasMyGuildIconBorder {
        get { return result.hasMyGuildIconBorder; }
      }
      public string MyGuildIconBorder {
        get { return result.MyGuildIconBorder; }
        set { SetMyGuildIconBorder(value); }
      }
      public Builder SetMyGuildIconBorder(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyGuildIconBorder = true;
        result.myGuildIconBorder_ = value;
        return this;
      }
      public Builder ClearMyGuildIconBorder() {
        PrepareBuilder();
        result.hasMyGuildIconBorder = false;
        result.myGuildIconBorder_ = string.Empty;
        return this;
      }
      
      public bool HasEnemyGuildIcon {
        get { return result.hasEnemyGuildIcon; }
      }
      public string EnemyGuildIcon {
        get { return result.EnemyGuildIcon; }
        set { SetEnemyGuildIcon(value); }
      }
      public Builder SetEnemyGuildIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildIcon = true;
        result.enemyGuildIcon_ = value;
        return this;
      }
      public Builder ClearEnemyGuildIcon() {
        PrepareBuilder();
        result.hasEnemyGuildIcon = false;
        result.enemyGuildIcon_ = string.Empty;
        return this;
      }
      
      public bool HasEnemyGuildIconBorder {
        get { return result.hasEnemyGuildIconBorder; }
      }
      public string EnemyGuildIconBorder {
        get { return result.EnemyGuildIconBorder; }
        set { SetEnemyGuildIconBorder(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters: the check runs before PrepareBuilder.
      /// </summary>
      public Builder SetEnemyGuildIconBorder(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildIconBorder = true;
        result.enemyGuildIconBorder_ = value;
        return this;
      }
      public Builder ClearEnemyGuildIconBorder() {
        PrepareBuilder();
        result.hasEnemyGuildIconBorder = false;
        result.enemyGuildIconBorder_ = string.Empty;
        return this;
      }
      
      public bool HasChatRoomInfo {
        get { return result.hasChatRoomInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo ChatRoomInfo {
        get { return result.ChatRoomInfo; }
        set { SetChatRoomInfo(value); }
      }
      public Builder SetChatRoomInfo(global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChatRoomInfo = true;
        result.chatRoomInfo_ = value;
        return this;
      }
      public Builder SetChatRoomInfo(global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChatRoomInfo = true;
        result.chatRoomInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the merge rule above: merge into an existing non-default value, otherwise replace.
      /// </summary>
      public Builder MergeChatRoomInfo(global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChatRoomInfo &&
            result.chatRoomInfo_ != global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.DefaultInstance) {
            result.chatRoomInfo_ = global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.CreateBuilder(result.chatRoomInfo_).MergeFrom(value).BuildPartial();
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
      
      public bool HasMyGuildGradesPoints {
        get { return result.hasMyGuildGradesPoints; }
      }
      public int MyGuildGradesPoints {
        get { return result.MyGuildGradesPoints; }
        set { SetMyGuildGradesPoints(value); }
      }
      /// <summary>
      /// Stored as given; negative values encode as 10-byte varints, as shown in SerializedSize.
      /// </summary>
      public Builder SetMyGuildGradesPoints(int value) {
        PrepareBuilder();
        result.hasMyGuildGradesPoints = true;
        result.myGuildGradesPoints_ = value;
        return this;
      }
      public Builder ClearMyGuildGradesPoints() {
        PrepareBuilder();
        result.hasMyGuildGradesPoints = false;
        result.myGuildGradesPoints_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildGradesPoints {
        get { return result.hasEnemyGuildGradesPoints; }
      }
      public int EnemyGuildGradesPoints {
        get { return result.EnemyGuildGradesPoints; }
        set { SetEnemyGuildGradesPoints(value); }
      }
      public Builder SetEnemyGuildGradesPoints(int value) {
        PrepareBuilder();
        result.hasEnemyGuildGradesPoints = true;
        result.enemyGuildGradesPoints_ = value;
        return this;
      }
      public Builder ClearEnemyGuildGradesPoints() {
        PrepareBuilder();
        result.hasEnemyGuildGradesPoints = false;
        result.enemyGuildGradesPoints_ = 0;
        return this;
      }
      
      public bool HasPushMsg {
        get { return result.hasPushMsg; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
        get { return result.PushMsg; }
        set { SetPushMsg(value); }
      }
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = value;
        return this;
      }
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging keeps fields of an earlier push message that the new one does not set.
      /// </summary>
      public Builder MergePushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPushMsg &&
            result.pushMsg_ != global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance) {
            result.pushMsg_ = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder(result.pushMsg_).MergeFrom(value).BuildPartial();
        } else {
          result.pushMsg_ = value;
        }
        result.hasPushMsg = true;
        return this;
      }
      /// <summary>
      /// After clearing, PushMsg reads as the default push message and HasPushMsg is false.
      /// </summary>
      public Builder ClearPushMsg() {
        PrepareBuilder();
        result.hasPushMsg = false;
        result.pushMsg_ = null;
        return this;
      }
      
      public bool HasEventId {
        get { return result.hasEventId; }
      }
      public int EventId {
        get { return result.EventId; }
        set { SetEventId(value); }
      }
      /// <summary>
      /// Field 22 is written last by WriteTo because fields are emitted in field-number order.
      /// </summary>
      public Builder SetEventId(int value) {
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      /// <summary>
      /// Resets EventId to absent and 0; like every clear, it copies first if the result is shared.
      /// </summary>
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        result.eventId_ = 0;
        return this;
      }
    }
  }
  
}
