/*
 * Holds one player's guild battle report as a protocol buffer message with eleven fields, each
 * paired with a presence flag, and converts it to and from the protobuf wire format. New instances
 * come from the nested Builder. The Builder shares a read-only message until its first change and
 * then edits a private copy, so a message it has handed out is not altered by later edits. Parsing
 * runs ParseFrom, then Builder.MergeFrom over the input, which maps each wire tag to a field, then
 * BuildParsed. Writing runs through WriteTo, and SerializedSize caches the encoded byte count. The
 * presence flags decide which fields are written, sized, hashed, compared and merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattlePersonalReport : pb::GeneratedMessageLite<GuildBattlePersonalReport, GuildBattlePersonalReport.Builder> {
    /// <summary>
    /// The private constructor leaves every presence flag false, so new instances only arise here
    /// and inside Builder.PrepareBuilder.
    /// </summary>
    private GuildBattlePersonalReport() { }

    /// <summary>
    /// Every field is unset here. Each new or cleared Builder starts by sharing this instance, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly GuildBattlePersonalReport defaultInstance = new GuildBattlePersonalReport().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name. Index 8 is userId,
    /// index 10 is userName, and WriteTo uses the same indexes.
    /// </summary>
    private static readonly string[] _guildBattlePersonalReportFieldNames = new string[] { "deadCount", "fightNum", "icon", "iconBorder", "killCount", "occupiedPoint", "ranking", "score", "userId", "userLevel", "userName" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag of the name at the same index,
    /// computed as field number shifted left by three plus wire type. For example, userId is
    /// 1&lt;&lt;3|0 = 8 and userName is 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _guildBattlePersonalReportFieldTags = new uint[] { 88, 72, 50, 58, 64, 80, 32, 40, 8, 16, 26 };

    static GuildBattlePersonalReport() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GuildBattlePersonalReport DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattlePersonalReport DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBattlePersonalReport ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field follows one pattern: a number constant, a has flag and a backing value. The
    /// value getter returns 0 or an empty string when the flag is false, so callers must check HasX
    /// to tell an unset field from a real zero.
    /// </summary>
    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private long userId_;
    
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }
    
    public const int UserLevelFieldNumber = 2;
    private bool hasUserLevel;
    private int userLevel_;
    
    public bool HasUserLevel {
      get { return hasUserLevel; }
    }
    public int UserLevel {
      get { return userLevel_; }
    }
    
    public const int UserNameFieldNumber = 3;
    private bool hasUserName;
    /// <summary>
    /// Strings start as an empty string rather than null. Getters therefore never return null, even
    /// for a field that was never set.
    /// </summary>
    private string userName_ = "";
    
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public const int RankingFieldNumber = 4;
    private bool hasRanking;
    private int ranking_;
    
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public const int ScoreFieldNumber = 5;
    private bool hasScore;
    private int score_;
    
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private string icon_ = "";
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int IconBorderFieldNumber = 7;
    private bool hasIconBorder;
    private string iconBorder_ = "";
    
    public bool HasIconBorder {
      get { return hasIconBorder; }
    }
    public string IconBorder {
      get { return iconBorder_; }
    }
    
    public const int KillCountFieldNumber = 8;
    private bool hasKillCount;
    private int killCount_;
    
    public bool HasKillCount {
      get { return hasKillCount; }
    }
    public int KillCount {
      get { return killCount_; }
    }
    
    public const int FightNumFieldNumber = 9;
    private bool hasFightNum;
    private int fightNum_;
    
    public bool HasFightNum {
      get { return hasFightNum; }
    }
    public int FightNum {
      get { return fightNum_; }
    }
    
    public const int OccupiedPointFieldNumber = 10;
    private bool hasOccupiedPoint;
    private int occupiedPoint_;
    
    public bool HasOccupiedPoint {
      get { return hasOccupiedPoint; }
    }
    public int OccupiedPoint {
      get { return occupiedPoint_; }
    }
    
    public const int DeadCountFieldNumber = 11;
    private bool hasDeadCount;
    private int deadCount_;
    
    public bool HasDeadCount {
      get { return hasDeadCount; }
    }
    public int DeadCount {
      get { return deadCount_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set, so no presence check is made when a message is built
    /// or parsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose flag is set, in field-number order. Each call passes the field
    /// number together with the name at that field's index in the sorted name array; for example,
    /// field 11 uses index 0, deadCount.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores the memoized size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _guildBattlePersonalReportFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[8], UserId);
      }
      if (hasUserLevel) {
        output.WriteInt32(2, field_names[9], UserLevel);
      }
      if (hasUserName) {
        output.WriteString(3, field_names[10], UserName);
      }
      if (hasRanking) {
        output.WriteInt32(4, field_names[6], Ranking);
      }
      if (hasScore) {
        output.WriteInt32(5, field_names[7], Score);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[2], Icon);
      }
      if (hasIconBorder) {
        output.WriteString(7, field_names[3], IconBorder);
      }
      if (hasKillCount) {
        output.WriteInt32(8, field_names[4], KillCount);
      }
      if (hasFightNum) {
        output.WriteInt32(9, field_names[1], FightNum);
      }
      if (hasOccupiedPoint) {
        output.WriteInt32(10, field_names[5], OccupiedPoint);
      }
      if (hasDeadCount) {
        output.WriteInt32(11, field_names[0], DeadCount);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A real size is never negative, since an empty message gives 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field and memoizes it. The cache stays valid because a
    /// message given out by BuildPartial is not modified afterward; later Builder edits go to a
    /// fresh copy.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          // Covers the tag plus the varint value. For UserId 300, that is one tag byte plus two
          // varint bytes, giving 3.
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasUserLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, UserLevel);
        }
        if (hasUserName) {
          // String size is the tag, a varint length prefix and the UTF-8 bytes. For example, "abc"
          // takes 1 + 1 + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Ranking);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Score);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Icon);
        }
        if (hasIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(7, IconBorder);
        }
        if (hasKillCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, KillCount);
        }
        if (hasFightNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, FightNum);
        }
        if (hasOccupiedPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, OccupiedPoint);
        }
        if (hasDeadCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, DeadCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field's value hash. An unset field adds
    /// nothing, which matches Equals ignoring the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) {
        hash ^= userId_.GetHashCode();
      }
      if (hasUserLevel) {
        hash ^= userLevel_.GetHashCode();
      }
      if (hasUserName) {
        hash ^= userName_.GetHashCode();
      }
      if (hasRanking) {
        hash ^= ranking_.GetHashCode();
      }
      if (hasScore) {
        hash ^= score_.GetHashCode();
      }
      if (hasIcon) {
        hash ^= icon_.GetHashCode();
      }
      if (hasIconBorder) {
        hash ^= iconBorder_.GetHashCode();
      }
      if (hasKillCount) {
        hash ^= killCount_.GetHashCode();
      }
      if (hasFightNum) {
        hash ^= fightNum_.GetHashCode();
      }
      if (hasOccupiedPoint) {
        hash ^= occupiedPoint_.GetHashCode();
      }
      if (hasDeadCount) {
        hash ^= deadCount_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two reports are equal only if every field has the same presence flag and, where set, the
    /// same value. A field explicitly set to 0 is therefore not equal to that field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattlePersonalReport other = obj as GuildBattlePersonalReport;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasUserLevel != other.hasUserLevel || (hasUserLevel && !userLevel_.Equals(other.userLevel_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconBorder != other.hasIconBorder || (hasIconBorder && !iconBorder_.Equals(other.iconBorder_))) return false;
      if (hasKillCount != other.hasKillCount || (hasKillCount && !killCount_.Equals(other.killCount_))) return false;
      if (hasFightNum != other.hasFightNum || (hasFightNum && !fightNum_.Equals(other.fightNum_))) return false;
      if (hasOccupiedPoint != other.hasOccupiedPoint || (hasOccupiedPoint && !occupiedPoint_.Equals(other.occupiedPoint_))) return false;
      if (hasDeadCount != other.hasDeadCount || (hasDeadCount && !deadCount_.Equals(other.deadCount_))) return false;
      return true;
    }
    
    public static GuildBattlePersonalReport ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh Builder, a MergeFrom from the
      // given source, then BuildParsed. Malformed input surfaces as the exception thrown during
      // MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a varint length prefix before the message bytes, as protobuf's delimited format
      // defines. This lets several messages be read one after another from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattlePersonalReport ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only state is tracked only by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private GuildBattlePersonalReport MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message as read-only, so nothing is copied until the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattlePersonalReport prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages copy-on-write. While resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, with a prototype or with a message already handed out. Any mutating call
    /// first goes through PrepareBuilder to get a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattlePersonalReport, Builder> {
      private bool resultIsReadOnly;
      private GuildBattlePersonalReport result;

      public Builder() {
        // Shares the default instance instead of allocating one. The first setter replaces it with
        // a private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Used by ToBuilder and Clone. The message passed in is shared until the first change, so it
      /// is never written to.
      /// </summary>
      internal Builder(GuildBattlePersonalReport cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) runs, because MergeFrom
      /// calls PrepareBuilder again, and the cleared flag makes that nested call return at once.
      /// When original is DefaultInstance, MergeFrom returns immediately and the copy stays empty.
      /// </summary>
      private GuildBattlePersonalReport PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattlePersonalReport original = result;
          result = new GuildBattlePersonalReport();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Getting the message being built triggers PrepareBuilder, so anything reached through it is
      /// the private, writable copy.
      /// </summary>
      protected override GuildBattlePersonalReport MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without modifying it, so a message already handed out by
      /// BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// When result is shared, the clone can share it too. When this builder holds a private
      /// writable copy, the clone merges from it into its own copy, so later edits on either
      /// builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattlePersonalReport DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattlePersonalReport.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it. The next setter on this builder then
      /// copies first, so the returned message keeps the values it had at this point.
      /// </summary>
      public override GuildBattlePersonalReport BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this same type go to the typed overload below. Any other message type goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattlePersonalReport) {
          return MergeFrom((GuildBattlePersonalReport) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other, and leaves this builder's other fields as
      /// they are. For example, merging a report with only Score = 5 into one with Ranking = 2 and
      /// Score = 1 gives Ranking = 2 and Score = 5. The reference check against DefaultInstance
      /// skips merging when there is nothing to copy.
      /// </summary>
      public override Builder MergeFrom(GuildBattlePersonalReport other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattlePersonalReport.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserLevel) {
          UserLevel = other.UserLevel;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconBorder) {
          IconBorder = other.IconBorder;
        }
        if (other.HasKillCount) {
          KillCount = other.KillCount;
        }
        if (other.HasFightNum) {
          FightNum = other.FightNum;
        }
        if (other.HasOccupiedPoint) {
          OccupiedPoint = other.OccupiedPoint;
        }
        if (other.HasDeadCount) {
          DeadCount = other.DeadCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses an empty extension registry, since this message declares no extensions.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag-value pairs until the input ends or an end-group tag appears, and stores each
      /// known field straight into result. If a field repeats, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a name comes from input that identifies fields by name. The
          // name is mapped to its wire tag through the sorted name array and the parallel tag
          // array; for example, "score" is found at index 7 and becomes tag 40.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattlePersonalReportFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattlePersonalReportFieldTags[field_ordinal];
            else {
              // An unknown name is handed to ParseUnknownField, and then reading moves on to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be valid protobuf, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Control goes back to the caller at that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags that match no field, including known field numbers sent with a different wire
              // type, go to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has flag, and the value is written through the
              // ref into the backing field.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasUserLevel = input.ReadInt32(ref result.userLevel_);
              break;
            }
            case 26: {
              // Tag 26 is field 3 with wire type 2, a length-delimited string.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 32: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 40: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 50: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 58: {
              result.hasIconBorder = input.ReadString(ref result.iconBorder_);
              break;
            }
            case 64: {
              result.hasKillCount = input.ReadInt32(ref result.killCount_);
              break;
            }
            case 72: {
              result.hasFightNum = input.ReadInt32(ref result.fightNum_);
              break;
            }
            case 80: {
              result.hasOccupiedPoint = input.ReadInt32(ref result.occupiedPoint_);
              break;
            }
            case 88: {
              result.hasDeadCount = input.ReadInt32(ref result.deadCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Has getters and value getters read result directly without calling PrepareBuilder.
      /// Reading never causes a copy; only the Set and Clear methods do.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Each setter makes result private first, then sets the flag and the value, and returns the
      /// builder so calls can be chained.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the type's default. Even on a field that is
      /// already unset, it still forces the private copy.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasUserLevel {
        get { return result.hasUserLevel; }
      }
      public int UserLevel {
        get { return result.UserLevel; }
        set { SetUserLevel(value); }
      }
      public Builder SetUserLevel(int value) {
        PrepareBuilder();
        result.hasUserLevel = true;
        result.userLevel_ = value;
        return this;
      }
      public Builder ClearUserLevel() {
        PrepareBuilder();
        result.hasUserLevel = false;
        result.userLevel_ = 0;
        return this;
      }
      
      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      public Builder SetUserName(string value) {
        // The null check runs before PrepareBuilder, so a rejected null neither copies the result
        // nor changes any field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        // Resets to an empty string rather than null, keeping the rule that string getters never
        // return null.
        result.userName_ = "";
        return this;
      }
      
      public bool HasRanking {
        get { return result.hasRanking; }
      }
      public int Ranking {
        get { return result.Ranking; }
        set { SetRanking(value); }
      }
      public Builder SetRanking(int value) {
        PrepareBuilder();
        result.hasRanking = true;
        result.ranking_ = value;
        return this;
      }
      public Builder ClearRanking() {
        PrepareBuilder();
        result.hasRanking = false;
        result.ranking_ = 0;
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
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
        // Rejects null for the same reason as SetUserName: an unset string field reads as empty,
        // never as null.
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
      
      public bool HasIconBorder {
        get { return result.hasIconBorder; }
      }
      public string IconBorder {
        get { return result.IconBorder; }
        set { SetIconBorder(value); }
      }
      public Builder SetIconBorder(string value) {
        // Checked before PrepareBuilder, so a null argument leaves the builder and any shared
        // message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconBorder = true;
        result.iconBorder_ = value;
        return this;
      }
      public Builder ClearIconBorder() {
        PrepareBuilder();
        result.hasIconBorder = false;
        result.iconBorder_ = "";
        return this;
      }
      
      public bool HasKillCount {
        get { return result.hasKillCount; }
      }
      public int KillCount {
        get { return result.KillCount; }
        set { SetKillCount(value); }
      }
      public Builder SetKillCount(int value) {
        PrepareBuilder();
        result.hasKillCount = true;
        result.killCount_ = value;
        return this;
      }
      public Builder ClearKillCount() {
        PrepareBuilder();
        result.hasKillCount = false;
        result.killCount_ = 0;
        return this;
      }
      
      public bool HasFightNum {
        get { return result.hasFightNum; }
      }
      public int FightNum {
        get { return result.FightNum; }
        set { SetFightNum(value); }
      }
      public Builder SetFightNum(int value) {
        PrepareBuilder();
        result.hasFightNum = true;
        result.fightNum_ = value;
        return this;
      }
      public Builder ClearFightNum() {
        PrepareBuilder();
        result.hasFightNum = false;
        result.fightNum_ = 0;
        return this;
      }
      
      public bool HasOccupiedPoint {
        get { return result.hasOccupiedPoint; }
      }
      public int OccupiedPoint {
        get { return result.OccupiedPoint; }
        set { SetOccupiedPoint(value); }
      }
      /// <summary>
      /// Like every int field here, any int value is stored as is, including negatives. A negative
      /// value takes ten bytes in the protobuf varint encoding that SerializedSize and WriteTo use.
      /// </summary>
      public Builder SetOccupiedPoint(int value) {
        PrepareBuilder();
        result.hasOccupiedPoint = true;
        result.occupiedPoint_ = value;
        return this;
      }
      public Builder ClearOccupiedPoint() {
        PrepareBuilder();
        result.hasOccupiedPoint = false;
        result.occupiedPoint_ = 0;
        return this;
      }
      
      public bool HasDeadCount {
        get { return result.hasDeadCount; }
      }
      public int DeadCount {
        get { return result.DeadCount; }
        set { SetDeadCount(value); }
      }
      public Builder SetDeadCount(int value) {
        PrepareBuilder();
        result.hasDeadCount = true;
        result.deadCount_ = value;
        return this;
      }
      /// <summary>
      /// This is the last field's clear. After it, the presence flag is false, so WriteTo,
      /// SerializedSize, GetHashCode and MergeFrom all skip DeadCount.
      /// </summary>
      public Builder ClearDeadCount() {
        PrepareBuilder();
        result.hasDeadCount = false;
        result.deadCount_ = 0;
        return this;
      }
    }
  }
  
}
