/*
 * Holds one history record as an immutable protocol buffers message with eight optional fields,
 * plus a mutable Builder that creates and parses it. Two of the fields are nested competitor
 * messages and one is a nested video message. Every field pairs a value with a has-flag, and
 * writing, size, equality and hashing look only at fields whose flag is set. Parsing always goes
 * through a Builder: ParseFrom creates one, MergeFrom reads tags from the input into the builder's
 * working message, and the built message is returned. The Builder shares an existing message until
 * its first change and copies it then, so later builder calls never change a message it has
 * already handed out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class APvpHistory : pb::GeneratedMessageLite<APvpHistory, APvpHistory.Builder> {
    /// <summary>
    /// Instances are created only inside this class: once for the shared default, and by the
    /// Builder when it needs a writable copy.
    /// </summary>
    private APvpHistory() { }
    /// <summary>
    /// Shared empty instance with every has-flag false. Builder() and Clear() point at it, and
    /// Builder.MergeFrom returns at once when given it, because it holds no fields to copy.
    /// </summary>
    private static readonly APvpHistory defaultInstance = new APvpHistory().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, which the binary search in MergeFrom relies on; a name
    /// added out of order would make lookups miss. Each entry lines up by index with the tag array
    /// below.
    /// </summary>
    private static readonly string[] _aPvpHistoryFieldNames = new string[] { "competitionedTime", "competitor", "isDisplay", "needDonate", "rankingUpOrDown", "result", "userCompetitor", "video" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. Competitor is field
    /// 1 with length-delimited type 2, giving 1*8+2 = 10, and isDisplay is field 7 with varint type
    /// 0, giving 56.
    /// </summary>
    private static readonly uint[] _aPvpHistoryFieldTags = new uint[] { 40, 10, 56, 64, 32, 16, 50, 26 };

    public static APvpHistory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override APvpHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override APvpHistory ThisMessage {
      get { return this; }
    }
    
    public const int UserCompetitorFieldNumber = 6;
    private bool hasUserCompetitor;
    private global::com.norbelio.common.proto.client.APVPCompetitor userCompetitor_;
    public bool HasUserCompetitor {
      get { return hasUserCompetitor; }
    }
    /// <summary>
    /// Returns the shared empty APVPCompetitor when the field is unset or cleared, so this getter
    /// never yields null; HasUserCompetitor tells an absent field from an empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.APVPCompetitor UserCompetitor {
      get { return userCompetitor_ ?? global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance; }
    }
    
    public const int CompetitorFieldNumber = 1;
    private bool hasCompetitor;
    private global::com.norbelio.common.proto.client.APVPCompetitor competitor_;
    public bool HasCompetitor {
      get { return hasCompetitor; }
    }
    public global::com.norbelio.common.proto.client.APVPCompetitor Competitor {
      get { return competitor_ ?? global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    /// <summary>
    /// An unset scalar reads as false or 0, the same as an explicit false or 0, so only the
    /// has-flag tells the two apart; WriteTo and Equals both consult it.
    /// </summary>
    public bool Result {
      get { return result_; }
    }
    
    public const int VideoFieldNumber = 3;
    private bool hasVideo;
    private global::com.norbelio.common.proto.client.APVPVideo video_;
    public bool HasVideo {
      get { return hasVideo; }
    }
    public global::com.norbelio.common.proto.client.APVPVideo Video {
      get { return video_ ?? global::com.norbelio.common.proto.client.APVPVideo.DefaultInstance; }
    }
    
    public const int RankingUpOrDownFieldNumber = 4;
    private bool hasRankingUpOrDown;
    private int rankingUpOrDown_;
    public bool HasRankingUpOrDown {
      get { return hasRankingUpOrDown; }
    }
    public int RankingUpOrDown {
      get { return rankingUpOrDown_; }
    }
    
    public const int CompetitionedTimeFieldNumber = 5;
    private bool hasCompetitionedTime;
    private int competitionedTime_;
    public bool HasCompetitionedTime {
      get { return hasCompetitionedTime; }
    }
    public int CompetitionedTime {
      get { return competitionedTime_; }
    }
    
    public const int IsDisplayFieldNumber = 7;
    private bool hasIsDisplay;
    private bool isDisplay_;
    public bool HasIsDisplay {
      get { return hasIsDisplay; }
    }
    public bool IsDisplay {
      get { return isDisplay_; }
    }
    
    public const int NeedDonateFieldNumber = 8;
    private bool hasNeedDonate;
    private bool needDonate_;
    public bool HasNeedDonate {
      get { return hasNeedDonate; }
    }
    public bool NeedDonate {
      get { return needDonate_; }
    }
    
    /// <summary>
    /// Returns true for every instance and does not inspect nested messages, so no field is treated
    /// as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order and omits unset ones entirely. The
    /// name passed with each number is taken from the sorted name array by index; for example,
    /// field 2 uses index 5, "result".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _aPvpHistoryFieldNames;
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
    /// Computes the encoded length once and caches it. Each present field adds the size of its tag
    /// and value, and the library's ComputeMessageSize also counts the length prefix of a nested
    /// message.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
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
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Cache for SerializedSize. The value -1 marks it as not yet computed, and no real size can
    /// equal it because sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Absent fields leave
    /// the hash unchanged, which matches Equals ignoring unset values.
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
    /// Two records are equal only if every has-flag matches and each present field compares equal.
    /// A field explicitly set to false or 0 therefore differs from the same field left unset.
    /// Nested messages are compared with their own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      APvpHistory other = obj as APvpHistory;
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
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and builds
    /// the result. The overloads that take an extension registry pass it on to nested reads.
    /// </summary>
    public static APvpHistory ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static APvpHistory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APvpHistory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static APvpHistory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APvpHistory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APvpHistory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several records written
    /// one after another can be read back in turn from a single stream.
    /// </summary>
    public static APvpHistory ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static APvpHistory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static APvpHistory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APvpHistory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything. Immutability comes from the Builder's
    /// resultIsReadOnly flag, which forces a copy before any later change.
    /// </summary>
    private APvpHistory MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder start a builder that shares the given message rather
    /// than copying it. The copy is made only when PrepareBuilder runs on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(APvpHistory prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<APvpHistory, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance. Every mutator
      /// first calls PrepareBuilder, which clears this flag by swapping in a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built. Getters read it directly; setters and the stream parser write
      /// into it in place once it is private.
      /// </summary>
      private APvpHistory result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(APvpHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step behind every mutator. The flag is cleared before MergeFrom(original)
      /// because MergeFrom itself calls PrepareBuilder; if the flag were still set, that call would
      /// copy again and recurse without end. Starting from the default instance copies nothing,
      /// because MergeFrom returns early for it.
      /// </summary>
      private APvpHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          APvpHistory original = result;
          result = new APvpHistory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Reports on the current result without preparing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property always gets a private copy,
      /// because PrepareBuilder runs first.
      /// </summary>
      protected override APvpHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message built
      /// earlier from this builder stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the new builder as is. A writable one is copied
      /// through MergeFrom, so edits made through either builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override APvpHistory DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.APvpHistory.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so the next mutator call works on a fresh copy.
      /// Two calls with no change in between return the same instance.
      /// </summary>
      public override APvpHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends messages of this type to the field-by-field merge below and passes any other message
      /// type to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is APvpHistory) {
          return MergeFrom((APvpHistory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other. Scalars overwrite the current value, while the
      /// three message fields merge into any existing value through the Merge methods. For example,
      /// a competitor that is already set keeps the sub-fields that other's competitor leaves
      /// unset.
      /// </summary>
      public override Builder MergeFrom(APvpHistory other) {
        if (other == global::com.norbelio.common.proto.client.APvpHistory.DefaultInstance) return this;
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
      
      /// <summary>
      /// Uses the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. PrepareBuilder runs once at the start,
      /// which is why the cases below can write result fields directly. When a field occurs more
      /// than once, a scalar keeps the last value while a message field is merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name means the input identifies fields by name. The name
          // is binary-searched in the sorted array and replaced by the matching wire tag; for
          // example, "video" maps to 26. An unmatched name is passed to ParseUnknownField and the
          // loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_aPvpHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _aPvpHistoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name could resolve is not a valid field, so parsing stops with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another, and
              // the builder returns what it has read so far. Any other unrecognised tag is passed
              // to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A message field seen again is merged with its earlier value rather than replacing
              // it: the existing competitor is copied into the sub-builder before the new bytes
              // are read into it.
              global::com.norbelio.common.proto.client.APVPCompetitor.Builder subBuilder = global::com.norbelio.common.proto.client.APVPCompetitor.CreateBuilder();
              if (result.hasCompetitor) {
                subBuilder.MergeFrom(Competitor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Competitor = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool stores into the field through ref, and its return value becomes the
              // has-flag, so the flag is set only when a value was read. Tag 16 is field 2 with
              // varint type 0.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.APVPVideo.Builder subBuilder = global::com.norbelio.common.proto.client.APVPVideo.CreateBuilder();
              if (result.hasVideo) {
                subBuilder.MergeFrom(Video);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Video = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // Tags 32 and 40 are fields 4 and 5, both varints, and use the same ref-and-flag
              // pattern as the bool case.
              result.hasRankingUpOrDown = input.ReadInt32(ref result.rankingUpOrDown_);
              break;
            }
            case 40: {
              result.hasCompetitionedTime = input.ReadInt32(ref result.competitionedTime_);
              break;
            }
            // Tag 50 is field 6 with length-delimited type: 6*8+2 = 50.
            case 50: {
              global::com.norbelio.common.proto.client.APVPCompetitor.Builder subBuilder = global::com.norbelio.common.proto.client.APVPCompetitor.CreateBuilder();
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
      
      
      /// <summary>
      /// Builder getters read result directly and never trigger a copy, so reading from a shared
      /// message costs nothing extra.
      /// </summary>
      public bool HasUserCompetitor {
        get { return result.hasUserCompetitor; }
      }
      public global::com.norbelio.common.proto.client.APVPCompetitor UserCompetitor {
        get { return result.UserCompetitor; }
        set { SetUserCompetitor(value); }
      }
      /// <summary>
      /// Throws on null, then stores value as given; any earlier value is replaced, not merged.
      /// </summary>
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-message from the given builder at call time, so later changes to that
      /// builder do not reach this field.
      /// </summary>
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing value only when one is present and is not the shared empty
      /// instance; otherwise value is stored directly, since merging into an empty message would
      /// give the same fields. For example, with no competitor set, the given value is kept as is.
      /// </summary>
      public Builder MergeUserCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserCompetitor &&
            result.userCompetitor_ != global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance) {
            result.userCompetitor_ = global::com.norbelio.common.proto.client.APVPCompetitor.CreateBuilder(result.userCompetitor_).MergeFrom(value).BuildPartial();
        } else {
          result.userCompetitor_ = value;
        }
        result.hasUserCompetitor = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null. The getter then falls back to the empty default, and the field is
      /// no longer written or counted in the size.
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
      public global::com.norbelio.common.proto.client.APVPCompetitor Competitor {
        get { return result.Competitor; }
        set { SetCompetitor(value); }
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitor = true;
        result.competitor_ = value;
        return this;
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompetitor = true;
        result.competitor_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCompetitor(global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCompetitor &&
            result.competitor_ != global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance) {
            result.competitor_ = global::com.norbelio.common.proto.client.APVPCompetitor.CreateBuilder(result.competitor_).MergeFrom(value).BuildPartial();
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
      /// Resets both the flag and the value, so HasResult becomes false and Result reads false
      /// again.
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
      public global::com.norbelio.common.proto.client.APVPVideo Video {
        get { return result.Video; }
        set { SetVideo(value); }
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.APVPVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = value;
        return this;
      }
      public Builder SetVideo(global::com.norbelio.common.proto.client.APVPVideo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideo = true;
        result.video_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideo(global::com.norbelio.common.proto.client.APVPVideo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideo &&
            result.video_ != global::com.norbelio.common.proto.client.APVPVideo.DefaultInstance) {
            result.video_ = global::com.norbelio.common.proto.client.APVPVideo.CreateBuilder(result.video_).MergeFrom(value).BuildPartial();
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
      public Builder SetRankingUpOrDown(int value) {
        PrepareBuilder();
        result.hasRankingUpOrDown = true;
        result.rankingUpOrDown_ = value;
        return this;
      }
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
      public Builder SetNeedDonate(bool value) {
        PrepareBuilder();
        result.hasNeedDonate = true;
        result.needDonate_ = value;
        return this;
      }
      public Builder ClearNeedDonate() {
        PrepareBuilder();
        result.hasNeedDonate = false;
        result.needDonate_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is first used; the result of ReferenceEquals is discarded.
    /// </summary>
    static APvpHistory() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
