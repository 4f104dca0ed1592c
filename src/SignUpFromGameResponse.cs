/*
 * Holds one reply message in protocol buffer form: thirteen optional fields (a flag, several ints
 * and several strings), each stored as a value plus a has-flag. Messages are frozen once built.
 * The nested Builder owns a copy-on-write instance, fills it from setters, from another message or
 * from an input stream, and hands it out through BuildPartial. Only fields whose has-flag is set
 * are written, sized, hashed, compared and merged. Every ParseFrom overload runs CreateBuilder,
 * then MergeFrom, then BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class SignUpFromGameResponse : pb::GeneratedMessageLite<SignUpFromGameResponse, SignUpFromGameResponse.Builder> {
    /// <summary>
    /// Empty message with no has-flag set. Every new or cleared Builder shares it until its first
    /// write, and MergeFrom skips it by reference because it has nothing to copy.
    /// </summary>
    private static readonly SignUpFromGameResponse defaultInstance = new SignUpFromGameResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name. Index i here pairs
    /// with index i of the tag array below, and WriteTo takes names by the same indices.
    /// </summary>
    private static readonly string[] _signUpFromGameResponseFieldNames = new string[] { "activeScore", "guildId", "guildLevel", "guildMemberCount", "guildName", "guildNotice", "icon", "iconBorder", "isValidate", "leaderName", "ranking", "score", "totalFightNum" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. IsValidate is
    /// field 1, varint, giving 8. GuildName is field 12, length-delimited, giving 12*8+2 = 98.
    /// TotalFightNum is field 19, varint, giving 152.
    /// </summary>
    private static readonly uint[] _signUpFromGameResponseFieldTags = new uint[] { 16, 32, 64, 40, 98, 26, 74, 50, 8, 58, 88, 80, 152 };
    
    #region Construction
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initializer run before this type
    /// is used. The comparison result itself is discarded.
    /// </summary>
    static SignUpFromGameResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    /// <summary>
    /// Private, so new instances come only from this class and its Builder.
    /// </summary>
    private SignUpFromGameResponse() { }
    #endregion
    
    public static SignUpFromGameResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SignUpFromGameResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SignUpFromGameResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Members are declared out of field-number order. WriteTo still emits fields in ascending
    /// number order.
    /// </summary>
    public const int IsValidateFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value. A field explicitly set to false or 0 is still
    /// written and compared, while an unset one is skipped.
    /// </summary>
    private bool hasIsValidate;
    private bool isValidate_;
    public bool HasIsValidate {
      get { return hasIsValidate; }
    }
    public bool IsValidate {
      get { return isValidate_; }
    }

    public const int GuildIdFieldNumber = 4;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }

    public const int ActiveScoreFieldNumber = 2;
    private bool hasActiveScore;
    private int activeScore_;
    public bool HasActiveScore {
      get { return hasActiveScore; }
    }
    public int ActiveScore {
      get { return activeScore_; }
    }

    public const int GuildNoticeFieldNumber = 3;
    private bool hasGuildNotice;
    /// <summary>
    /// String fields start as string.Empty, so an unset string reads as empty, never null.
    /// HasGuildNotice is what tells "unset" from "set to empty".
    /// </summary>
    private string guildNotice_ = string.Empty;
    public bool HasGuildNotice {
      get { return hasGuildNotice; }
    }
    public string GuildNotice {
      get { return guildNotice_; }
    }

    public const int GuildMemberCountFieldNumber = 5;
    private bool hasGuildMemberCount;
    private int guildMemberCount_;
    public bool HasGuildMemberCount {
      get { return hasGuildMemberCount; }
    }
    public int GuildMemberCount {
      get { return guildMemberCount_; }
    }

    public const int IconBorderFieldNumber = 6;
    private bool hasIconBorder;
    private string iconBorder_ = string.Empty;
    public bool HasIconBorder {
      get { return hasIconBorder; }
    }
    public string IconBorder {
      get { return iconBorder_; }
    }

    public const int IconFieldNumber = 9;
    private bool hasIcon;
    private string icon_ = string.Empty;
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }

    public const int ScoreFieldNumber = 10;
    private bool hasScore;
    private int score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }

    public const int RankingFieldNumber = 11;
    private bool hasRanking;
    private int ranking_;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }

    public const int LeaderNameFieldNumber = 7;
    private bool hasLeaderName;
    private string leaderName_ = string.Empty;
    public bool HasLeaderName {
      get { return hasLeaderName; }
    }
    public string LeaderName {
      get { return leaderName_; }
    }

    public const int GuildLevelFieldNumber = 8;
    private bool hasGuildLevel;
    private int guildLevel_;
    public bool HasGuildLevel {
      get { return hasGuildLevel; }
    }
    public int GuildLevel {
      get { return guildLevel_; }
    }

    public const int GuildNameFieldNumber = 12;
    private bool hasGuildName;
    private string guildName_ = string.Empty;
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }

    public const int TotalFightNumFieldNumber = 19;
    private bool hasTotalFightNum;
    private int totalFightNum_;
    public bool HasTotalFightNum {
      get { return hasTotalFightNum; }
    }
    public int TotalFightNum {
      get { return totalFightNum_; }
    }
    
    /// <summary>
    /// No field is required, so this check always passes whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order, 1 through 12 and then 19. The
    /// name argument is looked up in the sorted name array, so index 8 is "isValidate" and index 12
    /// is "totalFightNum". Absent fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _signUpFromGameResponseFieldNames;
      if (hasIsValidate) {
        output.WriteBool(1, field_names[8], IsValidate);
      }
      if (hasActiveScore) {
        output.WriteInt32(2, field_names[0], ActiveScore);
      }
      if (hasGuildNotice) {
        output.WriteString(3, field_names[5], GuildNotice);
      }
      if (hasGuildId) {
        output.WriteInt32(4, field_names[1], GuildId);
      }
      if (hasGuildMemberCount) {
        output.WriteInt32(5, field_names[3], GuildMemberCount);
      }
      if (hasIconBorder) {
        output.WriteString(6, field_names[7], IconBorder);
      }
      if (hasLeaderName) {
        output.WriteString(7, field_names[9], LeaderName);
      }
      if (hasGuildLevel) {
        output.WriteInt32(8, field_names[2], GuildLevel);
      }
      if (hasIcon) {
        output.WriteString(9, field_names[6], Icon);
      }
      if (hasScore) {
        output.WriteInt32(10, field_names[11], Score);
      }
      if (hasRanking) {
        output.WriteInt32(11, field_names[10], Ranking);
      }
      if (hasGuildName) {
        output.WriteString(12, field_names[4], GuildName);
      }
      if (hasTotalFightNum) {
        output.WriteInt32(19, field_names[12], TotalFightNum);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". The getter fills it on first read and returns the cached value
    /// after that. A Builder writes into a fresh instance, whose cache starts at -1 again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds, for each present field, its tag bytes plus its value bytes. For example,
        // IsValidate = true alone gives 1 + 1 = 2. TotalFightNum = 5 alone gives 2 tag bytes (152
        // needs two varint bytes) + 1 = 3. Under the usual protobuf encoding a negative int32
        // takes 10 value bytes.
        size = 0;
        if (hasIsValidate) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsValidate);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, GuildId);
        }
        if (hasActiveScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActiveScore);
        }
        if (hasGuildNotice) {
          size += pb::CodedOutputStream.ComputeStringSize(3, GuildNotice);
        }
        if (hasGuildMemberCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, GuildMemberCount);
        }
        if (hasIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(6, IconBorder);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Icon);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Score);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Ranking);
        }
        if (hasLeaderName) {
          size += pb::CodedOutputStream.ComputeStringSize(7, LeaderName);
        }
        if (hasGuildLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, GuildLevel);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(12, GuildName);
        }
        if (hasTotalFightNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, TotalFightNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Absent fields leave
    /// it unchanged, so messages that Equals treats as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
        if (hasIsValidate) hash ^= isValidate_.GetHashCode();
        if (hasGuildId) hash ^= guildId_.GetHashCode();
        if (hasActiveScore) hash ^= activeScore_.GetHashCode();
        if (hasGuildNotice) hash ^= guildNotice_.GetHashCode();
        if (hasGuildMemberCount) hash ^= guildMemberCount_.GetHashCode();
        if (hasIconBorder) hash ^= iconBorder_.GetHashCode();
        if (hasIcon) hash ^= icon_.GetHashCode();
        if (hasScore) hash ^= score_.GetHashCode();
        if (hasRanking) hash ^= ranking_.GetHashCode();
        if (hasLeaderName) hash ^= leaderName_.GetHashCode();
        if (hasGuildLevel) hash ^= guildLevel_.GetHashCode();
        if (hasGuildName) hash ^= guildName_.GetHashCode();
        if (hasTotalFightNum) hash ^= totalFightNum_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same presence on both sides and, where
    /// present, an equal value. Values behind a cleared has-flag are ignored. Returns false for
    /// null or any other type.
    /// </summary>
    public override bool Equals(object obj) {
      SignUpFromGameResponse other = obj as SignUpFromGameResponse;
      if (other == null) return false;
      if (hasIsValidate != other.hasIsValidate || (hasIsValidate && !isValidate_.Equals(other.isValidate_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasActiveScore != other.hasActiveScore || (hasActiveScore && !activeScore_.Equals(other.activeScore_))) return false;
      if (hasGuildNotice != other.hasGuildNotice || (hasGuildNotice && !guildNotice_.Equals(other.guildNotice_))) return false;
      if (hasGuildMemberCount != other.hasGuildMemberCount || (hasGuildMemberCount && !guildMemberCount_.Equals(other.guildMemberCount_))) return false;
      if (hasIconBorder != other.hasIconBorder || (hasIconBorder && !iconBorder_.Equals(other.iconBorder_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasLeaderName != other.hasLeaderName || (hasLeaderName && !leaderName_.Equals(other.leaderName_))) return false;
      if (hasGuildLevel != other.hasGuildLevel || (hasGuildLevel && !guildLevel_.Equals(other.guildLevel_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      if (hasTotalFightNum != other.hasTotalFightNum || (hasTotalFightNum && !totalFightNum_.Equals(other.totalFightNum_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input into it and returns
    /// the frozen result of BuildParsed. Overloads taking an extension registry pass it through to
    /// MergeFrom.
    /// </summary>
    public static SignUpFromGameResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length and then only that many bytes. This lets
    /// several messages be read one after another from one stream.
    /// </summary>
    public static SignUpFromGameResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SignUpFromGameResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SignUpFromGameResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether an instance may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not on the message.
    /// </summary>
    private SignUpFromGameResponse MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance. ToBuilder and CreateBuilder(prototype)
    /// start from an existing message, which stays shared until the builder's first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SignUpFromGameResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is the message under construction. While resultIsReadOnly is
    /// true, result may be shared (the default instance, a prototype, or a message already returned
    /// by BuildPartial) and must not be written to.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SignUpFromGameResponse, Builder> {
      private bool resultIsReadOnly;
      private SignUpFromGameResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SignUpFromGameResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first write, swaps the shared result for a new instance and copies the old
      /// one's present fields into it. The flag is cleared before MergeFrom runs; the
      /// PrepareBuilder call inside MergeFrom then returns at once instead of copying again. If the
      /// original is the default instance, MergeFrom returns immediately.
      /// </summary>
      private SignUpFromGameResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SignUpFromGameResponse original = result;
          result = new SignUpFromGameResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through this property prepares a private copy first, so the base class never
      /// writes into a shared instance.
      /// </summary>
      protected override SignUpFromGameResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field by pointing back at the shared default instance, without copying
      /// anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result is simply shared again by the new builder. A private result is copied
      /// field by field, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SignUpFromGameResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SignUpFromGameResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and returns it. A later setter call copies first, so the returned
      /// message keeps its values. Calling this twice with no change in between returns the same
      /// object.
      /// </summary>
      public override SignUpFromGameResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the field-by-field merge below. Any other message kind goes
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SignUpFromGameResponse) {
          return MergeFrom((SignUpFromGameResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field present in other, overwriting the builder's value; fields absent in
      /// other keep their current values. For example, a builder holding Score 5 and Ranking 2,
      /// merged with a message holding only Score 9, ends with Score 9 and Ranking 2.
      /// </summary>
      public override Builder MergeFrom(SignUpFromGameResponse other) {
        if (other == global::com.norbelio.common.proto.client.SignUpFromGameResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsValidate) {
          IsValidate = other.IsValidate;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasActiveScore) {
          ActiveScore = other.ActiveScore;
        }
        if (other.HasGuildNotice) {
          GuildNotice = other.GuildNotice;
        }
        if (other.HasGuildMemberCount) {
          GuildMemberCount = other.GuildMemberCount;
        }
        if (other.HasIconBorder) {
          IconBorder = other.IconBorder;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasLeaderName) {
          LeaderName = other.LeaderName;
        }
        if (other.HasGuildLevel) {
          GuildLevel = other.GuildLevel;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        if (other.HasTotalFightNum) {
          TotalFightNum = other.TotalFightNum;
        }
        return this;
      }

      /// <summary>
      /// Uses the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. Each known tag stores its value
      /// straight into result and sets the has-flag from what the read returns. If a tag appears
      /// twice, the later value overwrites the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input named the field instead of numbering
          // it. The name is mapped to its tag through the parallel arrays, for example "ranking"
          // to 88. An unknown name goes to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_signUpFromGameResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _signUpFromGameResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag with no name is invalid and throws. An end-group tag stops this message and
          // returns, so it can be read as a group inside another message. Any other unknown tag is
          // handed to ParseUnknownField.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool read returns whether a value was read, and that result becomes the
              // presence flag.
              result.hasIsValidate = input.ReadBool(ref result.isValidate_);
              break;
            }
            case 16: {
              result.hasActiveScore = input.ReadInt32(ref result.activeScore_);
              break;
            }
            case 26: {
              result.hasGuildNotice = input.ReadString(ref result.guildNotice_);
              break;
            }
            case 32: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 40: {
              result.hasGuildMemberCount = input.ReadInt32(ref result.guildMemberCount_);
              break;
            }
            case 50: {
              result.hasIconBorder = input.ReadString(ref result.iconBorder_);
              break;
            }
            case 58: {
              result.hasLeaderName = input.ReadString(ref result.leaderName_);
              break;
            }
            case 64: {
              result.hasGuildLevel = input.ReadInt32(ref result.guildLevel_);
              break;
            }
            case 74: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 80: {
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 88: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 98: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
            // Field 19 is the only field whose tag needs a two-byte varint.
            case 152: {
              result.hasTotalFightNum = input.ReadInt32(ref result.totalFightNum_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasIsValidate {
        get { return result.hasIsValidate; }
      }
      public bool IsValidate {
        get { return result.IsValidate; }
        set { SetIsValidate(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first, so a shared or already built instance is never changed.
      /// Each returns the builder so calls can be chained.
      /// </summary>
      public Builder SetIsValidate(bool value) {
        PrepareBuilder();
        result.hasIsValidate = true;
        result.isValidate_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the default, so the field is no longer
      /// written, sized, hashed or compared.
      /// </summary>
      public Builder ClearIsValidate() {
        PrepareBuilder();
        result.hasIsValidate = false;
        result.isValidate_ = false;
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
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasActiveScore {
        get { return result.hasActiveScore; }
      }
      public int ActiveScore {
        get { return result.ActiveScore; }
        set { SetActiveScore(value); }
      }
      public Builder SetActiveScore(int value) {
        PrepareBuilder();
        result.hasActiveScore = true;
        result.activeScore_ = value;
        return this;
      }
      public Builder ClearActiveScore() {
        PrepareBuilder();
        result.hasActiveScore = false;
        result.activeScore_ = 0;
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
      /// Null is rejected before PrepareBuilder runs, so a failing call leaves the builder
      /// untouched. An empty string is accepted and marks the field present, unlike
      /// ClearGuildNotice.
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
        result.guildNotice_ = string.Empty;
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
      
      public bool HasIconBorder {
        get { return result.hasIconBorder; }
      }
      public string IconBorder {
        get { return result.IconBorder; }
        set { SetIconBorder(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters: throws before any copy is made.
      /// </summary>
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
        result.iconBorder_ = string.Empty;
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
        result.icon_ = string.Empty;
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
      
      public bool HasLeaderName {
        get { return result.hasLeaderName; }
      }
      public string LeaderName {
        get { return result.LeaderName; }
        set { SetLeaderName(value); }
      }
      /// <summary>
      /// Null is rejected before preparing a copy. An empty name still counts as present and is
      /// written as a zero-length string.
      /// </summary>
      public Builder SetLeaderName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeaderName = true;
        result.leaderName_ = value;
        return this;
      }
      public Builder ClearLeaderName() {
        PrepareBuilder();
        result.hasLeaderName = false;
        result.leaderName_ = string.Empty;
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
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      /// <summary>
      /// Follows the same order as the other string setters: null check, then copy-on-write, then
      /// store.
      /// </summary>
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
        result.guildName_ = string.Empty;
        return this;
      }
      
      public bool HasTotalFightNum {
        get { return result.hasTotalFightNum; }
      }
      public int TotalFightNum {
        get { return result.TotalFightNum; }
        set { SetTotalFightNum(value); }
      }
      /// <summary>
      /// Any int32 is stored as given. Negative values are accepted and cost more bytes in
      /// SerializedSize.
      /// </summary>
      public Builder SetTotalFightNum(int value) {
        PrepareBuilder();
        result.hasTotalFightNum = true;
        result.totalFightNum_ = value;
        return this;
      }
      /// <summary>
      /// Removes field 19 from the output. The instance prepared here starts with no cached size,
      /// so its size no longer counts this field's two tag bytes and its value bytes.
      /// </summary>
      public Builder ClearTotalFightNum() {
        PrepareBuilder();
        result.hasTotalFightNum = false;
        result.totalFightNum_ = 0;
        return this;
      }
    }
  }
  
}
