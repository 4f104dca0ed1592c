/*
 * Defines two lite protocol buffer messages for the client protocol: BuyCountCompetitionResponse,
 * which holds an optional nested PlayerInfo and two optional int32 counts, and
 * CompetitionHistoryListRequest, which has no fields. Each message is filled in through its nested
 * Builder, which keeps a result instance and copies it before the first write whenever that
 * instance may be shared. Parsing runs from the static ParseFrom helpers into
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags. Serialization computes and
 * caches SerializedSize before WriteTo emits the fields. A separate has flag records whether each
 * field is present, and Equals and GetHashCode look only at present fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Message values are written only through a Builder's result; once BuildPartial hands a result
  /// out, the builder copies before writing again, so callers see no later changes.
  /// </summary>
  public sealed class BuyCountCompetitionResponse : Google.ProtocolBuffers.GeneratedMessageLite<BuyCountCompetitionResponse, BuyCountCompetitionResponse.Builder> {
    /// <summary>
    /// Has no field set and is compared by reference in MergeFrom as the empty value, so merging it
    /// does nothing.
    /// </summary>
    private static readonly BuyCountCompetitionResponse defaultInstance = new BuyCountCompetitionResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order because MergeFrom looks them up with Array.BinarySearch, and
    /// each tag sits at the same index as its name: field 4 varint gives (4&lt;&lt;3)|0 = 32, field
    /// 1 length-delimited gives (1&lt;&lt;3)|2 = 10, and field 2 varint gives 16.
    /// </summary>
    private static readonly string[] _buyCountCompetitionResponseFieldNames = new string[] { "competitionedNum", "playerInfo", "todayBuyCount" };
    private static readonly uint[] _buyCountCompetitionResponseFieldTags = new uint[] { 32, 10, 16 };
    
    private BuyCountCompetitionResponse() {
    }
    
    static BuyCountCompetitionResponse() {
      // Reading ClientProtocol.Descriptor runs that type's static setup before this message is
      // used; the comparison result is discarded.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static BuyCountCompetitionResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyCountCompetitionResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyCountCompetitionResponse ThisMessage {
      get { return this; }
    }
    
    #region 嵌套类型 Builder定义
    
    /// <summary>
    /// Starts by sharing an existing instance and copies it only when a setter, merge or parse
    /// first needs to write.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuyCountCompetitionResponse, Builder> {
      /// <summary>
      /// True while result may be shared, such as the default instance, a prototype passed in, or a
      /// message already returned by BuildPartial, so it must not be written in place.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyCountCompetitionResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying it; the first change makes a private copy.
      /// </summary>
      internal Builder(BuyCountCompetitionResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Trace: after new Builder(), SetTodayBuyCount(3) lands here, allocates a fresh message,
      /// copies the old one in, then stores 3. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder itself, and with the flag still set that call would copy
      /// again without end.
      /// </summary>
      private BuyCountCompetitionResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyCountCompetitionResponse original = result;
          result = new BuyCountCompetitionResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { 
        // Always true, because the message has no required fields.
        get { return result.IsInitialized; }
      }

      protected override BuyCountCompetitionResponse MessageBeingBuilt {
        // The base class reaches the message through this property, so it always gets a private,
        // writable copy.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default instead of resetting the current result, which may
        // already have been handed out by BuildPartial.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result stays shared by both builders, and each copies on its own first write; a
      /// private result is copied at once through MergeFrom so that later edits do not leak between
      /// builders.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyCountCompetitionResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyCountCompetitionResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so the next setter on this builder copies
      /// first. Calling it again with no change in between returns the same instance.
      /// </summary>
      public override BuyCountCompetitionResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is BuyCountCompetitionResponse) {
          return MergeFrom((BuyCountCompetitionResponse) other);
        } else {
          // Messages of any other type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite; PlayerInfo is merged field by field, and the ints
      /// are replaced. Example: this has TodayBuyCount 5 and CompetitionedNum 7, other has only
      /// TodayBuyCount 2, so the result has TodayBuyCount 2 and CompetitionedNum 7.
      /// </summary>
      public override Builder MergeFrom(BuyCountCompetitionResponse other) {
        if (other == global::com.norbelio.common.proto.client.BuyCountCompetitionResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasCompetitionedNum) {
          CompetitionedNum = other.CompetitionedNum;
        }
        if (other.HasTodayBuyCount) {
          TodayBuyCount = other.TodayBuyCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input; any value already set in the
      /// builder stays unless the input sets it again.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field came by name, so the name is turned into its
          // numeric tag through the sorted tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyCountCompetitionResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyCountCompetitionResponseFieldTags[field_ordinal];
            else {
              // An unrecognised name goes to ParseUnknownField, and the switch is skipped for it.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so parsing returns
              // here and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Any PlayerInfo already held is merged in first, so repeated occurrences of field 1
              // combine, as protobuf defines for embedded messages.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes the value straight into the field, and its return value sets the
              // presence flag; a repeated field 2 keeps the last value.
              result.hasTodayBuyCount = input.ReadInt32(ref result.todayBuyCount_);
              break;
            }
            case 32: {
              result.hasCompetitionedNum = input.ReadInt32(ref result.competitionedNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region Has访问器属性

      /// <summary>
      /// Getters on the builder read result directly without PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }

      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        // Returns PlayerInfo.DefaultInstance when the field is unset, never null.
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Replaces the whole nested message, unlike MergePlayerInfo; null throws before the builder
      /// is touched.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the held value only when one is present and is not the shared default.
        // Example: held value is the default instance, so value simply takes its place.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        // Once cleared, the getter returns PlayerInfo.DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }

      public bool HasCompetitionedNum {
        get { return result.hasCompetitionedNum; }
      }

      public int CompetitionedNum {
        get { return result.CompetitionedNum; }
        set { SetCompetitionedNum(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is serialized and makes Equals differ from
      /// a message where the field is unset.
      /// </summary>
      public Builder SetCompetitionedNum(int value) {
        PrepareBuilder();
        result.hasCompetitionedNum = true;
        result.competitionedNum_ = value;
        return this;
      }
      public Builder ClearCompetitionedNum() {
        PrepareBuilder();
        result.hasCompetitionedNum = false;
        // Resets the value to 0 along with the flag, so the getter shows 0 once the field is
        // cleared.
        result.competitionedNum_ = 0;
        return this;
      }

      public bool HasTodayBuyCount {
        get { return result.hasTodayBuyCount; }
      }

      public int TodayBuyCount {
        get { return result.TodayBuyCount; }
        set { SetTodayBuyCount(value); }
      }
      public Builder SetTodayBuyCount(int value) {
        PrepareBuilder();
        result.hasTodayBuyCount = true;
        result.todayBuyCount_ = value;
        return this;
      }
      public Builder ClearTodayBuyCount() {
        PrepareBuilder();
        result.hasTodayBuyCount = false;
        result.todayBuyCount_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Wire field numbers; the order of fields is 1, 2, 4, with no field 3 in this message.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;

    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }

    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Falls back to the default instance, so callers never get null even when the field is unset
      // or cleared.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    public const int CompetitionedNumFieldNumber = 4;
    private bool hasCompetitionedNum;
    private int competitionedNum_;

    public bool HasCompetitionedNum {
      get { return hasCompetitionedNum; }
    }

    public int CompetitionedNum {
      get { return competitionedNum_; }
    }

    public const int TodayBuyCountFieldNumber = 2;
    private bool hasTodayBuyCount;
    private int todayBuyCount_;

    public bool HasTodayBuyCount {
      get { return hasTodayBuyCount; }
    }

    public int TodayBuyCount {
      get { return todayBuyCount_; }
    }

    /// <summary>
    /// No required fields exist, so any combination of present fields is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches the size, including PlayerInfo's size, which WriteMessage needs for
      // the length prefix of field 1.
      int _ = this.SerializedSize;
      string[] field_names = _buyCountCompetitionResponseFieldNames;
      // Fields are written in ascending field number; field_names is in sorted order, so
      // CompetitionedNum's name is at index 0 and TodayBuyCount's at index 2.
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      if (hasTodayBuyCount) {
        output.WriteInt32(2, field_names[2], TodayBuyCount);
      }
      if (hasCompetitionedNum) {
        output.WriteInt32(4, field_names[0], CompetitionedNum);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: with only TodayBuyCount = 5 set, one tag byte for 16 plus one varint byte for 5
    /// gives 2. A negative int32 costs 11 bytes: 1 for the tag and 10 for the sign-extended varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasCompetitionedNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CompetitionedNum);
        }
        if (hasTodayBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TodayBuyCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, so equal messages, as defined
      // by Equals, hash the same.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasCompetitionedNum) hash ^= competitionedNum_.GetHashCode();
      if (hasTodayBuyCount) hash ^= todayBuyCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyCountCompetitionResponse other = obj as BuyCountCompetitionResponse;
      if (other == null) return false;
      // Presence must match as well as value, so an unset field and a field set to its default
      // value are not equal.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasCompetitionedNum != other.hasCompetitionedNum || (hasCompetitionedNum && !competitionedNum_.Equals(other.competitionedNum_))) return false;
      if (hasTodayBuyCount != other.hasTodayBuyCount || (hasTodayBuyCount && !todayBuyCount_.Equals(other.todayBuyCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload starts from an empty builder, merges the
    /// input and finishes with BuildParsed; the delimited forms first read a length prefix and then
    /// exactly that many bytes.
    /// </summary>
    public static BuyCountCompetitionResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyCountCompetitionResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state lives in the builder's flag, not in
    /// the message.
    /// </summary>
    private BuyCountCompetitionResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyCountCompetitionResponse prototype) {
      return new Builder(prototype);
    }
  }
  
}

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// A message with no fields; parsing keeps any fields it reads only as unknown fields, and it
  /// always serializes to zero bytes.
  /// </summary>
  public sealed class CompetitionHistoryListRequest : Google.ProtocolBuffers.GeneratedMessageLite<CompetitionHistoryListRequest, CompetitionHistoryListRequest.Builder> {
    private static readonly CompetitionHistoryListRequest defaultInstance = new CompetitionHistoryListRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so every lookup by name fails and such fields go to
    /// ParseUnknownField.
    /// </summary>
    private static readonly string[] _competitionHistoryListRequestFieldNames = new string[] { };
    private static readonly uint[] _competitionHistoryListRequestFieldTags = new uint[] { };
    
    private CompetitionHistoryListRequest() {
    }
    
    static CompetitionHistoryListRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static CompetitionHistoryListRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CompetitionHistoryListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CompetitionHistoryListRequest ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<CompetitionHistoryListRequest, Builder> {
      private bool resultIsReadOnly;
      private CompetitionHistoryListRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CompetitionHistoryListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Works as in BuyCountCompetitionResponse's builder: the flag is cleared before MergeFrom so
      /// that MergeFrom's own PrepareBuilder call does not copy again.
      /// </summary>
      private CompetitionHistoryListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CompetitionHistoryListRequest original = result;
          result = new CompetitionHistoryListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      protected override CompetitionHistoryListRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CompetitionHistoryListRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CompetitionHistoryListRequest.DefaultInstance; }
      }
      
      public override CompetitionHistoryListRequest BuildPartial() {
        // Returns result and marks it shared, so the next write on this builder makes a copy
        // first.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is CompetitionHistoryListRequest) {
          return MergeFrom((CompetitionHistoryListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CompetitionHistoryListRequest other) {
        // There are no fields to copy, so a merge only makes result writable, and merging the
        // default returns at once.
        if (other == global::com.norbelio.common.proto.client.CompetitionHistoryListRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Each tag is either zero, which throws, an end-group tag, which returns, or an unknown
      /// field, which is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitionHistoryListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitionHistoryListRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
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
          }
        }
        
        return this;
      }
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written because there are no fields; the size is still computed and cached.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int _ = this.SerializedSize;
      string[] field_names = _competitionHistoryListRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // An empty message encodes as zero bytes.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Every instance has the same hash, matching Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any two instances of this type compare equal, since there are no fields to differ on.
    /// </summary>
    public override bool Equals(object obj) {
      CompetitionHistoryListRequest other = obj as CompetitionHistoryListRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the pattern of
    /// BuyCountCompetitionResponse: an empty builder, a merge of the input, then BuildParsed.
    /// </summary>
    public static CompetitionHistoryListRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistoryListRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CompetitionHistoryListRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder share the given instance until the builder's first
    /// write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompetitionHistoryListRequest prototype) {
      return new Builder(prototype);
    }
  }
  
}

#endregion Designer generated code
