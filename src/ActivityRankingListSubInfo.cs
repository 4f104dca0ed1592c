/*
 * Describes one ranking tier as a protocol buffer message: five optional int32 fields (Level,
 * RankMin, RankMax, NeedScore, GainWay), each paired with a flag recording whether it was set,
 * plus a repeated list of CommonItem rewards. Writing goes in field-number order and skips unset
 * fields and an empty reward list; parsing runs through the nested Builder, which sets value and
 * flag together. The Builder shares a read-only message until its first change and then copies it,
 * so built messages stay fixed, which the cached serialized size relies on. Equality and hashing
 * look at the flags as well as the values.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ActivityRankingListSubInfo : pb::GeneratedMessageLite<ActivityRankingListSubInfo, ActivityRankingListSubInfo.Builder> {
    private ActivityRankingListSubInfo() { }
    private static readonly ActivityRankingListSubInfo defaultInstance = new ActivityRankingListSubInfo().MakeReadOnly();
    public const int LevelFieldNumber = 1;
    /// <summary>
    /// Only the Builder sets these flags. A field explicitly set to 0 has its flag true and is
    /// written, hashed and compared; an unset field also reads 0 but is skipped.
    /// </summary>
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    /// <summary>
    /// Returns 0 when the field was never set; HasLevel tells the two cases apart.
    /// </summary>
    public int Level {
      get { return level_; }
    }
    
    public const int RankMinFieldNumber = 2;
    private bool hasRankMin;
    private int rankMin_;
    public bool HasRankMin {
      get { return hasRankMin; }
    }
    public int RankMin {
      get { return rankMin_; }
    }
    
    public const int RankMaxFieldNumber = 3;
    private bool hasRankMax;
    private int rankMax_;
    public bool HasRankMax {
      get { return hasRankMax; }
    }
    public int RankMax {
      get { return rankMax_; }
    }
    
    public const int NeedScoreFieldNumber = 4;
    private bool hasNeedScore;
    private int needScore_;
    public bool HasNeedScore {
      get { return hasNeedScore; }
    }
    public int NeedScore {
      get { return needScore_; }
    }
    
    public const int RewardsFieldNumber = 5;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; the scalar fields need no freezing because
    /// the message exposes no setters for them.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> rewards_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetRewards(int index) {
      return rewards_[index];
    }
    
    public const int GainWayFieldNumber = 6;
    private bool hasGainWay;
    private int gainWay_;
    public bool HasGainWay {
      get { return hasGainWay; }
    }
    public int GainWay {
      get { return gainWay_; }
    }
    
    public static ActivityRankingListSubInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityRankingListSubInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityRankingListSubInfo ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The name index follows the sorted name table, not the field number: RankMin, field 2, uses
    /// index 4, "rank_min", and GainWay, field 6, uses index 0. Rewards are written between
    /// NeedScore and GainWay to keep field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activityRankingListSubInfoFieldNames;
      if (hasLevel) {
        output.WriteInt32(1, field_names[1], Level);
      }
      if (hasRankMin) {
        output.WriteInt32(2, field_names[4], RankMin);
      }
      if (hasRankMax) {
        output.WriteInt32(3, field_names[3], RankMax);
      }
      if (hasNeedScore) {
        output.WriteInt32(4, field_names[2], NeedScore);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(5, field_names[5], rewards_);
      }
      if (hasGainWay) {
        output.WriteInt32(6, field_names[0], GainWay);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the value is filled on first read and kept from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set int32 adds a one-byte tag plus the varint of its value: Level 5 adds 1+1=2,
        // Level 300 adds 1+2=3, and any negative value takes 10 bytes, so it adds 11.
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Level);
        }
        if (hasRankMin) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RankMin);
        }
        if (hasRankMax) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RankMax);
        }
        if (hasNeedScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, NeedScore);
        }
        // Each reward adds a tag byte, a length prefix and its own serialized size.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in RewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasGainWay) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GainWay);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #region Lite runtime methods
    /// <summary>
    /// Only set fields enter the hash, matching Equals, which ignores the values of unset fields;
    /// rewards are XORed in without regard to order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasRankMin) hash ^= rankMin_.GetHashCode();
      if (hasRankMax) hash ^= rankMax_.GetHashCode();
      if (hasNeedScore) hash ^= needScore_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasGainWay) hash ^= gainWay_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActivityRankingListSubInfo other = obj as ActivityRankingListSubInfo;
      if (other == null) return false;
      // Unequal when only one side has the field set, even if both read 0; values are compared
      // only when both flags are set.
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasRankMin != other.hasRankMin || (hasRankMin && !rankMin_.Equals(other.rankMin_))) return false;
      if (hasRankMax != other.hasRankMax || (hasRankMax && !rankMax_.Equals(other.rankMax_))) return false;
      if (hasNeedScore != other.hasNeedScore || (hasNeedScore && !needScore_.Equals(other.needScore_))) return false;
      // Rewards must match in count and in order, element by element.
      if (rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++) {
        if (!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasGainWay != other.hasGainWay || (hasGainWay && !gainWay_.Equals(other.gainWay_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and returns the built, frozen
    /// message.
    /// </summary>
    public static ActivityRankingListSubInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Reads a length prefix first, so consecutive messages can be pulled from one stream.
    /// </summary>
    public static ActivityRankingListSubInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static ActivityRankingListSubInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ActivityRankingListSubInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityRankingListSubInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Sorted ordinally for the BinarySearch in MergeFrom, with each tag at its name's index. A tag
    /// is the field number times 8 plus the wire type: gainWay is field 6 as a varint, 6*8+0=48;
    /// rewards is field 5, length-delimited, 5*8+2=42.
    /// </summary>
    private static readonly string[] _activityRankingListSubInfoFieldNames = new string[] { "gainWay", "level", "needScore", "rank_max", "rank_min", "rewards" };
    private static readonly uint[] _activityRankingListSubInfoFieldTags = new uint[] { 48, 8, 32, 24, 16, 42 };
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static ActivityRankingListSubInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// result is the message being built; resultIsReadOnly means it may be shared (the default, a
    /// prototype, or a message already returned by BuildPartial) and must be copied before the next
    /// write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityRankingListSubInfo, Builder> {
      private bool resultIsReadOnly;
      private ActivityRankingListSubInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivityRankingListSubInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run by every setter and clearer. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder itself; left set, that inner call would copy again
      /// and recurse without end.
      /// </summary>
      private ActivityRankingListSubInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityRankingListSubInfo original = result;
          result = new ActivityRankingListSubInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through here, so it always gets a private copy it may
      /// change.
      /// </summary>
      protected override ActivityRankingListSubInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default rather than resetting fields, so messages already built
      /// from this builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; a private one is copied through MergeFrom so the two
      /// builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override ActivityRankingListSubInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActivityRankingListSubInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes rewards and marks result shared, so later changes through this builder copy first
      /// and the returned message keeps its values.
      /// </summary>
      public override ActivityRankingListSubInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityRankingListSubInfo) {
          return MergeFrom((ActivityRankingListSubInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the default instance by reference. A scalar is taken from other only when other has
      /// it set: with Level 3 and RankMin 10 here, and other holding Level 5 with no RankMin, the
      /// result has Level 5 and RankMin 10. Setting through the properties also raises the flags.
      /// Rewards are appended after the existing ones.
      /// </summary>
      public override Builder MergeFrom(ActivityRankingListSubInfo other) {
        if (other == global::com.norbelio.common.proto.client.ActivityRankingListSubInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasRankMin) {
          RankMin = other.RankMin;
        }
        if (other.HasRankMax) {
          RankMax = other.RankMax;
        }
        if (other.HasNeedScore) {
          NeedScore = other.NeedScore;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasGainWay) {
          GainWay = other.GainWay;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. A zero tag with a name is turned into its
      /// numeric tag through the name table, and an unknown name goes to ParseUnknownField; a zero
      /// tag with no name throws. An end-group tag returns at once.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityRankingListSubInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityRankingListSubInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Any tag without its own case lands here, whatever the position of the default label;
            // unknown fields are passed to ParseUnknownField rather than dropped here.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tags 8, 16, 24, 32 and 48 are fields 1 to 4 and 6 read as varints. ReadInt32 fills
            // the field by reference and its return value becomes the flag, so a repeated field in
            // the input keeps the last value read.
            case 8: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 16: {
              result.hasRankMin = input.ReadInt32(ref result.rankMin_);
              break;
            }
            case 24: {
              result.hasRankMax = input.ReadInt32(ref result.rankMax_);
              break;
            }
            case 32: {
              result.hasNeedScore = input.ReadInt32(ref result.needScore_);
              break;
            }
            // Field 5 entries are appended to rewards, using CommonItem.DefaultInstance as the
            // prototype for each parsed element.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 48: {
              result.hasGainWay = input.ReadInt32(ref result.gainWay_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly, with no copy; the same holds for the other Has and value getters
      /// below.
      /// </summary>
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Sets the flag along with the value, so setting 0 still marks the field present and makes
      /// it serialize.
      /// </summary>
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and resets the value to 0, so the field is omitted when written and
      /// compares equal to one never set.
      /// </summary>
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasRankMin {
        get { return result.hasRankMin; }
      }
      public int RankMin {
        get { return result.RankMin; }
        set { SetRankMin(value); }
      }
      public Builder SetRankMin(int value) {
        PrepareBuilder();
        result.hasRankMin = true;
        result.rankMin_ = value;
        return this;
      }
      public Builder ClearRankMin() {
        PrepareBuilder();
        result.hasRankMin = false;
        result.rankMin_ = 0;
        return this;
      }
      
      public bool HasRankMax {
        get { return result.hasRankMax; }
      }
      public int RankMax {
        get { return result.RankMax; }
        set { SetRankMax(value); }
      }
      public Builder SetRankMax(int value) {
        PrepareBuilder();
        result.hasRankMax = true;
        result.rankMax_ = value;
        return this;
      }
      public Builder ClearRankMax() {
        PrepareBuilder();
        result.hasRankMax = false;
        result.rankMax_ = 0;
        return this;
      }
      
      public bool HasNeedScore {
        get { return result.hasNeedScore; }
      }
      public int NeedScore {
        get { return result.NeedScore; }
        set { SetNeedScore(value); }
      }
      public Builder SetNeedScore(int value) {
        PrepareBuilder();
        result.hasNeedScore = true;
        result.needScore_ = value;
        return this;
      }
      public Builder ClearNeedScore() {
        PrepareBuilder();
        result.hasNeedScore = false;
        result.needScore_ = 0;
        return this;
      }
      
      /// <summary>
      /// Makes result private first, so edits through the returned list change this builder
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// The index must already exist in rewards; a null value throws before any copy is made.
      /// </summary>
      public Builder SetRewards(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores that message, so later changes to the builder
      /// don't reach this entry.
      /// </summary>
      public Builder SetRewards(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after any existing rewards rather than replacing them.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on the private copy, leaving any message built earlier unchanged.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasGainWay {
        get { return result.hasGainWay; }
      }
      public int GainWay {
        get { return result.GainWay; }
        set { SetGainWay(value); }
      }
      /// <summary>
      /// Marks GainWay present even for 0, so it is written as tag 48 on output.
      /// </summary>
      public Builder SetGainWay(int value) {
        PrepareBuilder();
        result.hasGainWay = true;
        result.gainWay_ = value;
        return this;
      }
      public Builder ClearGainWay() {
        PrepareBuilder();
        result.hasGainWay = false;
        result.gainWay_ = 0;
        return this;
      }
    }
  }
}
