/*
 * Holds one player's profile and currency values as an immutable protocol-buffer message, and
 * converts it to and from the binary wire format. A PlayerInfo is filled only through its nested
 * Builder. The builder starts on the shared empty DefaultInstance and copies it into a private
 * instance on the first change. BuildPartial hands that instance out, and any later change copies
 * it again. Each field has a has-flag, and WriteTo, SerializedSize, Equals, GetHashCode and the
 * merge methods skip fields whose flag is false. The static ParseFrom overloads run through
 * Builder.MergeFrom, which maps each wire tag to its field.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;

  /// <summary>
  /// Message type with 27 optional fields: one 64-bit integer, four strings and twenty-two 32-bit
  /// integers, each stored with its own has-flag.
  /// </summary>
  public sealed class PlayerInfo : pb::GeneratedMessageLite<PlayerInfo, PlayerInfo.Builder> {
    /// <summary>
    /// Field numbers used on the wire. They are not contiguous, since 6, 7 and 13 are absent, and
    /// they are not declared in numeric order: TreasureGold (30) sits before GuildId (20). Changing
    /// any of them makes earlier encoded data decode into the wrong field, or be skipped as
    /// unknown.
    /// </summary>
    public const int UserIdFieldNumber = 1;
    public const int NickNameFieldNumber = 2;
    public const int NickNameCountFieldNumber = 3;
    public const int IconFieldNumber = 4;
    public const int IconkuangFieldNumber = 5;
    public const int LevelFieldNumber = 8;
    public const int ExpFieldNumber = 9;
    public const int RmbFieldNumber = 10;
    public const int GoldFieldNumber = 11;
    public const int PvpPointFieldNumber = 12;
    public const int CompetitionGoldFieldNumber = 14;
    public const int CompetitionMaxRankingFieldNumber = 15;
    public const int BecomeGoldFieldNumber = 16;
    public const int GodGoldFieldNumber = 17;
    public const int DemonTowerGoldFieldNumber = 18;
    public const int ApvpGoldFieldNumber = 19;
    public const int GuildGoldFieldNumber = 26;
    public const int GhostGoldFieldNumber = 27;
    public const int TreasureGoldFieldNumber = 30;
    public const int GuildIdFieldNumber = 20;
    public const int GuildNameFieldNumber = 21;
    public const int HistoryMaxTowerPointFieldNumber = 22;
    public const int HistoryMaxTowerLayerFieldNumber = 23;
    public const int DayConsumeRmbFieldNumber = 24;
    public const int APVPMaxRankFieldNumber = 25;
    public const int DemonTowerMaxRankFieldNumber = 28;
    public const int AllFightingNumMaxRankFieldNumber = 29;

    /// <summary>
    /// Private, so instances come only from the static default and from Builder, which writes the
    /// private fields directly.
    /// </summary>
    private PlayerInfo() { }
    /// <summary>
    /// Creates the shared empty instance once, when the type is initialised. Every has-flag is
    /// false, so it serializes to zero bytes and equals any other instance with no fields set.
    /// </summary>
    static PlayerInfo() {
      defaultInstance = new PlayerInfo().MakeReadOnly();
      // Reads ClientProtocol.Descriptor only so that type's static initialisation runs together
      // with this one; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    /// <summary>
    /// Shared empty message. Builder starts from it, and Builder.MergeFrom treats it, by reference,
    /// as a source with nothing to copy.
    /// </summary>
    private static readonly PlayerInfo defaultInstance;
    /// <summary>
    /// Field names in ordinal, case-sensitive sort order, so the uppercase-initial names come
    /// first. MergeFrom looks names up with Array.BinarySearch and StringComparer.Ordinal, so an
    /// entry out of order would make lookups miss. WriteTo passes these names to the output stream
    /// by index.
    /// </summary>
    private static readonly string[] _playerInfoFieldNames = new string[] { "APVPMaxRank", "AllFightingNumMaxRank", "DemonTowerMaxRank", "apvpGold", "becomeGold", "competitionGold", "competitionMaxRanking", "dayConsumeRmb", "demonTowerGold", "exp", "ghostGold", "godGold", "gold", "guildGold", "guildId", "guildName", "historyMaxTowerLayer", "historyMaxTowerPoint", "icon", "iconkuang", "level", "nickName", "nickNameCount", "pvpPoint", "rmb", "treasureGold", "userId" };
    /// <summary>
    /// Wire tag for the name at the same index, computed as field number times 8 plus the wire
    /// type: 0 for varint integers, 2 for length-delimited strings. For example, index 0,
    /// APVPMaxRank, field 25 varint, gives 25 × 8 + 0 = 200. Index 15, guildName, field 21 string,
    /// gives 21 × 8 + 2 = 170. A new field must be inserted into both arrays at the same sorted
    /// position.
    /// </summary>
    private static readonly uint[] _playerInfoFieldTags = new uint[] { 200, 232, 224, 152, 128, 112, 120, 192, 144, 72, 216, 136, 88, 208, 160, 170, 184, 176, 34, 42, 64, 18, 24, 96, 80, 240, 8 };
    
    public static PlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the same shared empty message as the static DefaultInstance.
    /// </summary>
    public override PlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field follows this pattern: a has-flag, set when the field was assigned or read from
    /// input; a backing value; and a read-only getter. The getter returns the default value when
    /// the flag is false, so callers must check the Has property to tell "unset" from 0 or "".
    /// </summary>
    public bool HasUserId {
      get { return hasUserId; }
    }
    private bool hasUserId;
    /// <summary>
    /// The only field declared long, so it is sized with ComputeInt64Size and read with ReadInt64,
    /// unlike the 32-bit integer fields.
    /// </summary>
    private long userId_;
    public long UserId {
      get { return userId_; }
    }
    
    public bool HasNickName {
      get { return hasNickName; }
    }
    private bool hasNickName;
    /// <summary>
    /// String fields start as the empty string rather than null, so reading an unset string yields
    /// "" instead of null.
    /// </summary>
    private string nickName_ = "";
    public string NickName {
      get { return nickName_; }
    }
    
    public bool HasNickNameCount {
      get { return hasNickNameCount; }
    }
    private bool hasNickNameCount;
    private int nickNameCount_;
    public int NickNameCount {
      get { return nickNameCount_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    private bool hasIcon;
    private string icon_ = "";
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasIconkuang {
      get { return hasIconkuang; }
    }
    private bool hasIconkuang;
    private string iconkuang_ = "";
    public string Iconkuang {
      get { return iconkuang_; }
    }
    
    public bool HasLevel {
      get { return hasLevel; }
    }
    private bool hasLevel;
    private int level_;
    public int Level {
      get { return level_; }
    }
    
    public bool HasExp {
      get { return hasExp; }
    }
    private bool hasExp;
    private int exp_;
    public int Exp {
      get { return exp_; }
    }
    
    public bool HasRmb {
      get { return hasRmb; }
    }
    private bool hasRmb;
    private int rmb_;
    public int Rmb {
      get { return rmb_; }
    }
    
    public bool HasGold {
      get { return hasGold; }
    }
    private bool hasGold;
    private int gold_;
    public int Gold {
      get { return gold_; }
    }
    
    public bool HasPvpPoint {
      get { return hasPvpPoint; }
    }
    private bool hasPvpPoint;
    private int pvpPoint_;
    public int PvpPoint {
      get { return pvpPoint_; }
    }
    
    public bool HasCompetitionGold {
      get { return hasCompetitionGold; }
    }
    private bool hasCompetitionGold;
    private int competitionGold_;
    public int CompetitionGold {
      get { return competitionGold_; }
    }
    
    public bool HasCompetitionMaxRanking {
      get { return hasCompetitionMaxRanking; }
    }
    private bool hasCompetitionMaxRanking;
    private int competitionMaxRanking_;
    public int CompetitionMaxRanking {
      get { return competitionMaxRanking_; }
    }
    
    public bool HasBecomeGold {
      get { return hasBecomeGold; }
    }
    private bool hasBecomeGold;
    private int becomeGold_;
    public int BecomeGold {
      get { return becomeGold_; }
    }
    
    public bool HasGodGold {
      get { return hasGodGold; }
    }
    private bool hasGodGold;
    private int godGold_;
    public int GodGold {
      get { return godGold_; }
    }
    
    public bool HasDemonTowerGold {
      get { return hasDemonTowerGold; }
    }
    private bool hasDemonTowerGold;
    private int demonTowerGold_;
    public int DemonTowerGold {
      get { return demonTowerGold_; }
    }
    
    public bool HasApvpGold {
      get { return hasApvpGold; }
    }
    private bool hasApvpGold;
    private int apvpGold_;
    public int ApvpGold {
      get { return apvpGold_; }
    }
    
    public bool HasGuildGold {
      get { return hasGuildGold; }
    }
    private bool hasGuildGold;
    private int guildGold_;
    public int GuildGold {
      get { return guildGold_; }
    }
    
    public bool HasGhostGold {
      get { return hasGhostGold; }
    }
    private bool hasGhostGold;
    private int ghostGold_;
    public int GhostGold {
      get { return ghostGold_; }
    }
    
    public bool HasTreasureGold {
      get { return hasTreasureGold; }
    }
    private bool hasTreasureGold;
    private int treasureGold_;
    public int TreasureGold {
      get { return treasureGold_; }
    }
    
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    private bool hasGuildId;
    private int guildId_;
    public int GuildId {
      get { return guildId_; }
    }
    
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    private bool hasGuildName;
    private string guildName_ = "";
    public string GuildName {
      get { return guildName_; }
    }
    
    public bool HasHistoryMaxTowerPoint {
      get { return hasHistoryMaxTowerPoint; }
    }
    private bool hasHistoryMaxTowerPoint;
    private int historyMaxTowerPoint_;
    public int HistoryMaxTowerPoint {
      get { return historyMaxTowerPoint_; }
    }
    
    public bool HasHistoryMaxTowerLayer {
      get { return hasHistoryMaxTowerLayer; }
    }
    private bool hasHistoryMaxTowerLayer;
    private int historyMaxTowerLayer_;
    public int HistoryMaxTowerLayer {
      get { return historyMaxTowerLayer_; }
    }
    
    public bool HasDayConsumeRmb {
      get { return hasDayConsumeRmb; }
    }
    private bool hasDayConsumeRmb;
    private int dayConsumeRmb_;
    public int DayConsumeRmb {
      get { return dayConsumeRmb_; }
    }
    
    public bool HasAPVPMaxRank {
      get { return hasAPVPMaxRank; }
    }
    private bool hasAPVPMaxRank;
    private int aPVPMaxRank_;
    public int APVPMaxRank {
      get { return aPVPMaxRank_; }
    }
    
    public bool HasDemonTowerMaxRank {
      get { return hasDemonTowerMaxRank; }
    }
    private bool hasDemonTowerMaxRank;
    private int demonTowerMaxRank_;
    public int DemonTowerMaxRank {
      get { return demonTowerMaxRank_; }
    }
    
    public bool HasAllFightingNumMaxRank {
      get { return hasAllFightingNumMaxRank; }
    }
    private bool hasAllFightingNumMaxRank;
    private int allFightingNumMaxRank_;
    public int AllFightingNumMaxRank {
      get { return allFightingNumMaxRank_; }
    }
    
    /// <summary>
    /// Always true because no field is required, so no combination of set and unset fields makes
    /// the message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order, 1 through 30, passing both the number
    /// and the field's name. Reading SerializedSize at the start computes and caches the size
    /// before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indices into field_names follow the sorted name array, not field numbers. For example,
      // field 1, userId, is the last name, index 26.
      string[] field_names = _playerInfoFieldNames;
      // Unset fields are left out entirely, so a message with no fields set writes nothing.
      if (hasUserId) {
        output.WriteInt64(1, field_names[26], UserId);
      }
      if (hasNickName) {
        output.WriteString(2, field_names[21], NickName);
      }
      if (hasNickNameCount) {
        output.WriteInt32(3, field_names[22], NickNameCount);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[18], Icon);
      }
      if (hasIconkuang) {
        output.WriteString(5, field_names[19], Iconkuang);
      }
      if (hasLevel) {
        output.WriteInt32(8, field_names[20], Level);
      }
      if (hasExp) {
        output.WriteInt32(9, field_names[9], Exp);
      }
      if (hasRmb) {
        output.WriteInt32(10, field_names[24], Rmb);
      }
      if (hasGold) {
        output.WriteInt32(11, field_names[12], Gold);
      }
      if (hasPvpPoint) {
        output.WriteInt32(12, field_names[23], PvpPoint);
      }
      if (hasCompetitionGold) {
        output.WriteInt32(14, field_names[5], CompetitionGold);
      }
      if (hasCompetitionMaxRanking) {
        output.WriteInt32(15, field_names[6], CompetitionMaxRanking);
      }
      if (hasBecomeGold) {
        output.WriteInt32(16, field_names[4], BecomeGold);
      }
      if (hasGodGold) {
        output.WriteInt32(17, field_names[11], GodGold);
      }
      if (hasDemonTowerGold) {
        output.WriteInt32(18, field_names[8], DemonTowerGold);
      }
      if (hasApvpGold) {
        output.WriteInt32(19, field_names[3], ApvpGold);
      }
      if (hasGuildId) {
        output.WriteInt32(20, field_names[14], GuildId);
      }
      if (hasGuildName) {
        output.WriteString(21, field_names[15], GuildName);
      }
      if (hasHistoryMaxTowerPoint) {
        output.WriteInt32(22, field_names[17], HistoryMaxTowerPoint);
      }
      if (hasHistoryMaxTowerLayer) {
        output.WriteInt32(23, field_names[16], HistoryMaxTowerLayer);
      }
      if (hasDayConsumeRmb) {
        output.WriteInt32(24, field_names[7], DayConsumeRmb);
      }
      if (hasAPVPMaxRank) {
        output.WriteInt32(25, field_names[0], APVPMaxRank);
      }
      if (hasGuildGold) {
        output.WriteInt32(26, field_names[13], GuildGold);
      }
      if (hasGhostGold) {
        output.WriteInt32(27, field_names[10], GhostGold);
      }
      if (hasDemonTowerMaxRank) {
        output.WriteInt32(28, field_names[2], DemonTowerMaxRank);
      }
      if (hasAllFightingNumMaxRank) {
        output.WriteInt32(29, field_names[1], AllFightingNumMaxRank);
      }
      // TreasureGold, field 30, comes last, so the output stays in field-number order even though
      // the field is declared earlier in the class.
      if (hasTreasureGold) {
        output.WriteInt32(30, field_names[25], TreasureGold);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is a sum of non-negative byte counts, so
    /// it never takes this value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded length of each set field, tag plus value, and caches the total. For
    /// example, Gold = 300 costs 3 bytes: one for tag 88 and two for the varint 300. NickName "abc"
    /// costs 5 bytes: one tag byte, one length byte and three UTF-8 bytes. Under the standard
    /// varint encoding, a negative 32-bit value takes ten bytes for its value. The additions run in
    /// a different order from WriteTo, but the total is the same.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Every call after the first returns the cached total, so the fields must not change once
        // the size has been read.
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NickName);
        }
        if (hasNickNameCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, NickNameCount);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
        }
        if (hasIconkuang) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Iconkuang);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Level);
        }
        if (hasExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Exp);
        }
        if (hasRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Rmb);
        }
        if (hasGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Gold);
        }
        if (hasPvpPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, PvpPoint);
        }
        if (hasCompetitionGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, CompetitionGold);
        }
        if (hasCompetitionMaxRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, CompetitionMaxRanking);
        }
        if (hasBecomeGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, BecomeGold);
        }
        if (hasGodGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, GodGold);
        }
        if (hasDemonTowerGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, DemonTowerGold);
        }
        if (hasApvpGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, ApvpGold);
        }
        if (hasGuildGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, GuildGold);
        }
        if (hasGhostGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(27, GhostGold);
        }
        if (hasTreasureGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(30, TreasureGold);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, GuildId);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(21, GuildName);
        }
        if (hasHistoryMaxTowerPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, HistoryMaxTowerPoint);
        }
        if (hasHistoryMaxTowerLayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(23, HistoryMaxTowerLayer);
        }
        if (hasDayConsumeRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, DayConsumeRmb);
        }
        if (hasAPVPMaxRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(25, APVPMaxRank);
        }
        if (hasDemonTowerMaxRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(28, DemonTowerMaxRank);
        }
        if (hasAllFightingNumMaxRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, AllFightingNumMaxRank);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field only. Equals also ignores
    /// unset fields, so two equal messages get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasNickNameCount) hash ^= nickNameCount_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconkuang) hash ^= iconkuang_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasExp) hash ^= exp_.GetHashCode();
      if (hasRmb) hash ^= rmb_.GetHashCode();
      if (hasGold) hash ^= gold_.GetHashCode();
      if (hasPvpPoint) hash ^= pvpPoint_.GetHashCode();
      if (hasCompetitionGold) hash ^= competitionGold_.GetHashCode();
      if (hasCompetitionMaxRanking) hash ^= competitionMaxRanking_.GetHashCode();
      if (hasBecomeGold) hash ^= becomeGold_.GetHashCode();
      if (hasGodGold) hash ^= godGold_.GetHashCode();
      if (hasDemonTowerGold) hash ^= demonTowerGold_.GetHashCode();
      if (hasApvpGold) hash ^= apvpGold_.GetHashCode();
      if (hasGuildGold) hash ^= guildGold_.GetHashCode();
      if (hasGhostGold) hash ^= ghostGold_.GetHashCode();
      if (hasTreasureGold) hash ^= treasureGold_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      if (hasHistoryMaxTowerPoint) hash ^= historyMaxTowerPoint_.GetHashCode();
      if (hasHistoryMaxTowerLayer) hash ^= historyMaxTowerLayer_.GetHashCode();
      if (hasDayConsumeRmb) hash ^= dayConsumeRmb_.GetHashCode();
      if (hasAPVPMaxRank) hash ^= aPVPMaxRank_.GetHashCode();
      if (hasDemonTowerMaxRank) hash ^= demonTowerMaxRank_.GetHashCode();
      if (hasAllFightingNumMaxRank) hash ^= allFightingNumMaxRank_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same has-flag in both and, where it is
    /// set, the same value. A field set to 0 differs from the same field left unset, because the
    /// flags differ. Anything that is not a PlayerInfo, including null, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerInfo other = obj as PlayerInfo;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasNickNameCount != other.hasNickNameCount || (hasNickNameCount && !nickNameCount_.Equals(other.nickNameCount_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconkuang != other.hasIconkuang || (hasIconkuang && !iconkuang_.Equals(other.iconkuang_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasExp != other.hasExp || (hasExp && !exp_.Equals(other.exp_))) return false;
      if (hasRmb != other.hasRmb || (hasRmb && !rmb_.Equals(other.rmb_))) return false;
      if (hasGold != other.hasGold || (hasGold && !gold_.Equals(other.gold_))) return false;
      if (hasPvpPoint != other.hasPvpPoint || (hasPvpPoint && !pvpPoint_.Equals(other.pvpPoint_))) return false;
      if (hasCompetitionGold != other.hasCompetitionGold || (hasCompetitionGold && !competitionGold_.Equals(other.competitionGold_))) return false;
      if (hasCompetitionMaxRanking != other.hasCompetitionMaxRanking || (hasCompetitionMaxRanking && !competitionMaxRanking_.Equals(other.competitionMaxRanking_))) return false;
      if (hasBecomeGold != other.hasBecomeGold || (hasBecomeGold && !becomeGold_.Equals(other.becomeGold_))) return false;
      if (hasGodGold != other.hasGodGold || (hasGodGold && !godGold_.Equals(other.godGold_))) return false;
      if (hasDemonTowerGold != other.hasDemonTowerGold || (hasDemonTowerGold && !demonTowerGold_.Equals(other.demonTowerGold_))) return false;
      if (hasApvpGold != other.hasApvpGold || (hasApvpGold && !apvpGold_.Equals(other.apvpGold_))) return false;
      if (hasGuildGold != other.hasGuildGold || (hasGuildGold && !guildGold_.Equals(other.guildGold_))) return false;
      if (hasGhostGold != other.hasGhostGold || (hasGhostGold && !ghostGold_.Equals(other.ghostGold_))) return false;
      if (hasTreasureGold != other.hasTreasureGold || (hasTreasureGold && !treasureGold_.Equals(other.treasureGold_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      if (hasHistoryMaxTowerPoint != other.hasHistoryMaxTowerPoint || (hasHistoryMaxTowerPoint && !historyMaxTowerPoint_.Equals(other.historyMaxTowerPoint_))) return false;
      if (hasHistoryMaxTowerLayer != other.hasHistoryMaxTowerLayer || (hasHistoryMaxTowerLayer && !historyMaxTowerLayer_.Equals(other.historyMaxTowerLayer_))) return false;
      if (hasDayConsumeRmb != other.hasDayConsumeRmb || (hasDayConsumeRmb && !dayConsumeRmb_.Equals(other.dayConsumeRmb_))) return false;
      if (hasAPVPMaxRank != other.hasAPVPMaxRank || (hasAPVPMaxRank && !aPVPMaxRank_.Equals(other.aPVPMaxRank_))) return false;
      if (hasDemonTowerMaxRank != other.hasDemonTowerMaxRank || (hasDemonTowerMaxRank && !demonTowerMaxRank_.Equals(other.demonTowerMaxRank_))) return false;
      if (hasAllFightingNumMaxRank != other.hasAllFightingNumMaxRank || (hasAllFightingNumMaxRank && !allFightingNumMaxRank_.Equals(other.allFightingNumMaxRank_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and returns
    /// the message from BuildParsed. The input therefore cannot add to an existing message; merge
    /// into a builder for that.
    /// </summary>
    public static PlayerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static PlayerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Whether a message may still be changed is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private PlayerInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default. CreateBuilder(prototype) and ToBuilder start
    /// from an existing message without copying it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result points either at a shared message that must not be altered, or
    /// at a private instance owned by this builder; resultIsReadOnly says which.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerInfo, Builder> {
      
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial. Every mutating method calls PrepareBuilder first, which clears
      /// it.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerInfo result;
      
      /// <summary>
      /// Starts on the shared default, so a builder that is never changed allocates nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it. The first change copies it in PrepareBuilder, so
      /// cloneFrom itself is never modified.
      /// </summary>
      internal Builder(PlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old values into it with
      /// MergeFrom. The flag is cleared before MergeFrom runs, because MergeFrom and the setters it
      /// calls each call PrepareBuilder again. With the flag still set, that would recurse without
      /// end. When the old result is DefaultInstance, MergeFrom returns at once and the new
      /// instance stays empty.
      /// </summary>
      private PlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerInfo original = result;
          result = new PlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, so it is also always true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reaching the message through this property forces the private copy first, so the returned
      /// instance can be written to.
      /// </summary>
      protected override PlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default, with no allocation. Any private
      /// instance held before is abandoned, not emptied.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the clone, since both builders copy before changing
      /// it. A private result is copied into a new builder, so the two builders never alter the
      /// same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it read-only, so the next change on this builder
      /// copies it and the returned message keeps its values. Calling it twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override PlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      #region MergeFrom(IMessageLite) and subclasses
      
      /// <summary>
      /// Messages of any other type fall through to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerInfo) {
          return MergeFrom((PlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting the same fields here and leaving the rest
      /// untouched. For example, a builder holding Gold = 10, merged with a message that sets only
      /// Level = 3, ends with Gold 10 and Level 3.
      /// </summary>
      public override Builder MergeFrom(PlayerInfo other) {
        // == compares references here because PlayerInfo defines no == operator. Only the shared
        // default returns early without a private copy; a different empty message still goes
        // through PrepareBuilder and then copies nothing.
        if (other == global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          // Assigning through the builder property calls SetUserId, which sets the has-flag as
          // well as the value.
          UserId = other.UserId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasNickNameCount) {
          NickNameCount = other.NickNameCount;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconkuang) {
          Iconkuang = other.Iconkuang;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasExp) {
          Exp = other.Exp;
        }
        if (other.HasRmb) {
          Rmb = other.Rmb;
        }
        if (other.HasGold) {
          Gold = other.Gold;
        }
        if (other.HasPvpPoint) {
          PvpPoint = other.PvpPoint;
        }
        if (other.HasCompetitionGold) {
          CompetitionGold = other.CompetitionGold;
        }
        if (other.HasCompetitionMaxRanking) {
          CompetitionMaxRanking = other.CompetitionMaxRanking;
        }
        if (other.HasBecomeGold) {
          BecomeGold = other.BecomeGold;
        }
        if (other.HasGodGold) {
          GodGold = other.GodGold;
        }
        if (other.HasDemonTowerGold) {
          DemonTowerGold = other.DemonTowerGold;
        }
        if (other.HasApvpGold) {
          ApvpGold = other.ApvpGold;
        }
        if (other.HasGuildGold) {
          GuildGold = other.GuildGold;
        }
        if (other.HasGhostGold) {
          GhostGold = other.GhostGold;
        }
        if (other.HasTreasureGold) {
          TreasureGold = other.TreasureGold;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        if (other.HasHistoryMaxTowerPoint) {
          HistoryMaxTowerPoint = other.HistoryMaxTowerPoint;
        }
        if (other.HasHistoryMaxTowerLayer) {
          HistoryMaxTowerLayer = other.HistoryMaxTowerLayer;
        }
        if (other.HasDayConsumeRmb) {
          DayConsumeRmb = other.DayConsumeRmb;
        }
        if (other.HasAPVPMaxRank) {
          APVPMaxRank = other.APVPMaxRank;
        }
        if (other.HasDemonTowerMaxRank) {
          DemonTowerMaxRank = other.DemonTowerMaxRank;
        }
        if (other.HasAllFightingNumMaxRank) {
          AllFightingNumMaxRank = other.AllFightingNumMaxRank;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false, storing each known field straight into result
      /// together with its has-flag. A field that appears twice keeps the last value read. Parsing
      /// merges into what the builder already holds, so fields absent from the input keep their
      /// earlier values.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // For each field, ReadTag yields either a numeric tag or, for input that carries field
        // names, tag 0 together with the name.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped back to a numeric tag through the two parallel arrays. An
          // unknown name goes to ParseUnknownField, and the loop moves on without reaching the
          // switch.
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative index on a miss. For example, the name "gold" is
            // found at index 12, which gives tag 88, and the switch below treats that as field 11.
            int field_ordinal = global::System.Array.BinarySearch(_playerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no name attached is invalid and ends parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag stops this message and returns, which closes a message nested as a
            // group. Any other unmatched tag goes to ParseUnknownField. That includes a known
            // field number arriving with a different wire type, such as field 1 as tag 10.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Case values are wire tags, not field numbers: 8 is field 1 as a varint. ReadInt64
            // fills userId_ through the ref argument, and its return value becomes the has-flag.
            case 8: {
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            // 18 is field 2 with wire type 2, a length-delimited string: 2 × 8 + 2.
            case 18: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 24: {
              result.hasNickNameCount = input.ReadInt32(ref result.nickNameCount_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 42: {
              result.hasIconkuang = input.ReadString(ref result.iconkuang_);
              break;
            }
            case 64: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 72: {
              result.hasExp = input.ReadInt32(ref result.exp_);
              break;
            }
            case 80: {
              result.hasRmb = input.ReadInt32(ref result.rmb_);
              break;
            }
            case 88: {
              result.hasGold = input.ReadInt32(ref result.gold_);
              break;
            }
            case 96: {
              result.hasPvpPoint = input.ReadInt32(ref result.pvpPoint_);
              break;
            }
            case 112: {
              result.hasCompetitionGold = input.ReadInt32(ref result.competitionGold_);
              break;
            }
            case 120: {
              result.hasCompetitionMaxRanking = input.ReadInt32(ref result.competitionMaxRanking_);
              break;
            }
            case 128: {
              result.hasBecomeGold = input.ReadInt32(ref result.becomeGold_);
              break;
            }
            case 136: {
              result.hasGodGold = input.ReadInt32(ref result.godGold_);
              break;
            }
            case 144: {
              result.hasDemonTowerGold = input.ReadInt32(ref result.demonTowerGold_);
              break;
            }
            case 152: {
              result.hasApvpGold = input.ReadInt32(ref result.apvpGold_);
              break;
            }
            // Cases run in tag order, so GuildId (field 20, tag 160) follows ApvpGold even though
            // it is declared later in the message.
            case 160: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 170: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
            case 176: {
              result.hasHistoryMaxTowerPoint = input.ReadInt32(ref result.historyMaxTowerPoint_);
              break;
            }
            case 184: {
              result.hasHistoryMaxTowerLayer = input.ReadInt32(ref result.historyMaxTowerLayer_);
              break;
            }
            case 192: {
              result.hasDayConsumeRmb = input.ReadInt32(ref result.dayConsumeRmb_);
              break;
            }
            case 200: {
              result.hasAPVPMaxRank = input.ReadInt32(ref result.aPVPMaxRank_);
              break;
            }
            case 208: {
              result.hasGuildGold = input.ReadInt32(ref result.guildGold_);
              break;
            }
            case 216: {
              result.hasGhostGold = input.ReadInt32(ref result.ghostGold_);
              break;
            }
            case 224: {
              result.hasDemonTowerMaxRank = input.ReadInt32(ref result.demonTowerMaxRank_);
              break;
            }
            case 232: {
              result.hasAllFightingNumMaxRank = input.ReadInt32(ref result.allFightingNumMaxRank_);
              break;
            }
            case 240: {
              // Field 30 as a varint: 30 × 8 = 240.
              result.hasTreasureGold = input.ReadInt32(ref result.treasureGold_);
              break;
            }
          }
        }
        
        // Reached when the input has no more tags.
        return this;
      }
      #endregion
      
      
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets the value and its has-flag, and
      /// returns the builder for chaining.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the default, 0 here. A cleared field
      /// therefore matches a never-set one in Equals and GetHashCode, and WriteTo leaves it out.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failing call leaves the builder unchanged and
      /// forces no copy. The empty string is accepted and, unlike a cleared field, counts as set.
      /// </summary>
      public Builder SetNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        // A cleared string goes back to "" rather than null, matching its initial value.
        result.nickName_ = "";
        return this;
      }
      
      public bool HasNickNameCount {
        get { return result.hasNickNameCount; }
      }
      public int NickNameCount {
        get { return result.NickNameCount; }
        set { SetNickNameCount(value); }
      }
      public Builder SetNickNameCount(int value) {
        PrepareBuilder();
        result.hasNickNameCount = true;
        result.nickNameCount_ = value;
        return this;
      }
      public Builder ClearNickNameCount() {
        PrepareBuilder();
        result.hasNickNameCount = false;
        result.nickNameCount_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasIconkuang {
        get { return result.hasIconkuang; }
      }
      public string Iconkuang {
        get { return result.Iconkuang; }
        set { SetIconkuang(value); }
      }
      public Builder SetIconkuang(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconkuang = true;
        result.iconkuang_ = value;
        return this;
      }
      public Builder ClearIconkuang() {
        PrepareBuilder();
        result.hasIconkuang = false;
        result.iconkuang_ = "";
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasExp {
        get { return result.hasExp; }
      }
      public int Exp {
        get { return result.Exp; }
        set { SetExp(value); }
      }
      public Builder SetExp(int value) {
        PrepareBuilder();
        result.hasExp = true;
        result.exp_ = value;
        return this;
      }
      public Builder ClearExp() {
        PrepareBuilder();
        result.hasExp = false;
        result.exp_ = 0;
        return this;
      }
      
      public bool HasRmb {
        get { return result.hasRmb; }
      }
      public int Rmb {
        get { return result.Rmb; }
        set { SetRmb(value); }
      }
      public Builder SetRmb(int value) {
        PrepareBuilder();
        result.hasRmb = true;
        result.rmb_ = value;
        return this;
      }
      public Builder ClearRmb() {
        PrepareBuilder();
        result.hasRmb = false;
        result.rmb_ = 0;
        return this;
      }
      
      public bool HasGold {
        get { return result.hasGold; }
      }
      public int Gold {
        get { return result.Gold; }
        set { SetGold(value); }
      }
      public Builder SetGold(int value) {
        PrepareBuilder();
        result.hasGold = true;
        result.gold_ = value;
        return this;
      }
      public Builder ClearGold() {
        PrepareBuilder();
        result.hasGold = false;
        result.gold_ = 0;
        return this;
      }
      
      public bool HasPvpPoint {
        get { return result.hasPvpPoint; }
      }
      public int PvpPoint {
        get { return result.PvpPoint; }
        set { SetPvpPoint(value); }
      }
      public Builder SetPvpPoint(int value) {
        PrepareBuilder();
        result.hasPvpPoint = true;
        result.pvpPoint_ = value;
        return this;
      }
      public Builder ClearPvpPoint() {
        PrepareBuilder();
        result.hasPvpPoint = false;
        result.pvpPoint_ = 0;
        return this;
      }
      
      public bool HasCompetitionGold {
        get { return result.hasCompetitionGold; }
      }
      public int CompetitionGold {
        get { return result.CompetitionGold; }
        set { SetCompetitionGold(value); }
      }
      public Builder SetCompetitionGold(int value) {
        PrepareBuilder();
        result.hasCompetitionGold = true;
        result.competitionGold_ = value;
        return this;
      }
      public Builder ClearCompetitionGold() {
        PrepareBuilder();
        result.hasCompetitionGold = false;
        result.competitionGold_ = 0;
        return this;
      }
      
      public bool HasCompetitionMaxRanking {
        get { return result.hasCompetitionMaxRanking; }
      }
      public int CompetitionMaxRanking {
        get { return result.CompetitionMaxRanking; }
        set { SetCompetitionMaxRanking(value); }
      }
      public Builder SetCompetitionMaxRanking(int value) {
        PrepareBuilder();
        result.hasCompetitionMaxRanking = true;
        result.competitionMaxRanking_ = value;
        return this;
      }
      public Builder ClearCompetitionMaxRanking() {
        PrepareBuilder();
        result.hasCompetitionMaxRanking = false;
        result.competitionMaxRanking_ = 0;
        return this;
      }
      
      public bool HasBecomeGold {
        get { return result.hasBecomeGold; }
      }
      public int BecomeGold {
        get { return result.BecomeGold; }
        set { SetBecomeGold(value); }
      }
      public Builder SetBecomeGold(int value) {
        PrepareBuilder();
        result.hasBecomeGold = true;
        result.becomeGold_ = value;
        return this;
      }
      public Builder ClearBecomeGold() {
        PrepareBuilder();
        result.hasBecomeGold = false;
        result.becomeGold_ = 0;
        return this;
      }
      
      public bool HasGodGold {
        get { return result.hasGodGold; }
      }
      public int GodGold {
        get { return result.GodGold; }
        set { SetGodGold(value); }
      }
      public Builder SetGodGold(int value) {
        PrepareBuilder();
        result.hasGodGold = true;
        result.godGold_ = value;
        return this;
      }
      public Builder ClearGodGold() {
        PrepareBuilder();
        result.hasGodGold = false;
        result.godGold_ = 0;
        return this;
      }
      
      public bool HasDemonTowerGold {
        get { return result.hasDemonTowerGold; }
      }
      public int DemonTowerGold {
        get { return result.DemonTowerGold; }
        set { SetDemonTowerGold(value); }
      }
      public Builder SetDemonTowerGold(int value) {
        PrepareBuilder();
        result.hasDemonTowerGold = true;
        result.demonTowerGold_ = value;
        return this;
      }
      public Builder ClearDemonTowerGold() {
        PrepareBuilder();
        result.hasDemonTowerGold = false;
        result.demonTowerGold_ = 0;
        return this;
      }
      
      public bool HasApvpGold {
        get { return result.hasApvpGold; }
      }
      public int ApvpGold {
        get { return result.ApvpGold; }
        set { SetApvpGold(value); }
      }
      public Builder SetApvpGold(int value) {
        PrepareBuilder();
        result.hasApvpGold = true;
        result.apvpGold_ = value;
        return this;
      }
      public Builder ClearApvpGold() {
        PrepareBuilder();
        result.hasApvpGold = false;
        result.apvpGold_ = 0;
        return this;
      }
      
      public bool HasGuildGold {
        get { return result.hasGuildGold; }
      }
      public int GuildGold {
        get { return result.GuildGold; }
        set { SetGuildGold(value); }
      }
      public Builder SetGuildGold(int value) {
        PrepareBuilder();
        result.hasGuildGold = true;
        result.guildGold_ = value;
        return this;
      }
      public Builder ClearGuildGold() {
        PrepareBuilder();
        result.hasGuildGold = false;
        result.guildGold_ = 0;
        return this;
      }
      
      public bool HasGhostGold {
        get { return result.hasGhostGold; }
      }
      public int GhostGold {
        get { return result.GhostGold; }
        set { SetGhostGold(value); }
      }
      public Builder SetGhostGold(int value) {
        PrepareBuilder();
        result.hasGhostGold = true;
        result.ghostGold_ = value;
        return this;
      }
      public Builder ClearGhostGold() {
        PrepareBuilder();
        result.hasGhostGold = false;
        result.ghostGold_ = 0;
        return this;
      }
      
      public bool HasTreasureGold {
        get { return result.hasTreasureGold; }
      }
      public int TreasureGold {
        get { return result.TreasureGold; }
        set { SetTreasureGold(value); }
      }
      public Builder SetTreasureGold(int value) {
        PrepareBuilder();
        result.hasTreasureGold = true;
        result.treasureGold_ = value;
        return this;
      }
      public Builder ClearTreasureGold() {
        PrepareBuilder();
        result.hasTreasureGold = false;
        result.treasureGold_ = 0;
        return this;
      }
      
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      /// <summary>
      /// GuildId and GuildName are independent; clearing one leaves the other as it was.
      /// </summary>
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      public Builder SetGuildName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildName = true;
        result.guildName_ = value;
        return this;
      }
      public Builder ClearGuildName() {
        PrepareBuilder();
        result.hasGuildName = false;
        result.guildName_ = "";
        return this;
      }
      
      public bool HasHistoryMaxTowerPoint {
        get { return result.hasHistoryMaxTowerPoint; }
      }
      public int HistoryMaxTowerPoint {
        get { return result.HistoryMaxTowerPoint; }
        set { SetHistoryMaxTowerPoint(value); }
      }
      public Builder SetHistoryMaxTowerPoint(int value) {
        PrepareBuilder();
        result.hasHistoryMaxTowerPoint = true;
        result.historyMaxTowerPoint_ = value;
        return this;
      }
      public Builder ClearHistoryMaxTowerPoint() {
        PrepareBuilder();
        result.hasHistoryMaxTowerPoint = false;
        result.historyMaxTowerPoint_ = 0;
        return this;
      }
      
      public bool HasHistoryMaxTowerLayer {
        get { return result.hasHistoryMaxTowerLayer; }
      }
      public int HistoryMaxTowerLayer {
        get { return result.HistoryMaxTowerLayer; }
        set { SetHistoryMaxTowerLayer(value); }
      }
      public Builder SetHistoryMaxTowerLayer(int value) {
        PrepareBuilder();
        result.hasHistoryMaxTowerLayer = true;
        result.historyMaxTowerLayer_ = value;
        return this;
      }
      public Builder ClearHistoryMaxTowerLayer() {
        PrepareBuilder();
        result.hasHistoryMaxTowerLayer = false;
        result.historyMaxTowerLayer_ = 0;
        return this;
      }
      
      public bool HasDayConsumeRmb {
        get { return result.hasDayConsumeRmb; }
      }
      public int DayConsumeRmb {
        get { return result.DayConsumeRmb; }
        set { SetDayConsumeRmb(value); }
      }
      public Builder SetDayConsumeRmb(int value) {
        PrepareBuilder();
        result.hasDayConsumeRmb = true;
        result.dayConsumeRmb_ = value;
        return this;
      }
      public Builder ClearDayConsumeRmb() {
        PrepareBuilder();
        result.hasDayConsumeRmb = false;
        result.dayConsumeRmb_ = 0;
        return this;
      }
      
      public bool HasAPVPMaxRank {
        get { return result.hasAPVPMaxRank; }
      }
      public int APVPMaxRank {
        get { return result.APVPMaxRank; }
        set { SetAPVPMaxRank(value); }
      }
      public Builder SetAPVPMaxRank(int value) {
        PrepareBuilder();
        result.hasAPVPMaxRank = true;
        result.aPVPMaxRank_ = value;
        return this;
      }
      public Builder ClearAPVPMaxRank() {
        PrepareBuilder();
        result.hasAPVPMaxRank = false;
        result.aPVPMaxRank_ = 0;
        return this;
      }
      
      public bool HasDemonTowerMaxRank {
        get { return result.hasDemonTowerMaxRank; }
      }
      public int DemonTowerMaxRank {
        get { return result.DemonTowerMaxRank; }
        set { SetDemonTowerMaxRank(value); }
      }
      public Builder SetDemonTowerMaxRank(int value) {
        PrepareBuilder();
        result.hasDemonTowerMaxRank = true;
        result.demonTowerMaxRank_ = value;
        return this;
      }
      public Builder ClearDemonTowerMaxRank() {
        PrepareBuilder();
        result.hasDemonTowerMaxRank = false;
        result.demonTowerMaxRank_ = 0;
        return this;
      }
      
      public bool HasAllFightingNumMaxRank {
        get { return result.hasAllFightingNumMaxRank; }
      }
      public int AllFightingNumMaxRank {
        get { return result.AllFightingNumMaxRank; }
        set { SetAllFightingNumMaxRank(value); }
      }
      /// <summary>
      /// Every setter and clearer in this builder follows the same copy-first pattern. Adding a
      /// field means touching the message's fields and getters, WriteTo, SerializedSize, Equals,
      /// GetHashCode, both MergeFrom methods, this builder and both sorted arrays.
      /// </summary>
      public Builder SetAllFightingNumMaxRank(int value) {
        PrepareBuilder();
        result.hasAllFightingNumMaxRank = true;
        result.allFightingNumMaxRank_ = value;
        return this;
      }
      public Builder ClearAllFightingNumMaxRank() {
        PrepareBuilder();
        result.hasAllFightingNumMaxRank = false;
        result.allFightingNumMaxRank_ = 0;
        return this;
      }
    }
  }
  
}
