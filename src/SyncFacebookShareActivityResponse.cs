/*
 * Holds a protocol buffers message with fourteen optional singular fields and one repeated list of
 * CommonReward, and a nested Builder, which is the only code here that writes its fields. Reading
 * goes through the static ParseFrom overloads: each creates a Builder, lets its MergeFrom loop
 * decode tags into the builder's private result instance, and returns that instance. Writing goes
 * through SerializedSize and WriteTo, which emit only fields whose has-flag is set, in
 * field-number order. The Builder shares a read-only instance until its first change and only then
 * copies it. Building freezes the result, so later builder calls never alter a message already
 * handed out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Message type with a private constructor. Instances come only from DefaultInstance, parsing or
  /// a Builder, and the public surface offers read-only accessors only.
  /// </summary>
  public sealed class SyncFacebookShareActivityResponse : pb::GeneratedMessageLite<SyncFacebookShareActivityResponse, SyncFacebookShareActivityResponse.Builder> {
    private SyncFacebookShareActivityResponse() { }
    /// <summary>
    /// Shared empty message. MakeReadOnly freezes its reward list, so every builder that starts
    /// from it must copy before adding elements.
    /// </summary>
    private static readonly SyncFacebookShareActivityResponse defaultInstance = new SyncFacebookShareActivityResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom requires; inserting
    /// a name out of order would make lookups miss. WriteTo also indexes this array by position, so
    /// each of its field_names[n] indexes must be updated if an entry is added.
    /// </summary>
    private static readonly string[] _syncFacebookShareActivityResponseFieldNames = new string[] { "backgroundResource", "caption", "captionResource", "content", "endTime", "id", "isGainThisWeek", "isSharedThisWeek", "lastGainRewardTimeStamp", "refreshRemainTime", "reward", "sortedLine", "startTime", "subType", "title" };
    /// <summary>
    /// Wire tags parallel to the names above, each computed as field number shifted left three bits
    /// OR wire type. For example, "backgroundResource" is field 9 with length-delimited type 2,
    /// giving 9*8+2 = 74, and "sortedLine" is field 19 with varint type 0, giving 152.
    /// </summary>
    private static readonly uint[] _syncFacebookShareActivityResponseFieldTags = new uint[] { 74, 82, 66, 58, 32, 16, 104, 96, 88, 112, 42, 152, 24, 8, 50 };

    /// <summary>
    /// Static constructor whose only job is to evaluate ClientProtocol.Descriptor, which runs that
    /// class's static initialization before this type is used; the comparison result is discarded.
    /// </summary>
    static SyncFacebookShareActivityResponse() {
      // The ReferenceEquals call just forces the property read; removing it would skip that
      // initialization trigger.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static SyncFacebookShareActivityResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SyncFacebookShareActivityResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SyncFacebookShareActivityResponse ThisMessage {
      get { return this; }
    }

    public const int SubTypeFieldNumber = 1;
    /// <summary>
    /// Each singular field pairs a has-flag with a value, so "explicitly set to the default" and
    /// "never set" stay distinguishable in Equals, hashing and serialization.
    /// </summary>
    private bool hasSubType;
    /// <summary>
    /// Unset default, which the builder's ClearSubType restores as well; SubType returns this value
    /// whenever HasSubType is false.
    /// </summary>
    private global::com.norbelio.common.proto.client.EventSubType subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::com.norbelio.common.proto.client.EventSubType SubType {
      get { return subType_; }
    }
    
    public const int IdFieldNumber = 2;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int StartTimeFieldNumber = 3;
    private bool hasStartTime;
    private long startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public long StartTime {
      get { return startTime_; }
    }
    
    public const int EndTimeFieldNumber = 4;
    private bool hasEndTime;
    private long endTime_;
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public long EndTime {
      get { return endTime_; }
    }
    
    public const int RewardFieldNumber = 5;
    /// <summary>
    /// Repeated field with no has-flag: an empty list means absent. After MakeReadOnly the list
    /// rejects changes, which is why the builder copies the whole message first.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonReward> reward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonReward>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonReward> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonReward GetReward(int index) {
      return reward_[index];
    }
    
    public const int TitleFieldNumber = 6;
    private bool hasTitle;
    /// <summary>
    /// String fields start as the empty string rather than null, so the getters never return null
    /// even when HasTitle is false.
    /// </summary>
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public const int ContentFieldNumber = 7;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int CaptionResourceFieldNumber = 8;
    private bool hasCaptionResource;
    private string captionResource_ = "";
    public bool HasCaptionResource {
      get { return hasCaptionResource; }
    }
    public string CaptionResource {
      get { return captionResource_; }
    }
    
    public const int BackgroundResourceFieldNumber = 9;
    private bool hasBackgroundResource;
    private string backgroundResource_ = "";
    public bool HasBackgroundResource {
      get { return hasBackgroundResource; }
    }
    public string BackgroundResource {
      get { return backgroundResource_; }
    }
    
    public const int CaptionFieldNumber = 10;
    private bool hasCaption;
    private string caption_ = "";
    public bool HasCaption {
      get { return hasCaption; }
    }
    public string Caption {
      get { return caption_; }
    }
    
    public const int LastGainRewardTimeStampFieldNumber = 11;
    private bool hasLastGainRewardTimeStamp;
    private long lastGainRewardTimeStamp_;
    public bool HasLastGainRewardTimeStamp {
      get { return hasLastGainRewardTimeStamp; }
    }
    public long LastGainRewardTimeStamp {
      get { return lastGainRewardTimeStamp_; }
    }
    
    public const int IsSharedThisWeekFieldNumber = 12;
    private bool hasIsSharedThisWeek;
    private bool isSharedThisWeek_;
    public bool HasIsSharedThisWeek {
      get { return hasIsSharedThisWeek; }
    }
    public bool IsSharedThisWeek {
      get { return isSharedThisWeek_; }
    }
    
    public const int IsGainThisWeekFieldNumber = 13;
    private bool hasIsGainThisWeek;
    private bool isGainThisWeek_;
    public bool HasIsGainThisWeek {
      get { return hasIsGainThisWeek; }
    }
    public bool IsGainThisWeek {
      get { return isGainThisWeek_; }
    }
    
    public const int RefreshRemainTimeFieldNumber = 14;
    private bool hasRefreshRemainTime;
    private int refreshRemainTime_;
    public bool HasRefreshRemainTime {
      get { return hasRefreshRemainTime; }
    }
    public int RefreshRemainTime {
      get { return refreshRemainTime_; }
    }
    
    public const int SortedLineFieldNumber = 19;
    private bool hasSortedLine;
    private int sortedLine_;
    public bool HasSortedLine {
      get { return hasSortedLine; }
    }
    public int SortedLine {
      get { return sortedLine_; }
    }
    
    /// <summary>
    /// Always reports true, whatever fields are set, so building and parsing never fail for missing
    /// values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits each present field with its field number and its name from the sorted names array. For
    /// example, field_names[13] is "subType" and field_names[5] is "id". Writing in field-number
    /// order keeps the output ordered even though the name indexes jump around.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncFacebookShareActivityResponseFieldNames;
      if (hasSubType) {
        output.WriteEnum(1, field_names[13], (int) SubType, SubType);
      }
      if (hasId) {
        output.WriteInt32(2, field_names[5], Id);
      }
      if (hasStartTime) {
        output.WriteInt64(3, field_names[12], StartTime);
      }
      if (hasEndTime) {
        output.WriteInt64(4, field_names[4], EndTime);
      }
      // The repeated field is written only when non-empty, matching the absence of a has-flag;
      // each element goes out as its own length-delimited entry with tag 42.
      if (reward_.Count > 0) {
        output.WriteMessageArray(5, field_names[10], reward_);
      }
      if (hasTitle) {
        output.WriteString(6, field_names[14], Title);
      }
      if (hasContent) {
        output.WriteString(7, field_names[3], Content);
      }
      if (hasCaptionResource) {
        output.WriteString(8, field_names[2], CaptionResource);
      }
      if (hasBackgroundResource) {
        output.WriteString(9, field_names[0], BackgroundResource);
      }
      if (hasCaption) {
        output.WriteString(10, field_names[1], Caption);
      }
      if (hasLastGainRewardTimeStamp) {
        output.WriteInt64(11, field_names[8], LastGainRewardTimeStamp);
      }
      if (hasIsSharedThisWeek) {
        output.WriteBool(12, field_names[7], IsSharedThisWeek);
      }
      if (hasIsGainThisWeek) {
        output.WriteBool(13, field_names[6], IsGainThisWeek);
      }
      if (hasRefreshRemainTime) {
        output.WriteInt32(14, field_names[9], RefreshRemainTime);
      }
      if (hasSortedLine) {
        // Field 19 comes last because numbers 15 to 18 are not used by this message.
        output.WriteInt32(19, field_names[11], SortedLine);
      }
    }
    
    /// <summary>
    /// A value of -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computes the encoded byte length once and caches it, so repeated WriteTo or size calls do
    /// not walk the fields again. The sum uses the same has-flag tests as WriteTo, so the two must
    /// change together.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SubType);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
        }
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, StartTime);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, EndTime);
        }
        // Each reward adds its own tag, its length prefix and its body. With no rewards the loop
        // adds nothing, so an empty message sizes to 0.
        foreach (global::com.norbelio.common.proto.client.CommonReward element in RewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Title);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Content);
        }
        if (hasCaptionResource) {
          size += pb::CodedOutputStream.ComputeStringSize(8, CaptionResource);
        }
        if (hasBackgroundResource) {
          size += pb::CodedOutputStream.ComputeStringSize(9, BackgroundResource);
        }
        if (hasCaption) {
          size += pb::CodedOutputStream.ComputeStringSize(10, Caption);
        }
        if (hasLastGainRewardTimeStamp) {
          size += pb::CodedOutputStream.ComputeInt64Size(11, LastGainRewardTimeStamp);
        }
        if (hasIsSharedThisWeek) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, IsSharedThisWeek);
        }
        if (hasIsGainThisWeek) {
          size += pb::CodedOutputStream.ComputeBoolSize(13, IsGainThisWeek);
        }
        if (hasRefreshRemainTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, RefreshRemainTime);
        }
        if (hasSortedLine) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, SortedLine);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in every present field, plus each reward, so two
    /// messages that Equals treats as equal produce the same hash. Absent fields contribute
    /// nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSubType) {
        hash ^= subType_.GetHashCode();
      }
      if (hasId) {
        hash ^= id_.GetHashCode();
      }
      if (hasStartTime) {
        hash ^= startTime_.GetHashCode();
      }
      if (hasEndTime) {
        hash ^= endTime_.GetHashCode();
      }
      // Rewards are XORed in one by one, so their order does not change the hash, although Equals
      // compares them by position.
      foreach (global::com.norbelio.common.proto.client.CommonReward i in reward_)
        hash ^= i.GetHashCode();
      if (hasTitle) {
        hash ^= title_.GetHashCode();
      }
      if (hasContent) {
        hash ^= content_.GetHashCode();
      }
      if (hasCaptionResource) {
        hash ^= captionResource_.GetHashCode();
      }
      if (hasBackgroundResource) {
        hash ^= backgroundResource_.GetHashCode();
      }
      if (hasCaption) {
        hash ^= caption_.GetHashCode();
      }
      if (hasLastGainRewardTimeStamp) {
        hash ^= lastGainRewardTimeStamp_.GetHashCode();
      }
      if (hasIsSharedThisWeek) {
        hash ^= isSharedThisWeek_.GetHashCode();
      }
      if (hasIsGainThisWeek) {
        hash ^= isGainThisWeek_.GetHashCode();
      }
      if (hasRefreshRemainTime) {
        hash ^= refreshRemainTime_.GetHashCode();
      }
      if (hasSortedLine) {
        hash ^= sortedLine_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Equal only to another instance of this type with the same set of present fields and equal
    /// values in each. Values of absent fields are ignored, so two messages that differ only in an
    /// unset field's stored value are still equal.
    /// </summary>
    public override bool Equals(object obj) {
      SyncFacebookShareActivityResponse other = obj as SyncFacebookShareActivityResponse;
      if (other == null) return false;
      // The first test rejects a mismatch in presence, for example one message with SubType set
      // and one without. The second compares values only when both have the field.
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      // Rewards must match in count and then element by element in the same order; the count check
      // also keeps the indexed loop inside the other list's bounds.
      if(reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++)
        if(!reward_[ix].Equals(other.reward_[ix])) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasCaptionResource != other.hasCaptionResource || (hasCaptionResource && !captionResource_.Equals(other.captionResource_))) return false;
      if (hasBackgroundResource != other.hasBackgroundResource || (hasBackgroundResource && !backgroundResource_.Equals(other.backgroundResource_))) return false;
      if (hasCaption != other.hasCaption || (hasCaption && !caption_.Equals(other.caption_))) return false;
      if (hasLastGainRewardTimeStamp != other.hasLastGainRewardTimeStamp || (hasLastGainRewardTimeStamp && !lastGainRewardTimeStamp_.Equals(other.lastGainRewardTimeStamp_))) return false;
      if (hasIsSharedThisWeek != other.hasIsSharedThisWeek || (hasIsSharedThisWeek && !isSharedThisWeek_.Equals(other.isSharedThisWeek_))) return false;
      if (hasIsGainThisWeek != other.hasIsGainThisWeek || (hasIsGainThisWeek && !isGainThisWeek_.Equals(other.isGainThisWeek_))) return false;
      if (hasRefreshRemainTime != other.hasRefreshRemainTime || (hasRefreshRemainTime && !refreshRemainTime_.Equals(other.refreshRemainTime_))) return false;
      if (hasSortedLine != other.hasSortedLine || (hasSortedLine && !sortedLine_.Equals(other.sortedLine_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one pattern: a fresh builder merges the whole input, then
    /// BuildParsed returns the frozen result. The cast back to Builder is needed because the base
    /// MergeFrom returns the base builder type.
    /// </summary>
    public static SyncFacebookShareActivityResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can be read one after another from a single stream.
    /// </summary>
    public static SyncFacebookShareActivityResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncFacebookShareActivityResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the one mutable sub-object, the reward list; scalar and string fields are already
    /// unreachable for writing outside the Builder. Returns this so it can be chained in
    /// initializers.
    /// </summary>
    private SyncFacebookShareActivityResponse MakeReadOnly() {
      reward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until the first change, so converting
    /// without editing copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncFacebookShareActivityResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages with copy-on-write: result points at a shared frozen instance while
    /// resultIsReadOnly is true, and PrepareBuilder swaps in a private copy before any mutation.
    /// Every setter, adder and clear method calls PrepareBuilder first, and getters read result
    /// directly, so reads never force a copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncFacebookShareActivityResponse, Builder> {
    
      /// <summary>
      /// True while result is shared with someone else, either DefaultInstance, a prototype or a
      /// message already returned from BuildPartial, and therefore must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncFacebookShareActivityResponse result;
      
      /// <summary>
      /// Starts from the shared empty instance, so a builder that is never changed allocates no
      /// message of its own.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it; the copy is made only if a setter runs
      /// later.
      /// </summary>
      internal Builder(SyncFacebookShareActivityResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first write, replaces the shared instance with a new mutable one and merges the
      /// old contents into it. resultIsReadOnly is cleared before MergeFrom, so the PrepareBuilder
      /// call inside MergeFrom takes the fast path instead of recursing. When the original is
      /// DefaultInstance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private SyncFacebookShareActivityResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncFacebookShareActivityResponse original = result;
          result = new SyncFacebookShareActivityResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncFacebookShareActivityResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all contents by pointing back at the shared empty instance instead of resetting each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only builder's clone can share the same frozen result. A mutable one must be copied
      /// through MergeFrom, otherwise both builders would write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncFacebookShareActivityResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and marks it shared, so the caller's message stays fixed and
      /// the builder's next change triggers a fresh copy. Calling it twice without changes returns
      /// the same instance.
      /// </summary>
      public override SyncFacebookShareActivityResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed merge below; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncFacebookShareActivityResponse) {
          return MergeFrom((SyncFacebookShareActivityResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges by overwriting: each field present in other replaces this builder's value, and
      /// absent fields leave the current value alone. Rewards are appended instead, so merging a
      /// message with 3 rewards into a builder holding 2 gives 5.
      /// </summary>
      public override Builder MergeFrom(SyncFacebookShareActivityResponse other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // and avoids an unnecessary copy.
        if (other == global::com.norbelio.common.proto.client.SyncFacebookShareActivityResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.reward_.Count != 0) {
          // The whole list is appended in one call, keeping the other message's element order
          // after the existing ones.
          result.reward_.Add(other.reward_);
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasCaptionResource) {
          CaptionResource = other.CaptionResource;
        }
        if (other.HasBackgroundResource) {
          BackgroundResource = other.BackgroundResource;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasLastGainRewardTimeStamp) {
          LastGainRewardTimeStamp = other.LastGainRewardTimeStamp;
        }
        if (other.HasIsSharedThisWeek) {
          IsSharedThisWeek = other.IsSharedThisWeek;
        }
        if (other.HasIsGainThisWeek) {
          IsGainThisWeek = other.IsGainThisWeek;
        }
        if (other.HasRefreshRemainTime) {
          RefreshRemainTime = other.RefreshRemainTime;
        }
        if (other.HasSortedLine) {
          SortedLine = other.SortedLine;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the input ends or an end-group tag appears, storing known
      /// fields straight into result. A field repeated in the input overwrites the earlier value,
      /// and a repeated reward tag appends another element.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // The name output is filled by inputs that identify fields by name instead of by number;
        // for binary input the tag is nonzero and the name is not used for lookup.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was given by name, so the name is mapped to its
          // binary tag. For example, "title" is found at index 14 of the names array, giving tag
          // 50 and the case 50 branch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncFacebookShareActivityResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncFacebookShareActivityResponseFieldTags[field_ordinal];
            else {
              // Names that are not in the table are handed to the unknown-field handler, and
              // continue skips the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that reaches the switch had no usable name, so the input cannot be
              // decoded and parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control
              // returns to the enclosing parser. Any other unrecognized tag is passed to the
              // unknown-field handler.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Reads the enum either by name or by number. A name is converted with Enum.Parse; if
            // that throws, the empty catch swallows it, hasSubType stays as it was and parsing
            // goes on. A number is cast directly without a range check, so the field may hold a
            // value outside the named constants.
            case 8: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null) {
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.EventSubType), enumName);
                  } else {
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) rawValue;
                  }
                  result.hasSubType = true;
                } catch { }
              }
              break;
            }
            case 16: {
              // Each scalar case stores the reader's return value as the has-flag and reads the
              // value straight into the result field through ref, so no temporary is needed.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 24: {
              result.hasStartTime = input.ReadInt64(ref result.startTime_);
              break;
            }
            case 32: {
              result.hasEndTime = input.ReadInt64(ref result.endTime_);
              break;
            }
            case 42: {
              // Each read appends decoded CommonReward elements to the existing list, using
              // DefaultInstance as the template for the element type.
              input.ReadMessageArray(tag, field_name, result.reward_, global::com.norbelio.common.proto.client.CommonReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 58: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 66: {
              result.hasCaptionResource = input.ReadString(ref result.captionResource_);
              break;
            }
            case 74: {
              result.hasBackgroundResource = input.ReadString(ref result.backgroundResource_);
              break;
            }
            case 82: {
              result.hasCaption = input.ReadString(ref result.caption_);
              break;
            }
            case 88: {
              result.hasLastGainRewardTimeStamp = input.ReadInt64(ref result.lastGainRewardTimeStamp_);
              break;
            }
            case 96: {
              result.hasIsSharedThisWeek = input.ReadBool(ref result.isSharedThisWeek_);
              break;
            }
            case 104: {
              result.hasIsGainThisWeek = input.ReadBool(ref result.isGainThisWeek_);
              break;
            }
            case 112: {
              result.hasRefreshRemainTime = input.ReadInt32(ref result.refreshRemainTime_);
              break;
            }
            case 152: {
              // Tag 152 is field 19 with varint type (19*8+0). Its has-flag is set the same way as
              // for the other integer fields.
              result.hasSortedLine = input.ReadInt32(ref result.sortedLine_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::com.norbelio.common.proto.client.EventSubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      /// <summary>
      /// Marks the field present and stores the value. An enum needs no null check, unlike the
      /// string setters.
      /// </summary>
      public Builder SetSubType(global::com.norbelio.common.proto.client.EventSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the stored value to the same default used in the field
      /// initializer, so a cleared builder equals one that never set the field.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public long StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      public Builder SetStartTime(long value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0L;
        return this;
      }
      
      public bool HasEndTime {
        get { return result.hasEndTime; }
      }
      public long EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(long value) {
        PrepareBuilder();
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      public Builder ClearEndTime() {
        PrepareBuilder();
        result.hasEndTime = false;
        result.endTime_ = 0L;
        return this;
      }
      
      /// <summary>
      /// Returns the mutable list of a private copy; changes made through it go straight into the
      /// message being built. PrepareBuilder runs first so a shared frozen list is never handed
      /// out.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonReward> RewardList {
        get { return PrepareBuilder().reward_; }
      }
      /// <summary>
      /// Reads from result without copying, so counting or indexing a shared instance stays cheap.
      /// </summary>
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonReward GetReward(int index) {
        return result.GetReward(index);
      }
      /// <summary>
      /// Replaces an existing element. Null is rejected before PrepareBuilder, so a failed call
      /// leaves the builder unchanged and uncopied. An index outside the current list throws from
      /// the list indexer.
      /// </summary>
      public Builder SetReward(int index, global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores whatever the given builder's Build returns at the time of this call.
      /// </summary>
      public Builder SetReward(int index, global::com.norbelio.common.proto.client.CommonReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReward(global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_.Add(value);
        return this;
      }
      public Builder AddReward(global::com.norbelio.common.proto.client.CommonReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of the sequence in order; an empty sequence still forces the copy in
      /// PrepareBuilder but adds nothing.
      /// </summary>
      public Builder AddRangeReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonReward> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the reward list; the singular fields keep their values.
      /// </summary>
      public Builder ClearReward() {
        PrepareBuilder();
        result.reward_.Clear();
        return this;
      }
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      /// <summary>
      /// Strings must not be null. Setting an empty string still marks the field present, so the
      /// message then differs in Equals and in serialized size from one where the field was
      /// cleared.
      /// </summary>
      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string with the flag off, matching the freshly constructed state.
      /// </summary>
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }
      
      public bool HasCaptionResource {
        get { return result.hasCaptionResource; }
      }
      public string CaptionResource {
        get { return result.CaptionResource; }
        set { SetCaptionResource(value); }
      }
      public Builder SetCaptionResource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaptionResource = true;
        result.captionResource_ = value;
        return this;
      }
      public Builder ClearCaptionResource() {
        PrepareBuilder();
        result.hasCaptionResource = false;
        result.captionResource_ = "";
        return this;
      }
      
      public bool HasBackgroundResource {
        get { return result.hasBackgroundResource; }
      }
      public string BackgroundResource {
        get { return result.BackgroundResource; }
        set { SetBackgroundResource(value); }
      }
      public Builder SetBackgroundResource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBackgroundResource = true;
        result.backgroundResource_ = value;
        return this;
      }
      public Builder ClearBackgroundResource() {
        PrepareBuilder();
        result.hasBackgroundResource = false;
        result.backgroundResource_ = "";
        return this;
      }
      
      public bool HasCaption {
        get { return result.hasCaption; }
      }
      public string Caption {
        get { return result.Caption; }
        set { SetCaption(value); }
      }
      public Builder SetCaption(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaption = true;
        result.caption_ = value;
        return this;
      }
      public Builder ClearCaption() {
        PrepareBuilder();
        result.hasCaption = false;
        result.caption_ = "";
        return this;
      }
      
      public bool HasLastGainRewardTimeStamp {
        get { return result.hasLastGainRewardTimeStamp; }
      }
      public long LastGainRewardTimeStamp {
        get { return result.LastGainRewardTimeStamp; }
        set { SetLastGainRewardTimeStamp(value); }
      }
      /// <summary>
      /// Long fields are stored as given; any value, including 0, marks them present.
      /// </summary>
      public Builder SetLastGainRewardTimeStamp(long value) {
        PrepareBuilder();
        result.hasLastGainRewardTimeStamp = true;
        result.lastGainRewardTimeStamp_ = value;
        return this;
      }
      public Builder ClearLastGainRewardTimeStamp() {
        PrepareBuilder();
        result.hasLastGainRewardTimeStamp = false;
        result.lastGainRewardTimeStamp_ = 0L;
        return this;
      }
      
      public bool HasIsSharedThisWeek {
        get { return result.hasIsSharedThisWeek; }
      }
      public bool IsSharedThisWeek {
        get { return result.IsSharedThisWeek; }
        set { SetIsSharedThisWeek(value); }
      }
      public Builder SetIsSharedThisWeek(bool value) {
        PrepareBuilder();
        result.hasIsSharedThisWeek = true;
        result.isSharedThisWeek_ = value;
        return this;
      }
      /// <summary>
      /// Clearing a bool stores false with the flag off. That is distinct from
      /// SetIsSharedThisWeek(false), which leaves the flag on, so the value is serialized.
      /// </summary>
      public Builder ClearIsSharedThisWeek() {
        PrepareBuilder();
        result.hasIsSharedThisWeek = false;
        result.isSharedThisWeek_ = false;
        return this;
      }
      
      public bool HasIsGainThisWeek {
        get { return result.hasIsGainThisWeek; }
      }
      public bool IsGainThisWeek {
        get { return result.IsGainThisWeek; }
        set { SetIsGainThisWeek(value); }
      }
      public Builder SetIsGainThisWeek(bool value) {
        PrepareBuilder();
        result.hasIsGainThisWeek = true;
        result.isGainThisWeek_ = value;
        return this;
      }
      public Builder ClearIsGainThisWeek() {
        PrepareBuilder();
        result.hasIsGainThisWeek = false;
        result.isGainThisWeek_ = false;
        return this;
      }
      
      public bool HasRefreshRemainTime {
        get { return result.hasRefreshRemainTime; }
      }
      public int RefreshRemainTime {
        get { return result.RefreshRemainTime; }
        set { SetRefreshRemainTime(value); }
      }
      public Builder SetRefreshRemainTime(int value) {
        PrepareBuilder();
        result.hasRefreshRemainTime = true;
        result.refreshRemainTime_ = value;
        return this;
      }
      public Builder ClearRefreshRemainTime() {
        PrepareBuilder();
        result.hasRefreshRemainTime = false;
        result.refreshRemainTime_ = 0;
        return this;
      }
      
      public bool HasSortedLine {
        get { return result.hasSortedLine; }
      }
      public int SortedLine {
        get { return result.SortedLine; }
        set { SetSortedLine(value); }
      }
      /// <summary>
      /// Stores the value under field 19. Each numeric setter here is unchecked, so negative
      /// numbers are accepted and written as ordinary varints.
      /// </summary>
      public Builder SetSortedLine(int value) {
        PrepareBuilder();
        result.hasSortedLine = true;
        result.sortedLine_ = value;
        return this;
      }
      public Builder ClearSortedLine() {
        PrepareBuilder();
        result.hasSortedLine = false;
        result.sortedLine_ = 0;
        return this;
      }
    }
  }  
  
}

#endregion
