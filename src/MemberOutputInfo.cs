/*
 * Holds an immutable protocol-buffer lite message with seven optional fields, plus its mutable
 * Builder. Each field pairs a value with a has-flag, and only flagged fields are written, sized,
 * hashed, compared or merged. Parsing runs through a Builder: each static ParseFrom overload
 * creates one, merges wire data into it field by field, then calls BuildParsed. The Builder shares
 * a read-only message until its first change, when PrepareBuilder copies it into a fresh private
 * instance. A message handed out by BuildPartial therefore keeps its values when the builder is
 * changed later.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class MemberOutputInfo : pb::GeneratedMessageLite<MemberOutputInfo, MemberOutputInfo.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false. Builder() and Clear() start from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly MemberOutputInfo defaultInstance = new MemberOutputInfo().MakeReadOnly();
    /// <summary>
    /// The field names are in ordinal sort order, as Array.BinarySearch in MergeFrom requires.
    /// Index i here pairs with index i of the tag array, and WriteTo picks names by these indexes
    /// (userId is index 5).
    /// </summary>
    private static readonly string[] _memberOutputInfoFieldNames = new string[] { "lv", "outputPerCent", "playerName", "ranking", "rewardsString", "userId", "vipLv" };
    /// <summary>
    /// Each wire tag is the field number times 8 plus the wire type. For example, userId is 1*8+0 =
    /// 8, playerName is 4*8+2 = 34 as a length-delimited string, and rewardsString is 7*8+2 = 58.
    /// </summary>
    private static readonly uint[] _memberOutputInfoFieldTags = new uint[] { 48, 24, 34, 16, 58, 8, 40 };
    private MemberOutputInfo() { }

    public static MemberOutputInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override MemberOutputInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MemberOutputInfo ThisMessage {
      get { return this; }
    }

    static MemberOutputInfo() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization to run before
      // this message type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public const int RankingFieldNumber = 2;
    private bool hasRanking;
    private int ranking_;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }

    public const int OutputPerCentFieldNumber = 3;
    private bool hasOutputPerCent;
    private int outputPerCent_;
    public bool HasOutputPerCent {
      get { return hasOutputPerCent; }
    }
    public int OutputPerCent {
      get { return outputPerCent_; }
    }

    public const int PlayerNameFieldNumber = 4;
    private bool hasPlayerName;
    /// <summary>
    /// An unset string reads as empty rather than null, so PlayerName needs no null check.
    /// HasPlayerName is what tells an empty name from a missing one.
    /// </summary>
    private string playerName_ = "";
    public bool HasPlayerName {
      get { return hasPlayerName; }
    }
    public string PlayerName {
      get { return playerName_; }
    }

    /// <summary>
    /// Field number 7 is declared here, ahead of 5 and 6. WriteTo still emits fields in number
    /// order, while SerializedSize, GetHashCode, Equals and the Builder merge follow this
    /// declaration order.
    /// </summary>
    public const int RewardsStringFieldNumber = 7;
    private bool hasRewardsString;
    private string rewardsString_ = "";
    public bool HasRewardsString {
      get { return hasRewardsString; }
    }
    public string RewardsString {
      get { return rewardsString_; }
    }

    public const int VipLvFieldNumber = 5;
    private bool hasVipLv;
    private int vipLv_;
    public bool HasVipLv {
      get { return hasVipLv; }
    }
    public int VipLv {
      get { return vipLv_; }
    }

    public const int LvFieldNumber = 6;
    private bool hasLv;
    private int lv_;
    public bool HasLv {
      get { return hasLv; }
    }
    public int Lv {
      get { return lv_; }
    }

    /// <summary>
    /// No field is checked, so any instance counts as initialized, including one with no flags set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Emits set fields in ascending field number, 1 through 7, passing each field's name from the
    /// sorted name array by index (for example, index 5 for userId). Unset fields produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _memberOutputInfoFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[5], UserId);
      }
      if (hasRanking) {
        output.WriteInt32(2, field_names[3], Ranking);
      }
      if (hasOutputPerCent) {
        output.WriteInt32(3, field_names[1], OutputPerCent);
      }
      if (hasPlayerName) {
        output.WriteString(4, field_names[2], PlayerName);
      }
      if (hasVipLv) {
        output.WriteInt32(5, field_names[6], VipLv);
      }
      if (hasLv) {
        output.WriteInt32(6, field_names[0], Lv);
      }
      if (hasRewardsString) {
        output.WriteString(7, field_names[4], RewardsString);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed. A real size is zero or more, so it can never clash
    /// with the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Adds each set field's tag-plus-value size. An instance with no fields set yields 0,
        // which is cached like any other value.
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Ranking);
        }
        if (hasOutputPerCent) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, OutputPerCent);
        }
        if (hasPlayerName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PlayerName);
        }
        if (hasRewardsString) {
          size += pb::CodedOutputStream.ComputeStringSize(7, RewardsString);
        }
        if (hasVipLv) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, VipLv);
        }
        if (hasLv) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Lv);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields leave the hash
    /// unchanged. Messages that Equals treats as equal produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) {
        hash ^= userId_.GetHashCode();
      }
      if (hasRanking) {
        hash ^= ranking_.GetHashCode();
      }
      if (hasOutputPerCent) {
        hash ^= outputPerCent_.GetHashCode();
      }
      if (hasPlayerName) {
        hash ^= playerName_.GetHashCode();
      }
      if (hasRewardsString) {
        hash ^= rewardsString_.GetHashCode();
      }
      if (hasVipLv) {
        hash ^= vipLv_.GetHashCode();
      }
      if (hasLv) {
        hash ^= lv_.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// A field matches only when both sides agree on presence and, if present, on value. A field
    /// set to 0 therefore differs from an unset one, even though both read as 0.
    /// </summary>
    public override bool Equals(object obj) {
      MemberOutputInfo other = obj as MemberOutputInfo;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasOutputPerCent != other.hasOutputPerCent || (hasOutputPerCent && !outputPerCent_.Equals(other.outputPerCent_))) return false;
      if (hasPlayerName != other.hasPlayerName || (hasPlayerName && !playerName_.Equals(other.playerName_))) return false;
      if (hasRewardsString != other.hasRewardsString || (hasRewardsString && !rewardsString_.Equals(other.rewardsString_))) return false;
      if (hasVipLv != other.hasVipLv || (hasVipLv && !vipLv_.Equals(other.vipLv_))) return false;
      if (hasLv != other.hasLv || (hasLv && !lv_.Equals(other.lv_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload merges the whole input into a new Builder and then calls BuildParsed
    /// on it to produce the message.
    /// </summary>
    public static MemberOutputInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in the same stream.
    /// </summary>
    public static MemberOutputInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MemberOutputInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MemberOutputInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private MemberOutputInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder hands this message to the new Builder as a shared result, which is copied only on
    /// the Builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MemberOutputInfo prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<MemberOutputInfo, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a message passed to the
      /// constructor, or one already returned by BuildPartial. Every mutating path calls
      /// PrepareBuilder first, which copies result and clears this flag.
      /// </summary>
      private bool resultIsReadOnly;
      private MemberOutputInfo result;

      public Builder() {
        result = MemberOutputInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MemberOutputInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// When result is shared, swaps in a fresh instance and merges the old values into it. The
      /// flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself and
      /// would otherwise copy again without end. An original that is the default instance leaves
      /// the fresh instance empty, since MergeFrom returns at once for it.
      /// </summary>
      private MemberOutputInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MemberOutputInfo original = result;
          result = new MemberOutputInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MemberOutputInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message returned earlier by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = MemberOutputInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can stay shared by both builders. A private, still-mutable result is
      /// copied instead, so later changes to one builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MemberOutputInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MemberOutputInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it; the next change to this builder triggers a copy, so
      /// the returned message keeps its values. Calling this twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override MemberOutputInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MemberOutputInfo) {
          return MergeFrom((MemberOutputInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only the set fields of other overwrite. For example, a builder with Ranking 3 merged with
      /// a message holding only Lv 10 ends with Ranking 3 and Lv 10. The default instance is
      /// skipped by reference, which avoids a needless copy.
      /// </summary>
      public override Builder MergeFrom(MemberOutputInfo other) {
        if (other == global::com.norbelio.common.proto.client.MemberOutputInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasOutputPerCent) {
          OutputPerCent = other.OutputPerCent;
        }
        if (other.HasPlayerName) {
          PlayerName = other.PlayerName;
        }
        if (other.HasRewardsString) {
          RewardsString = other.RewardsString;
        }
        if (other.HasVipLv) {
          VipLv = other.VipLv;
        }
        if (other.HasLv) {
          Lv = other.Lv;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input reports none left, then returns. A repeated field number
      /// overwrites the earlier value, so the last one read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that identifies fields by name. The name is
          // mapped to its tag through the sorted name array, and an unknown name goes to
          // ParseUnknownField and is skipped here.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_memberOutputInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _memberOutputInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no field name cannot be mapped to any field, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group whose end has been
              // reached, so control returns to the caller. Any other unrecognised tag is passed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each known tag reads its value into the result field by reference and sets the
              // has-flag from the read's return value.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 24: {
              result.hasOutputPerCent = input.ReadInt32(ref result.outputPerCent_);
              break;
            }
            case 34: {
              result.hasPlayerName = input.ReadString(ref result.playerName_);
              break;
            }
            case 40: {
              result.hasVipLv = input.ReadInt32(ref result.vipLv_);
              break;
            }
            case 48: {
              result.hasLv = input.ReadInt32(ref result.lv_);
              break;
            }
            case 58: {
              result.hasRewardsString = input.ReadString(ref result.rewardsString_);
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Builder getters read result directly and never trigger a copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the default, so WriteTo, Equals and
      /// MergeFrom treat the field as absent.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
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

      public bool HasOutputPerCent {
        get { return result.hasOutputPerCent; }
      }
      public int OutputPerCent {
        get { return result.OutputPerCent; }
        set { SetOutputPerCent(value); }
      }
      public Builder SetOutputPerCent(int value) {
        PrepareBuilder();
        result.hasOutputPerCent = true;
        result.outputPerCent_ = value;
        return this;
      }
      public Builder ClearOutputPerCent() {
        PrepareBuilder();
        result.hasOutputPerCent = false;
        result.outputPerCent_ = 0;
        return this;
      }

      public bool HasPlayerName {
        get { return result.hasPlayerName; }
      }
      public string PlayerName {
        get { return result.PlayerName; }
        set { SetPlayerName(value); }
      }
      public Builder SetPlayerName(string value) {
        // The null check runs before PrepareBuilder, so a rejected null leaves the builder and any
        // shared result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerName = true;
        result.playerName_ = value;
        return this;
      }
      public Builder ClearPlayerName() {
        PrepareBuilder();
        result.hasPlayerName = false;
        result.playerName_ = "";
        return this;
      }

      public bool HasRewardsString {
        get { return result.hasRewardsString; }
      }
      public string RewardsString {
        get { return result.RewardsString; }
        set { SetRewardsString(value); }
      }
      public Builder SetRewardsString(string value) {
        // As with PlayerName, null is rejected before any copy is made. An empty string is
        // accepted and still marks the field present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardsString = true;
        result.rewardsString_ = value;
        return this;
      }
      public Builder ClearRewardsString() {
        PrepareBuilder();
        result.hasRewardsString = false;
        result.rewardsString_ = "";
        return this;
      }

      public bool HasVipLv {
        get { return result.hasVipLv; }
      }
      public int VipLv {
        get { return result.VipLv; }
        set { SetVipLv(value); }
      }
      /// <summary>
      /// VipLv takes any int, including 0 or negatives, and every value set here marks the field
      /// present.
      /// </summary>
      public Builder SetVipLv(int value) {
        PrepareBuilder();
        result.hasVipLv = true;
        result.vipLv_ = value;
        return this;
      }
      public Builder ClearVipLv() {
        PrepareBuilder();
        result.hasVipLv = false;
        result.vipLv_ = 0;
        return this;
      }

      public bool HasLv {
        get { return result.hasLv; }
      }
      public int Lv {
        get { return result.Lv; }
        set { SetLv(value); }
      }
      public Builder SetLv(int value) {
        PrepareBuilder();
        result.hasLv = true;
        result.lv_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this copies a shared result first, so an already built
      /// message is not changed.
      /// </summary>
      public Builder ClearLv() {
        PrepareBuilder();
        result.hasLv = false;
        result.lv_ = 0;
        return this;
      }
    }
  }

  #endregion

}
