/*
 * Holds one competition-history record as an immutable protocol-buffer message: two Competitor
 * submessages, a CompetitionVideo submessage, a bool result, two int32 values and two bool flags,
 * each paired with a presence flag. Values get in only through the nested Builder, which edits a
 * private copy of the message and hands it out read-only from BuildPartial. Parsing goes from the
 * static ParseFrom overloads into Builder.MergeFrom(ICodedInputStream), which dispatches on wire
 * tags. Output goes through WriteTo, whose byte count SerializedSize computes once and caches.
 * Equality and hashing look only at fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace com.norbelio.common.proto.client {
  public sealed class CompetitionHistory : pb::GeneratedMessageLite<CompetitionHistory, CompetitionHistory.Builder> {
    public const int UserCompetitorFieldNumber = 6;
    public const int CompetitorFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int VideoFieldNumber = 3;
    public const int RankingUpOrDownFieldNumber = 4;
    public const int CompetitionedTimeFieldNumber = 5;
    public const int IsDisplayFieldNumber = 7;
    public const int NeedDonateFieldNumber = 8;
    private static readonly CompetitionHistory defaultInstance = new CompetitionHistory().MakeReadOnly();
    /// <summary>
    /// Field names sorted by ordinal comparison so MergeFrom can binary-search them; the array must
    /// stay sorted and stay index-aligned with the tag array below.
    /// </summary>
    private static readonly string[] _competitionHistoryFieldNames = new string[] { "competitionedTime", "competitor", "isDisplay", "needDonate", "rankingUpOrDown", "result", "userCompetitor", "video" };
    /// <summary>
    /// Wire tags parallel to the names above, each built as field number shifted left by three ORed
    /// with the wire type; for example "competitor" is field 1 with length-delimited type 2, giving
    /// 1&lt;&lt;3|2 = 10, and "isDisplay" is field 7 varint, giving 7&lt;&lt;3|0 = 56.
    /// </summary>
    private static readonly uint[] _competitionHistoryFieldTags = new uint[] { 40, 10, 56, 64, 32, 16, 50, 26 };
    
    private CompetitionHistory() {
    }
    
    static CompetitionHistory() {
      // Reading ClientProtocol.Descriptor makes that class run its type initialization before this
      // type is used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static CompetitionHistory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CompetitionHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CompetitionHistory ThisMessage {
      get { return this; }
    }
    
    public bool HasUserCompetitor {
      get { return hasUserCompetitor; }
    }
    private bool hasUserCompetitor;
    private global::com.norbelio.common.proto.client.Competitor userCompetitor_;
    public global::com.norbelio.common.proto.client.Competitor UserCompetitor {
      // Falls back to Competitor.DefaultInstance when the field was never set or was cleared, so
      // callers never get null; only HasUserCompetitor tells unset apart from an empty competitor.
      get { return userCompetitor_ ?? global::com.norbelio.common.proto.client.Competitor.DefaultInstance; }
    }
    
    public bool HasCompetitor {
      get { return hasCompetitor; }
    }
    private bool hasCompetitor;
    private global::com.norbelio.common.proto.client.Competitor competitor_;
    public global::com.norbelio.common.proto.client.Competitor Competitor {
      get { return competitor_ ?? global::com.norbelio.common.proto.client.Competitor.DefaultInstance; }
    }
    
    public bool HasResult {
      get { return hasResult; }
    }
    private bool hasResult;
    private bool result_;
    /// <summary>
    /// Returns false both when unset and when explicitly set to false; HasResult is the only way to
    /// tell the two apart.
    /// </summary>
    public bool Result {
      get { return result_; }
    }
    
    public bool HasVideo {
      get { return hasVideo; }
    }
    private bool hasVideo;
    private global::com.norbelio.common.proto.client.CompetitionVideo video_;
    public global::com.norbelio.common.proto.client.CompetitionVideo Video {
      get { return video_ ?? global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance; }
    }
    
    public bool HasRankingUpOrDown {
      get { return hasRankingUpOrDown; }
    }
    private bool hasRankingUpOrDown;
    private int rankingUpOrDown_;
    /// <summary>
    /// Signed, so negative values are valid here and round-trip through the int32 wire encoding.
    /// </summary>
    public int RankingUpOrDown {
      get { return rankingUpOrDown_; }
    }
    
    public bool HasCompetitionedTime {
      get { return hasCompetitionedTime; }
    }
    private bool hasCompetitionedTime;
    private int competitionedTime_;
    public int CompetitionedTime {
      get { return competitionedTime_; }
    }
    
    public bool HasIsDisplay {
      get { return hasIsDisplay; }
    }
    private bool hasIsDisplay;
    private bool isDisplay_;
    public bool IsDisplay {
      get { return isDisplay_; }
    }
    
    public bool HasNeedDonate {
      get { return hasNeedDonate; }
    }
    private bool hasNeedDonate;
    private bool needDonate_;
    public bool NeedDonate {
      get { return needDonate_; }
    }
    
    /// <summary>
    /// No field is checked, so any mix of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1 through 8, not declaration order; each name comes
    /// from the sorted names array, so field 1 uses index 1 ("competitor") and field 5 uses index 0
    /// ("competitionedTime").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _competitionHistoryFieldNames;
      if (hasCompetitor) {
        output.WriteMessage(1, field_names[1], Competitor);
      }
      if (hasResult) {
        output.WriteBool(2, field_names[5], Result);
      }
      if (hasVideo) {
        output.WriteMessage(3, field_names[7], Video);
      }
      if (hasRankingUpOrDown) {
        output.WriteInt32(4, field_names[4], RankingUpOrDown);
      }
      if (hasCompetitionedTime) {
        output.WriteInt32(5, field_names[0], CompetitionedTime);
      }
      if (hasUserCompetitor) {
        output.WriteMessage(6, field_names[6], UserCompetitor);
      }
      if (hasIsDisplay) {
        output.WriteBool(7, field_names[2], IsDisplay);
      }
      if (hasNeedDonate) {
        output.WriteBool(8, field_names[3], NeedDonate);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; a real size is never negative, so
    /// the sentinel cannot clash with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field adds its tag bytes plus its payload; a present bool such as Result
        // costs 1 tag byte plus 1 value byte, and a negative int32 such as RankingUpOrDown = -1
        // costs 1 tag byte plus a 10-byte varint, 11 in all.
        if (hasUserCompetitor) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, UserCompetitor);
        }
        if (hasCompetitor) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Competitor);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Result);
        }
        if (hasVideo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Video);
        }
        if (hasRankingUpOrDown) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RankingUpOrDown);
        }
        if (hasCompetitionedTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CompetitionedTime);
        }
        if (hasIsDisplay) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsDisplay);
        }
        if (hasNeedDonate) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, NeedDonate);
        }
        // Cached, so later reads skip the recount; this relies on the fields no longer changing
        // once the size has been read.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so two messages that Equals
    /// treats as equal also hash equal no matter what defaults sit in unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserCompetitor) hash ^= userCompetitor_.GetHashCode();
      if (hasCompetitor) hash ^= competitor_.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasVideo) hash ^= video_.GetHashCode();
      if (hasRankingUpOrDown) hash ^= rankingUpOrDown_.GetHashCode();
      if (hasCompetitionedTime) hash ^= competitionedTime_.GetHashCode();
      if (hasIsDisplay) hash ^= isDisplay_.GetHashCode();
      if (hasNeedDonate) hash ^= needDonate_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only if every presence flag agrees and every present value is equal; a
    /// message with Result explicitly set to false is therefore not equal to one where Result was
    /// never set.
    /// </summary>
    public override bool Equals(object obj) {
      CompetitionHistory other = obj as CompetitionHistory;
      if (other == null) return false;
      if (hasUserCompetitor != other.hasUserCompetitor || (hasUserCompetitor && !userCompetitor_.Equals(other.userCompetitor_))) return false;
      if (hasCompetitor != other.hasCompetitor || (hasCompetitor && !competitor_.Equals(other.competitor_))) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasVideo != other.hasVideo || (hasVideo && !video_.Equals(other.video_))) return false;
      if (hasRankingUpOrDown != other.hasRankingUpOrDown || (hasRankingUpOrDown && !rankingUpOrDown_.Equals(other.rankingUpOrDown_))) return false;
      if (hasCompetitionedTime != other.hasCompetitionedTime || (hasCompetitionedTime && !competitionedTime_.Equals(other.competitionedTime_))) return false;
      if (hasIsDisplay != other.hasIsDisplay || (hasIsDisplay && !isDisplay_.Equals(other.isDisplay_))) return false;
      if (hasNeedDonate != other.hasNeedDonate || (hasNeedDonate && !needDonate_.Equals(other.needDonate_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the whole input into it and returns the built
    /// message, so the result never shares mutable state with the caller.
    /// </summary>
    public static CompetitionHistory ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can be read one after another from one stream.
    /// </summary>
    public static CompetitionHistory ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CompetitionHistory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the message stays unchanged because the Builder stops writing to
    /// it once it is marked read-only.
    /// </summary>
    private CompetitionHistory MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying; the first change made through the builder copies it in
    /// PrepareBuilder, so this message is left untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompetitionHistory prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Works copy-on-write: while resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, a prototype or a message already handed out, so every mutator calls
    /// PrepareBuilder before writing.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CompetitionHistory, Builder> {
      private bool resultIsReadOnly;
      private CompetitionHistory result;
      
      /// <summary>
      /// Starts from the shared default instance, so creating a builder allocates no message until
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CompetitionHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the read-only flag before calling MergeFrom(original); MergeFrom itself calls
      /// PrepareBuilder, and with the flag still set this would recurse without end. Submessages
      /// are copied by reference into the new instance, not rebuilt.
      /// </summary>
      private CompetitionHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          CompetitionHistory original = result;
          result = new CompetitionHistory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CompetitionHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instead of resetting fields in place, so a message
      /// returned earlier by BuildPartial is not altered.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied field by field,
      /// so later edits on either builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CompetitionHistory DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CompetitionHistory.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so the next setter on this builder works
      /// on a copy; calling it twice with no change in between returns the same instance.
      /// </summary>
      public override CompetitionHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only CompetitionHistory gets the field-by-field merge below; any other message type goes
      /// to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CompetitionHistory) {
          return MergeFrom((CompetitionHistory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CompetitionHistory other) {
        // A reference check against the default instance; an empty message that is a different
        // instance still goes through the merge, which then changes nothing.
        if (other == global::com.norbelio.common.proto.client.CompetitionHistory.DefaultInstance) return this;
        // Scalars present in other overwrite the current values, while present submessages are
        // merged field by field through the Merge methods rather than replaced.
        PrepareBuilder();
        if (other.HasUserCompetitor) {
          MergeUserCompetitor(other.UserCompetitor);
        }
        if (other.HasCompetitor) {
          MergeCompetitor(other.Competitor);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasVideo) {
          MergeVideo(other.Video);
        }
        if (other.HasRankingUpOrDown) {
          RankingUpOrDown = other.RankingUpOrDown;
        }
        if (other.HasCompetitionedTime) {
          CompetitionedTime = other.CompetitionedTime;
        }
        if (other.HasIsDisplay) {
          IsDisplay = other.IsDisplay;
        }
        if (other.HasNeedDonate) {
          NeedDonate = other.NeedDonate;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input, or until an end-group tag ends
      /// a message nested as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats report a field name with tag 0; the name is mapped to its binary
          // tag through the sorted arrays, for example "video" is found at index 7 and becomes tag
          // 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitionHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitionHistoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A binary tag of 0 is never valid, so the parse fails instead of looping.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not know are handed to ParseUnknownField instead of
              // causing an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If the field was already present, the sub-builder starts from the existing value, so
            // a repeated occurrence of field 1 in the input merges into the earlier one rather
            // than replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.Competitor.Builder subBuilder = global::com.norbelio.common.proto.client.Competitor.CreateBuilder();
              if (result.hasCompetitor) {
                subBuilder.MergeFrom(Competitor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Competitor = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool's return value becomes the presence flag, so the flag is set only when a
              // value was read; a repeated occurrence overwrites, and the last one wins.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CompetitionVideo.Builder subBuilder = global::com.norbelio.common.proto.client.CompetitionVideo.CreateBuilder();
              if (result.hasVideo) {
                subBuilder.MergeFrom(Video);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Video = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // The int32 varint is read straight into the field; later occurrences overwrite
              // earlier ones.
              result.hasRankingUpOrDown = input.ReadInt32(ref result.rankingUpOrDown_);
              break;
            }
            case 40: {
              result.hasCompetitionedTime = input.ReadInt32(ref result.competitionedTime_);
              break;
            }
            // Tag 50 is field 6 length-delimited; like field 1 it merges into any UserCompetitor
            // read earlier.
            case 50: {
              global::com.norbelio.common.proto.client.Competitor.Builder subBuilder = global::com.norbelio.common.proto.client.Competitor.CreateBuilder();
              if (result.hasUserCompetitor) {
                subBuilder.MergeFrom(UserCompetitor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserCompetitor = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              result.hasIsDisplay = input.ReadBool(ref result.isDisplay_);
              break;
            }
            case 64: {
              result.hasNeedDonate = input.ReadBool(ref result.needDonate_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasUserCompetitor {
        get { return result.hasUserCompetitor; }
      }
      public global::com.norbelio.common.proto.client.Competitor UserCompetitor {
        get { return result.UserCompetitor; }
        set { SetUserCompetitor(value); }
      }
      /// <summary>
      /// Replaces any existing value completely; a null argument throws before the builder is
      /// copied, so a rejected call leaves the builder unchanged.
      /// </summary>
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() instead of the builder itself.
      /// </summary>
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default competitor is already present, the fields of value are merged onto a copy
      /// of it; for example an existing competitor with one field set merged with a value that has
      /// another field set ends up with both. Otherwise value is stored as given.
      /// </summary>
      public Builder MergeUserCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserCompetitor &&
            result.userCompetitor_ != global::com.norbelio.common.proto.client.Competitor.DefaultInstance) {
            result.userCompetitor_ = global::com.norbelio.common.proto.client.Competitor.CreateBuilder(result.userCompetitor_).MergeFrom(value).BuildPartial();
        } else {
          result.userCompetitor_ = value;
        }
        result.hasUserCompetitor = true;
        return this;
      }
      /// <summary>
      /// Nulls the field as well as the flag, so the getter falls back to
      /// Competitor.DefaultInstance.
      /// </summary>
      public Builder ClearUserCompetitor() {
        PrepareBuilder();
        result.hasUserCompetitor = false;
        result.userCompetitor_ = null;
        return this;
      }
      
      public bool HasCompetitor {
        get { return result.hasCompetitor; }
      }
      public global::com.norbelio.common.proto.client.Competitor Competitor {
        get { return result.Competitor; }
        set { SetCompetitor(value); }
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitor = true;
        result.competitor_ = value;
        return this;
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompetitor = true;
        result.competitor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeUserCompetitor, applied to field 1; MergeFrom(CompetitionHistory)
      /// uses it for present competitors.
      /// </summary>
      public Builder MergeCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompetitor &&
            result.competitor_ != global::com.norbelio.common.proto.client.Competitor.DefaultInstance) {
            result.competitor_ = global::com.norbelio.common.proto.client.Competitor.CreateBuilder(result.competitor_).MergeFrom(value).BuildPartial();
        } else {
          result.competitor_ = value;
        }
        result.hasCompetitor = true;
        return this;
      }
      public Builder ClearCompetitor() {
        PrepareBuilder();
        result.hasCompetitor = false;
        result.competitor_ = null;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to false along with the flag, so Result reads the same as on a
      /// message that never had it set.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
      
      public bool HasVideo {
        get { return result.hasVideo; }
      }
      public global::com.norbelio.common.proto.client.CompetitionVideo Video {
        get { return result.Video; }
        set { SetVideo(value); }
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.CompetitionVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = value;
        return this;
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.CompetitionVideo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default video, or takes value as given when the field is unset
      /// or holds the default instance.
      /// </summary>
      public Builder MergeVideo(global::com.norbelio.common.proto.client.CompetitionVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideo &&
            result.video_ != global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance) {
            result.video_ = global::com.norbelio.common.proto.client.CompetitionVideo.CreateBuilder(result.video_).MergeFrom(value).BuildPartial();
        } else {
          result.video_ = value;
        }
        result.hasVideo = true;
        return this;
      }
      public Builder ClearVideo() {
        PrepareBuilder();
        result.hasVideo = false;
        result.video_ = null;
        return this;
      }
      
      public bool HasRankingUpOrDown {
        get { return result.hasRankingUpOrDown; }
      }
      public int RankingUpOrDown {
        get { return result.RankingUpOrDown; }
        set { SetRankingUpOrDown(value); }
      }
      /// <summary>
      /// Any int32 is accepted, including negative ones, which cost the most bytes on the wire.
      /// </summary>
      public Builder SetRankingUpOrDown(int value) {
        PrepareBuilder();
        result.hasRankingUpOrDown = true;
        result.rankingUpOrDown_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0 so the getter matches an unset field; HasRankingUpOrDown turns false.
      /// </summary>
      public Builder ClearRankingUpOrDown() {
        PrepareBuilder();
        result.hasRankingUpOrDown = false;
        result.rankingUpOrDown_ = 0;
        return this;
      }
      
      public bool HasCompetitionedTime {
        get { return result.hasCompetitionedTime; }
      }
      public int CompetitionedTime {
        get { return result.CompetitionedTime; }
        set { SetCompetitionedTime(value); }
      }
      /// <summary>
      /// Sets the presence flag even when value is 0, so an explicit zero is still written out and
      /// counts in Equals.
      /// </summary>
      public Builder SetCompetitionedTime(int value) {
        PrepareBuilder();
        result.hasCompetitionedTime = true;
        result.competitionedTime_ = value;
        return this;
      }
      public Builder ClearCompetitionedTime() {
        PrepareBuilder();
        result.hasCompetitionedTime = false;
        result.competitionedTime_ = 0;
        return this;
      }
      
      public bool HasIsDisplay {
        get { return result.hasIsDisplay; }
      }
      public bool IsDisplay {
        get { return result.IsDisplay; }
        set { SetIsDisplay(value); }
      }
      /// <summary>
      /// Marks the field present even for false, so WriteTo emits field 7 with a false value.
      /// </summary>
      public Builder SetIsDisplay(bool value) {
        PrepareBuilder();
        result.hasIsDisplay = true;
        result.isDisplay_ = value;
        return this;
      }
      public Builder ClearIsDisplay() {
        PrepareBuilder();
        result.hasIsDisplay = false;
        result.isDisplay_ = false;
        return this;
      }
      
      public bool HasNeedDonate {
        get { return result.hasNeedDonate; }
      }
      public bool NeedDonate {
        get { return result.NeedDonate; }
        set { SetNeedDonate(value); }
      }
      /// <summary>
      /// Like the other bool setters, it sets the presence flag, so NeedDonate is serialized as
      /// field 8 even when false.
      /// </summary>
      public Builder SetNeedDonate(bool value) {
        PrepareBuilder();
        result.hasNeedDonate = true;
        result.needDonate_ = value;
        return this;
      }
      /// <summary>
      /// Restores false and clears the presence flag, so field 8 is left out of the output and the
      /// message equals one where NeedDonate was never set.
      /// </summary>
      public Builder ClearNeedDonate() {
        PrepareBuilder();
        result.hasNeedDonate = false;
        result.needDonate_ = false;
        return this;
      }
    }
  }
  
}

#endregion
