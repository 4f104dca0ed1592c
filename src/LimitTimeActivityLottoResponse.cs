/*
 * Holds an immutable lotto result message made of an optional reward result, a repeated list of
 * reward items, optional score and rank integers and optional free-lotto info, and converts it to
 * and from the protocol buffer wire format. Readers get it through the static ParseFrom overloads,
 * which run a Builder over the input and freeze the result with BuildParsed. Writers fill a
 * Builder and call Build, or read from an existing message with ToBuilder. The Builder edits a
 * private copy of the message, made on its first change, so a message that has been handed out
 * never changes afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Each optional field pairs a value with a has-flag, and only flagged fields are written, hashed
  /// or compared; an unset field still reads as zero or as the nested type's default instance,
  /// never null.
  /// </summary>
  public sealed class LimitTimeActivityLottoResponse : pb::GeneratedMessageLite<LimitTimeActivityLottoResponse, LimitTimeActivityLottoResponse.Builder> {
    public const int CommonResFieldNumber = 1;
    /// <summary>
    /// Shared empty instance: it backs every new or cleared Builder, and MakeReadOnly freezes its
    /// rewards list so no caller can add to it.
    /// </summary>
    private static readonly LimitTimeActivityLottoResponse defaultInstance = new LimitTimeActivityLottoResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so MergeFrom can binary-search it; entry i matches tag i of the array
    /// below.
    /// </summary>
    private static readonly string[] _limitTimeActivityLottoResponseFieldNames = new string[] { "commonRes", "freeLottoInfo", "rank", "rewards", "score" };
    /// <summary>
    /// Each tag is field number times eight plus wire type: 10 is field 1 and 42 is field 5
    /// (length-delimited messages), 32 is field 4 and 24 is field 3 (varints), 18 is field 2
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _limitTimeActivityLottoResponseFieldTags = new uint[] { 10, 42, 32, 18, 24 };
    
    private LimitTimeActivityLottoResponse() {}

    static LimitTimeActivityLottoResponse() {
      // The comparison result is discarded; reading ClientProtocol.Descriptor makes that class
      // initialize before any instance of this one is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static LimitTimeActivityLottoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LimitTimeActivityLottoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LimitTimeActivityLottoResponse ThisMessage {
      get { return this; }
    }
    
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Falls back to the nested default instance while the field is unset, so callers can read
      // sub-fields without a null check.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// A reward list can be changed until MakeReadOnly freezes it, which happens when a Builder
    /// hands out the message.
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
    
    public const int ScoreFieldNumber = 3;
    private bool hasScore;
    private int score_;
    public bool HasScore {
      get { return hasScore; }
    }
    public int Score {
      get { return score_; }
    }
    
    public const int RankFieldNumber = 4;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public const int FreeLottoInfoFieldNumber = 5;
    private bool hasFreeLottoInfo;
    private global::com.norbelio.common.proto.client.FreeLottoInfo freeLottoInfo_;
    public bool HasFreeLottoInfo {
      get { return hasFreeLottoInfo; }
    }
    public global::com.norbelio.common.proto.client.FreeLottoInfo FreeLottoInfo {
      get { return freeLottoInfo_ ?? global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Has no required fields, so any instance counts as complete and BuildParsed accepts whatever
    /// was read.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; the second argument picks the name from the sorted
    /// array, so index 3 is "rewards" and index 4 is "score".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _limitTimeActivityLottoResponseFieldNames;
      if (hasCommonRes) {
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      // An empty list writes nothing; otherwise each item is written as its own field-2 record.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(2, field_names[3], rewards_);
      }
      if (hasScore) {
        output.WriteInt32(3, field_names[4], Score);
      }
      if (hasRank) {
        output.WriteInt32(4, field_names[2], Rank);
      }
      if (hasFreeLottoInfo) {
        output.WriteMessage(5, field_names[1], FreeLottoInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; the getter stores the first result
    /// and returns it on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        // A repeated message field pays the tag and length prefix once per element; for example,
        // three rewards add three field-2 headers.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in RewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Score);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Rank);
        }
        if (hasFreeLottoInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, FreeLottoInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR makes the hash ignore reward order, and two equal rewards cancel each other out; unset
    /// fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasScore) hash ^= score_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasFreeLottoInfo) hash ^= freeLottoInfo_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence flag and, where set, an
    /// equal value.
    /// </summary>
    public override bool Equals(object obj) {
      LimitTimeActivityLottoResponse other = obj as LimitTimeActivityLottoResponse;
      if (other == null) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      // Rewards are compared pairwise in order, so [a, b] differs from [b, a] here even though
      // their hashes match.
      if (rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++) {
        if (!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasScore != other.hasScore || (hasScore && !score_.Equals(other.score_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasFreeLottoInfo != other.hasFreeLottoInfo || (hasFreeLottoInfo && !freeLottoInfo_.Equals(other.freeLottoInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a fresh Builder from the input and then freezes it with BuildParsed.
    /// </summary>
    public static LimitTimeActivityLottoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static LimitTimeActivityLottoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LimitTimeActivityLottoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the reward list; the other fields have no setters on the message itself.
    /// </summary>
    private LimitTimeActivityLottoResponse MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new Builder shares this message until its first change, which copies it.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(LimitTimeActivityLottoResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared, frozen message until PrepareBuilder replaces
    /// it with a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LimitTimeActivityLottoResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or a message already handed
      /// out by BuildPartial), so it must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private LimitTimeActivityLottoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LimitTimeActivityLottoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every changing method calls this first, and MessageBeingBuilt goes through it too.
      /// </summary>
      private LimitTimeActivityLottoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LimitTimeActivityLottoResponse original = result;
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again; with the flag still set, that call would copy again without end.
          result = new LimitTimeActivityLottoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LimitTimeActivityLottoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing the current copy, so a message
      /// already built from this Builder stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging it into a
      /// fresh Builder so the two builders do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LimitTimeActivityLottoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LimitTimeActivityLottoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same object on repeat calls until the Builder changes; after returning, the
      /// flag makes the next change copy first, so the built message stays fixed.
      /// </summary>
      public override LimitTimeActivityLottoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LimitTimeActivityLottoResponse) {
          return MergeFrom((LimitTimeActivityLottoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LimitTimeActivityLottoResponse other) {
        // Merging the default instance adds nothing, so it returns before any copy is made.
        if (other == global::com.norbelio.common.proto.client.LimitTimeActivityLottoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        // Rewards are appended, not replaced: with [a] here and [b, c] in other, the result is [a,
        // b, c].
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        // Set scalars overwrite: a score of 5 here and 7 in other gives 7, while an unset score in
        // other leaves 5.
        if (other.HasScore) {
          Score = other.Score;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasFreeLottoInfo) {
          MergeFreeLottoInfo(other.FreeLottoInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; fields seen more than once
      /// follow the merge rules below.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 paired with a name means the input gave the field by name instead of by number,
          // so the name is mapped to its tag.
          if(tag == 0 && field_name != null) {
            // Needs the ordinal ordering of the names array; for example, "rank" is found at index
            // 2 and becomes tag 32.
            int field_ordinal = global::System.Array.BinarySearch(_limitTimeActivityLottoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _limitTimeActivityLottoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so control returns
              // to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a length-delimited message.
            case 10: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              // If field 1 already appeared, the old value is loaded first so the new bytes merge
              // into it instead of replacing it.
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Field 2: each record read adds one CommonItem to the end of the list.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // The has-flag takes the read call's return value, so it is set only when the value
              // was read.
              result.hasScore = input.ReadInt32(ref result.score_);
              break;
            }
            case 32: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 42: {
              global::com.norbelio.common.proto.client.FreeLottoInfo.Builder subBuilder = global::com.norbelio.common.proto.client.FreeLottoInfo.CreateBuilder();
              if (result.hasFreeLottoInfo) {
                subBuilder.MergeFrom(FreeLottoInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FreeLottoInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      /// <summary>
      /// Null is refused, so a set flag always comes with a real value; the value is stored as
      /// given.
      /// </summary>
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now, so later changes to that builder do not reach this message.
      /// </summary>
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing value but replaces an unset or default one; for example, with
      /// nothing set, the value given is simply stored.
      /// </summary>
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When the stored value is the nested default instance, replacing it gives the same result
        // as merging into it.
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        }
        else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      /// <summary>
      /// Clears the value to null as well as the flag; the message getter then returns the nested
      /// default instance.
      /// </summary>
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
        return this;
      }
      
      /// <summary>
      /// Makes the private copy before handing out the list, so edits through it never reach a
      /// shared message.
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
      /// Replaces an existing entry by position; it cannot extend the list, which AddRewards does.
      /// </summary>
      public Builder SetRewards(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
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
      /// Appends every item from values in order, after any rewards already present.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasScore {
        get { return result.hasScore; }
      }
      public int Score {
        get { return result.Score; }
        set { SetScore(value); }
      }
      /// <summary>
      /// Any int, zero included, counts as set once stored; HasScore tells a stored 0 apart from an
      /// unset score.
      /// </summary>
      public Builder SetScore(int value) {
        PrepareBuilder();
        result.hasScore = true;
        result.score_ = value;
        return this;
      }
      /// <summary>
      /// Also resets the value to 0, so Score reads 0 again once it is cleared.
      /// </summary>
      public Builder ClearScore() {
        PrepareBuilder();
        result.hasScore = false;
        result.score_ = 0;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasFreeLottoInfo {
        get { return result.hasFreeLottoInfo; }
      }
      public global::com.norbelio.common.proto.client.FreeLottoInfo FreeLottoInfo {
        get { return result.FreeLottoInfo; }
        set { SetFreeLottoInfo(value); }
      }
      /// <summary>
      /// Like SetCommonRes: null is refused and the value is stored without merging.
      /// </summary>
      public Builder SetFreeLottoInfo(global::com.norbelio.common.proto.client.FreeLottoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFreeLottoInfo = true;
        result.freeLottoInfo_ = value;
        return this;
      }
      public Builder SetFreeLottoInfo(global::com.norbelio.common.proto.client.FreeLottoInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFreeLottoInfo = true;
        result.freeLottoInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeCommonRes, applied to field 5.
      /// </summary>
      public Builder MergeFreeLottoInfo(global::com.norbelio.common.proto.client.FreeLottoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFreeLottoInfo &&
            result.freeLottoInfo_ != global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance) {
            result.freeLottoInfo_ = global::com.norbelio.common.proto.client.FreeLottoInfo.CreateBuilder(result.freeLottoInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.freeLottoInfo_ = value;
        }
        result.hasFreeLottoInfo = true;
        return this;
      }
      /// <summary>
      /// After this call, HasFreeLottoInfo is false and FreeLottoInfo reads the nested default
      /// instance.
      /// </summary>
      public Builder ClearFreeLottoInfo() {
        PrepareBuilder();
        result.hasFreeLottoInfo = false;
        result.freeLottoInfo_ = null;
        return this;
      }
    }
  }
}
