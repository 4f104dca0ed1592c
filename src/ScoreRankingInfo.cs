/*
 * Defines an immutable message with twelve optional fields, eight Int32 values and four strings,
 * plus a Builder that creates and changes instances. Parsing goes from a coded input stream into
 * Builder.MergeFrom, which maps each wire tag to a field and stores the value and its has flag on
 * the builder's private instance. Serializing goes through WriteTo, which writes only present
 * fields, in field-number order, and SerializedSize caches the encoded length. Builder copies on
 * write: it shares an existing message until the first change, then copies it into a fresh
 * instance, and BuildPartial hands that instance out and marks it shared again. Each field pairs a
 * value with a has flag, so an explicit 0 or empty string differs from an absent field in
 * equality, hashing and serialization.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  #region ScoreRankingInfo
  public sealed class ScoreRankingInfo : pb::GeneratedMessageLite<ScoreRankingInfo, ScoreRankingInfo.Builder> {
    private ScoreRankingInfo() { }
    /// <summary>
    /// The single shared empty message: builders start from it, Clear returns to it, and
    /// Builder.MergeFrom skips it by reference. It is never written to, because every builder
    /// copies before its first change.
    /// </summary>
    private static readonly ScoreRankingInfo defaultInstance = new ScoreRankingInfo().MakeReadOnly();
    /// <summary>
    /// Field names are sorted in ordinal order so the parser can binary search them. The position
    /// of each name also indexes the parallel tag array below and the name lookups in WriteTo.
    /// </summary>
    private static readonly string[] _scoreRankingInfoFieldNames = new string[] { "gameCount", "guildId", "guildLevel", "guildMemberCount", "guildName", "guildNotice", "icon", "iconBorder", "leaderName", "ranking", "score", "zoneId" };
    /// <summary>
    /// Wire tags, in the same order as the sorted names. Each is the field number shifted left
    /// three bits plus the wire type: guildId is field 1 varint, so 1&lt;&lt;3|0 = 8, and guildName
    /// is field 12 length-delimited, so 12&lt;&lt;3|2 = 98.
    /// </summary>
    private static readonly uint[] _scoreRankingInfoFieldTags = new uint[] { 72, 8, 16, 64, 98, 90, 50, 58, 26, 32, 40, 80 };
    /// <summary>
    /// Every empty builder and every Clear call shares this instance, so no empty message is
    /// allocated per use.
    /// </summary>
    public static ScoreRankingInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override ScoreRankingInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the library base class reach the concrete message without a cast.
    /// </summary>
    protected override ScoreRankingInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Every field below pairs a value with a has flag. The getter returns the stored value, which
    /// stays 0 or "" until set, so callers must check the flag to tell an absent field from an
    /// explicit zero.
    /// </summary>
    public const int GuildIdFieldNumber = 1;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }

    public const int GuildLevelFieldNumber = 2;
    private bool hasGuildLevel;
    private int guildLevel_;
    public bool HasGuildLevel {
      get { return hasGuildLevel; }
    }
    public int GuildLevel {
      get { return guildLevel_; }
    }

    public const int LeaderNameFieldNumber = 3;
    private bool hasLeaderName;
    /// <summary>
    /// String fields start as "" rather than null, and the builder setters reject null, so these
    /// getters never return null.
    /// </summary>
    private string leaderName_ = "";
    public bool HasLeaderName {
      get { return hasLeaderName; }
    }
    public string LeaderName {
      get { return leaderName_; }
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

    public const int GuildMemberCountFieldNumber = 8;
    private bool hasGuildMemberCount;
    private int guildMemberCount_;
    public bool HasGuildMemberCount {
      get { return hasGuildMemberCount; }
    }
    public int GuildMemberCount {
      get { return guildMemberCount_; }
    }

    public const int GameCountFieldNumber = 9;
    private bool hasGameCount;
    private int gameCount_;
    public bool HasGameCount {
      get { return hasGameCount; }
    }
    public int GameCount {
      get { return gameCount_; }
    }

    public const int ZoneIdFieldNumber = 10;
    private bool hasZoneId;
    private int zoneId_;
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public const int GuildNoticeFieldNumber = 11;
    private bool hasGuildNotice;
    private string guildNotice_ = "";
    public bool HasGuildNotice {
      get { return hasGuildNotice; }
    }
    public string GuildNotice {
      get { return guildNotice_; }
    }

    public const int GuildNameFieldNumber = 12;
    private bool hasGuildName;
    private string guildName_ = "";
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }

    /// <summary>
    /// No field is required, so the message counts as initialized in every state, including the
    /// default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field with its number and its name taken from the sorted table. The name
    /// index differs from the field number: field 3 LeaderName uses field_names[8], "leaderName",
    /// and field 9 GameCount uses field_names[0]. Absent fields write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _scoreRankingInfoFieldNames;
      if (hasGuildId) {
        output.WriteInt32(1, field_names[1], GuildId);
      }
      if (hasGuildLevel) {
        output.WriteInt32(2, field_names[2], GuildLevel);
      }
      if (hasLeaderName) {
        output.WriteString(3, field_names[8], LeaderName);
      }
      if (hasRanking) {
        output.WriteInt32(4, field_names[9], Ranking);
      }
      if (hasScore) {
        output.WriteInt32(5, field_names[10], Score);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[6], Icon);
      }
      if (hasIconBorder) {
        output.WriteString(7, field_names[7], IconBorder);
      }
      if (hasGuildMemberCount) {
        output.WriteInt32(8, field_names[3], GuildMemberCount);
      }
      if (hasGameCount) {
        output.WriteInt32(9, field_names[0], GameCount);
      }
      if (hasZoneId) {
        output.WriteInt32(10, field_names[11], ZoneId);
      }
      if (hasGuildNotice) {
        output.WriteString(11, field_names[5], GuildNotice);
      }
      if (hasGuildName) {
        output.WriteString(12, field_names[4], GuildName);
      }
    }
    
    /// <summary>
    /// Cached result of SerializedSize, where -1 means not yet computed. It stays valid because a
    /// built message is not altered afterwards: the builder copies before any further change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Computed once per instance by adding, for each present field, its tag size plus its
        // encoded value size. For example, GuildId 5 adds one tag byte and one varint byte, 2 in
        // all, while a negative Int32 value takes ten value bytes.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GuildId);
        }
        if (hasGuildLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GuildLevel);
        }
        if (hasLeaderName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LeaderName);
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
        if (hasGuildMemberCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, GuildMemberCount);
        }
        if (hasGameCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, GameCount);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, ZoneId);
        }
        if (hasGuildNotice) {
          size += pb::CodedOutputStream.ComputeStringSize(11, GuildNotice);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(12, GuildName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field only. Absent fields
      // leave the hash unchanged, so messages that Equals treats as equal hash alike.
      int hash = GetType().GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildLevel) hash ^= guildLevel_.GetHashCode();
      if (hasLeaderName) hash ^= leaderName_.GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconBorder) hash ^= iconBorder_.GetHashCode();
      if (hasGuildMemberCount) hash ^= guildMemberCount_.GetHashCode();
      if (hasGameCount) hash ^= gameCount_.GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      if (hasGuildNotice) hash ^= guildNotice_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Null or an object of another type yields false.
      ScoreRankingInfo other = obj as ScoreRankingInfo;
      if (other == null) return false;
      // For each field the presence flags must match and, when present, the values must be equal.
      // A message with GuildId explicitly 0 is therefore unequal to one without GuildId, even
      // though both getters return 0.
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildLevel != other.hasGuildLevel || (hasGuildLevel && !guildLevel_.Equals(other.guildLevel_))) return false;
      // String fields compare with string.Equals, which is ordinal and case-sensitive.
      if (hasLeaderName != other.hasLeaderName || (hasLeaderName && !leaderName_.Equals(other.leaderName_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconBorder != other.hasIconBorder || (hasIconBorder && !iconBorder_.Equals(other.iconBorder_))) return false;
      if (hasGuildMemberCount != other.hasGuildMemberCount || (hasGuildMemberCount && !guildMemberCount_.Equals(other.guildMemberCount_))) return false;
      if (hasGameCount != other.hasGameCount || (hasGameCount && !gameCount_.Equals(other.gameCount_))) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if (hasGuildNotice != other.hasGuildNotice || (hasGuildNotice && !guildNotice_.Equals(other.guildNotice_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and returns
    /// the result of BuildParsed. The overloads differ only in the input source and in whether an
    /// extension registry is passed.
    /// </summary>
    public static ScoreRankingInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static ScoreRankingInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ScoreRankingInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ScoreRankingInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private ScoreRankingInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so calling ToBuilder without
    /// setting anything copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ScoreRankingInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one message instance and a flag saying whether that instance is shared. Every write
    /// goes through PrepareBuilder first, so a shared instance is never changed in place.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ScoreRankingInfo, Builder> {
      private bool resultIsReadOnly;
      private ScoreRankingInfo result;
      
      /// <summary>
      /// Starts by sharing the default instance; no message is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message the same way; it is copied only on the first setter or merge.
      /// </summary>
      internal Builder(ScoreRankingInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step: it swaps a shared instance for a fresh one and copies the
      /// old fields into it. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again. If the flag were still set, that call would allocate again, merge
      /// the new empty instance and recurse without end.
      /// </summary>
      private ScoreRankingInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ScoreRankingInfo original = result;
          result = new ScoreRankingInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The library base reaches the message through this property, which forces a private copy
      /// first.
      /// </summary>
      protected override ScoreRankingInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all changes by going back to the shared default instance, so no per-field reset is
      /// needed and the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared instance can be shared by the clone as well. A private one is copied through a
      /// new builder, because otherwise both builders would modify the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ScoreRankingInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ScoreRankingInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the builder treats its instance as shared, so the returned message stays
      /// unchanged: the next setter copies it first. Calling this twice without changes in between
      /// returns the same instance.
      /// </summary>
      public override ScoreRankingInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field path below; any other message type is
      /// handed to the base library merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ScoreRankingInfo) {
          return MergeFrom((ScoreRankingInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite the builder's values; absent ones keep what the
      /// builder holds. Merging {Score 10, Ranking 3} with {Score 20} gives Score 20, Ranking 3.
      /// Merging the default instance returns early without copying.
      /// </summary>
      public override Builder MergeFrom(ScoreRankingInfo other) {
        if (other == global::com.norbelio.common.proto.client.ScoreRankingInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildLevel) {
          GuildLevel = other.GuildLevel;
        }
        if (other.HasLeaderName) {
          LeaderName = other.LeaderName;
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
        if (other.HasGuildMemberCount) {
          GuildMemberCount = other.GuildMemberCount;
        }
        if (other.HasGameCount) {
          GameCount = other.GameCount;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasGuildNotice) {
          GuildNotice = other.GuildNotice;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The read calls below write straight into result's fields, so a shared instance must be
        // replaced by a private copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the input reports no more tags. When a field occurs more than once, each
        // read overwrites the earlier value, so the last occurrence wins.
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name report tag 0 together with a name. The name is
          // looked up in the sorted table and replaced by its wire tag: "score" sits at index 10,
          // which gives tag 40. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_scoreRankingInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _scoreRankingInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field, and parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and returning
              // here leaves the rest of the input to the caller. Any other unrecognized tag goes
              // to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // The Int32 cases (tags 8, 16, 32, 40, 64, 72, 80) use varint encoding, and the string
            // cases (26, 50, 58, 90, 98) are length-delimited. Each case stores the value through
            // ref and sets the has flag from the read call's result.
            case 8: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 16: {
              result.hasGuildLevel = input.ReadInt32(ref result.guildLevel_);
              break;
            }
            case 26: {
              result.hasLeaderName = input.ReadString(ref result.leaderName_);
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
              result.hasGuildMemberCount = input.ReadInt32(ref result.guildMemberCount_);
              break;
            }
            case 72: {
              result.hasGameCount = input.ReadInt32(ref result.gameCount_);
              break;
            }
            case 80: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 90: {
              result.hasGuildNotice = input.ReadString(ref result.guildNotice_);
              break;
            }
            case 98: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      /// <summary>
      /// Copies first if shared, then sets both value and flag. Setting 0 still marks the field
      /// present, so it is written and counted by Equals.
      /// </summary>
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and the flag to false, so the field disappears from the output and
      /// from Equals and GetHashCode.
      /// </summary>
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasGuildLevel {
        get { return result.hasGuildLevel; }
      }
      public int GuildLevel {
        get { return result.GuildLevel; }
        set { SetGuildLevel(value); }
      }
      public Builder SetGuildLevel(int value) {
        PrepareBuilder();
        result.hasGuildLevel = true;
        result.guildLevel_ = value;
        return this;
      }
      public Builder ClearGuildLevel() {
        PrepareBuilder();
        result.hasGuildLevel = false;
        result.guildLevel_ = 0;
        return this;
      }
      
      public bool HasLeaderName {
        get { return result.hasLeaderName; }
      }
      public string LeaderName {
        get { return result.LeaderName; }
        set { SetLeaderName(value); }
      }
      /// <summary>
      /// String setters reject null before PrepareBuilder runs, so a null argument throws and
      /// leaves the builder and any shared instance untouched.
      /// </summary>
      public Builder SetLeaderName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeaderName = true;
        result.leaderName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" rather than null, so the getter keeps returning a non-null string.
      /// </summary>
      public Builder ClearLeaderName() {
        PrepareBuilder();
        result.hasLeaderName = false;
        result.leaderName_ = "";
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
      /// <summary>
      /// Follows the same order as SetLeaderName: the null check comes before the copy, then the
      /// flag and value are set.
      /// </summary>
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
      
      public bool HasIconBorder {
        get { return result.hasIconBorder; }
      }
      public string IconBorder {
        get { return result.IconBorder; }
        set { SetIconBorder(value); }
      }
      public Builder SetIconBorder(string value) {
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
      
      public bool HasGuildMemberCount {
        get { return result.hasGuildMemberCount; }
      }
      public int GuildMemberCount {
        get { return result.GuildMemberCount; }
        set { SetGuildMemberCount(value); }
      }
      public Builder SetGuildMemberCount(int value) {
        PrepareBuilder();
        result.hasGuildMemberCount = true;
        result.guildMemberCount_ = value;
        return this;
      }
      public Builder ClearGuildMemberCount() {
        PrepareBuilder();
        result.hasGuildMemberCount = false;
        result.guildMemberCount_ = 0;
        return this;
      }
      
      public bool HasGameCount {
        get { return result.hasGameCount; }
      }
      public int GameCount {
        get { return result.GameCount; }
        set { SetGameCount(value); }
      }
      public Builder SetGameCount(int value) {
        PrepareBuilder();
        result.hasGameCount = true;
        result.gameCount_ = value;
        return this;
      }
      public Builder ClearGameCount() {
        PrepareBuilder();
        result.hasGameCount = false;
        result.gameCount_ = 0;
        return this;
      }
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      public bool HasGuildNotice {
        get { return result.hasGuildNotice; }
      }
      public string GuildNotice {
        get { return result.GuildNotice; }
        set { SetGuildNotice(value); }
      }
      /// <summary>
      /// An empty string is accepted and marks the field present; only null is rejected.
      /// </summary>
      public Builder SetGuildNotice(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildNotice = true;
        result.guildNotice_ = value;
        return this;
      }
      public Builder ClearGuildNotice() {
        PrepareBuilder();
        result.hasGuildNotice = false;
        result.guildNotice_ = "";
        return this;
      }
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      /// <summary>
      /// GuildName is field 12, so once set it is written last by WriteTo and parsed under tag 98.
      /// </summary>
      public Builder SetGuildName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildName = true;
        result.guildName_ = value;
        return this;
      }
      /// <summary>
      /// Clearing on a builder that still shares its instance first copies it, so the original
      /// message keeps its GuildName.
      /// </summary>
      public Builder ClearGuildName() {
        PrepareBuilder();
        result.hasGuildName = false;
        result.guildName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this type is first used; the comparison result itself is discarded.
    /// </summary>
    static ScoreRankingInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
  #endregion
  
}

#endregion Designer generated code
