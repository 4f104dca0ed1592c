/*
 * Holds one response message of ten optional or repeated fields and turns it to and from the
 * Protocol Buffers wire format. The outer class is immutable once built. Its nested Builder
 * collects values through setters, merges or stream parsing, then freezes its working instance and
 * hands it out. Parsing always runs through a fresh Builder, whose MergeFrom reads tags into
 * fields, and BuildParsed then returns the result. WriteTo, SerializedSize, Equals and GetHashCode
 * each consider only the fields whose presence flag is set, plus the competitors list.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.IO;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Instances are only made by the private constructor, either for the shared default or inside a
  /// Builder, so callers get frozen objects that have no setters.
  /// </summary>
  public sealed class OpenCompetitionResponse : pb::GeneratedMessageLite<OpenCompetitionResponse, OpenCompetitionResponse.Builder> {
    private OpenCompetitionResponse() {}
    /// <summary>
    /// A shared empty instance that is read-only from the start. Builders begin from it, and the
    /// merge path compares against it by reference to skip useless work.
    /// </summary>
    private static readonly OpenCompetitionResponse defaultInstance = new OpenCompetitionResponse().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because the parser looks them up with
    /// Array.BinarySearch. Reordering them without reordering the tag array beside them would send
    /// named fields to the wrong slot.
    /// </summary>
    private static readonly string[] _openCompetitionResponseFieldNames = new string[] { "competitionedNum", "competitors", "dailyFreshCount", "downLimit", "lastSec", "myArawdmailId", "ranking", "syncRankingAwardResponse", "todayBuyCount", "upLimit" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index, computed as field number shifted
    /// left three bits plus the wire type. For example, competitors is field 1, length-delimited
    /// type 2, giving 10; lastSec is field 2, varint type 0, giving 16.
    /// </summary>
    private static readonly uint[] _openCompetitionResponseFieldTags = new uint[] { 32, 10, 80, 56, 16, 40, 24, 74, 64, 48 };
    public static OpenCompetitionResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OpenCompetitionResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OpenCompetitionResponse ThisMessage {
      get { return this; }
    }
    
    public const int CompetitorsFieldNumber = 1;
    /// <summary>
    /// The repeated field is a list that can be frozen. The message hands it out as an IList, but
    /// after MakeReadOnly it no longer accepts changes.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor> competitors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor>();
    public scg::IList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
      get { return competitors_; }
    }
    public int CompetitorsCount {
      get { return competitors_.Count; }
    }
    public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
      return competitors_[index];
    }
    
    public const int LastSecFieldNumber = 2;
    /// <summary>
    /// Each scalar field pairs a presence flag with its value. A field explicitly set to 0 is
    /// therefore distinct from one never set, and only set fields are written, hashed or compared.
    /// </summary>
    private bool hasLastSec;
    private int lastSec_ = 0;
    public bool HasLastSec {
      get { return hasLastSec; }
    }
    public int LastSec {
      get { return lastSec_; }
    }
    
    public const int RankingFieldNumber = 3;
    private bool hasRanking;
    private int ranking_ = 0;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public const int CompetitionedNumFieldNumber = 4;
    private bool hasCompetitionedNum;
    private int competitionedNum_ = 0;
    public bool HasCompetitionedNum {
      get { return hasCompetitionedNum; }
    }
    public int CompetitionedNum {
      get { return competitionedNum_; }
    }
    
    public const int MyArawdmailIdFieldNumber = 5;
    private bool hasMyArawdmailId;
    private int myArawdmailId_ = 0;
    public bool HasMyArawdmailId {
      get { return hasMyArawdmailId; }
    }
    public int MyArawdmailId {
      get { return myArawdmailId_; }
    }
    
    public const int UpLimitFieldNumber = 6;
    private bool hasUpLimit;
    private int upLimit_ = 0;
    public bool HasUpLimit {
      get { return hasUpLimit; }
    }
    public int UpLimit {
      get { return upLimit_; }
    }
    
    public const int DownLimitFieldNumber = 7;
    private bool hasDownLimit;
    private int downLimit_ = 0;
    public bool HasDownLimit {
      get { return hasDownLimit; }
    }
    public int DownLimit {
      get { return downLimit_; }
    }
    
    public const int TodayBuyCountFieldNumber = 8;
    private bool hasTodayBuyCount;
    private int todayBuyCount_ = 0;
    public bool HasTodayBuyCount {
      get { return hasTodayBuyCount; }
    }
    public int TodayBuyCount {
      get { return todayBuyCount_; }
    }
    
    public const int SyncRankingAwardResponseFieldNumber = 9;
    private bool hasSyncRankingAwardResponse;
    private global::com.norbelio.common.proto.client.SyncRankingAwardResponse syncRankingAwardResponse_;
    public bool HasSyncRankingAwardResponse {
      get { return hasSyncRankingAwardResponse; }
    }
    public global::com.norbelio.common.proto.client.SyncRankingAwardResponse SyncRankingAwardResponse {
      // An unset sub-message reads as the other type's DefaultInstance rather than null, so
      // callers can chain property reads without null checks.
      get { return syncRankingAwardResponse_ ?? global::com.norbelio.common.proto.client.SyncRankingAwardResponse.DefaultInstance; }
    }
    
    public const int DailyFreshCountFieldNumber = 10;
    private bool hasDailyFreshCount;
    private int dailyFreshCount_ = 0;
    public bool HasDailyFreshCount {
      get { return hasDailyFreshCount; }
    }
    public int DailyFreshCount {
      get { return dailyFreshCount_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are present. No field here is treated as required, and nested
    /// messages are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order and skips any scalar whose flag is false. The
    /// name passed with each write is looked up by its position in the sorted name array, not by
    /// field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _openCompetitionResponseFieldNames;
      // An empty list writes nothing at all, so an empty and an absent repeated field look the
      // same on the wire.
      if (competitors_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], competitors_);
      }
      if (hasLastSec) {
        // Index 4 is "lastSec" in the sorted name array. The other writes below use the same
        // mapping, such as index 9 for upLimit.
        output.WriteInt32(2, field_names[4], LastSec);
      }
      if (hasRanking) {
        output.WriteInt32(3, field_names[6], Ranking);
      }
      if (hasCompetitionedNum) {
        output.WriteInt32(4, field_names[0], CompetitionedNum);
      }
      if (hasMyArawdmailId) {
        output.WriteInt32(5, field_names[5], MyArawdmailId);
      }
      if (hasUpLimit) {
        output.WriteInt32(6, field_names[9], UpLimit);
      }
      if (hasDownLimit) {
        output.WriteInt32(7, field_names[3], DownLimit);
      }
      if (hasTodayBuyCount) {
        output.WriteInt32(8, field_names[8], TodayBuyCount);
      }
      if (hasSyncRankingAwardResponse) {
        output.WriteMessage(9, field_names[7], SyncRankingAwardResponse);
      }
      if (hasDailyFreshCount) {
        output.WriteInt32(10, field_names[2], DailyFreshCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is zero or more, so it cannot collide
    /// with the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computes the encoded byte count once and caches it. This relies on the message not changing
    /// after the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each competitor costs its tag, a length prefix and its own encoded bytes. An empty list
        // adds zero.
        foreach (global::com.norbelio.common.proto.client.Competitor element in CompetitorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasLastSec) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LastSec);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Ranking);
        }
        if (hasCompetitionedNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CompetitionedNum);
        }
        if (hasMyArawdmailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, MyArawdmailId);
        }
        if (hasUpLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, UpLimit);
        }
        if (hasDownLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, DownLimit);
        }
        if (hasTodayBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, TodayBuyCount);
        }
        if (hasSyncRankingAwardResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncRankingAwardResponse);
        }
        if (hasDailyFreshCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, DailyFreshCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each competitor and each set field. Unset fields
    /// contribute nothing, which keeps the result consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.Competitor i in competitors_)
        hash ^= i.GetHashCode();
      if (hasLastSec) hash ^= lastSec_.GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasCompetitionedNum) hash ^= competitionedNum_.GetHashCode();
      if (hasMyArawdmailId) hash ^= myArawdmailId_.GetHashCode();
      if (hasUpLimit) hash ^= upLimit_.GetHashCode();
      if (hasDownLimit) hash ^= downLimit_.GetHashCode();
      if (hasTodayBuyCount) hash ^= todayBuyCount_.GetHashCode();
      if (hasSyncRankingAwardResponse) hash ^= syncRankingAwardResponse_.GetHashCode();
      if (hasDailyFreshCount) hash ^= dailyFreshCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when their competitors match element by element in the same order and
    /// every field has the same presence flag. Where a field is present, its value must also match.
    /// </summary>
    public override bool Equals(object obj) {
      OpenCompetitionResponse other = obj as OpenCompetitionResponse;
      if (other == null) return false;
      if (competitors_.Count != other.competitors_.Count) return false;
      for (int ix = 0; ix < competitors_.Count; ix++) {
        if (!competitors_[ix].Equals(other.competitors_[ix])) return false;
      }
      // A mismatch in presence alone fails the comparison. For example, one side with LastSec set
      // to 0 and the other with it unset are not equal.
      if (hasLastSec != other.hasLastSec || (hasLastSec && !lastSec_.Equals(other.lastSec_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasCompetitionedNum != other.hasCompetitionedNum || (hasCompetitionedNum && !competitionedNum_.Equals(other.competitionedNum_))) return false;
      if (hasMyArawdmailId != other.hasMyArawdmailId || (hasMyArawdmailId && !myArawdmailId_.Equals(other.myArawdmailId_))) return false;
      if (hasUpLimit != other.hasUpLimit || (hasUpLimit && !upLimit_.Equals(other.upLimit_))) return false;
      if (hasDownLimit != other.hasDownLimit || (hasDownLimit && !downLimit_.Equals(other.downLimit_))) return false;
      if (hasTodayBuyCount != other.hasTodayBuyCount || (hasTodayBuyCount && !todayBuyCount_.Equals(other.todayBuyCount_))) return false;
      if (hasSyncRankingAwardResponse != other.hasSyncRankingAwardResponse || (hasSyncRankingAwardResponse && !syncRankingAwardResponse_.Equals(other.syncRankingAwardResponse_))) return false;
      if (hasDailyFreshCount != other.hasDailyFreshCount || (hasDailyFreshCount && !dailyFreshCount_.Equals(other.dailyFreshCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a new Builder, merges the whole input into it and calls
    /// BuildParsed. A malformed stream surfaces as an exception from the merge step, so no message
    /// is returned.
    /// </summary>
    public static OpenCompetitionResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a length prefix and then reads only that many bytes. Several
    /// messages can therefore sit back to back in one stream.
    /// </summary>
    public static OpenCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OpenCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenCompetitionResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the scalar fields and the sub-message reference have
    /// no public setters on the message itself.
    /// </summary>
    private OpenCompetitionResponse MakeReadOnly() {
      competitors_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it. The copy is delayed until the Builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OpenCompetitionResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses copy-on-write: result may point at a frozen shared message, and it is replaced by a
    /// private mutable copy just before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<OpenCompetitionResponse, Builder> {
      /// <summary>
      /// When true, result must not be modified, because it is the default instance, a message
      /// handed in for cloning, or one already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private OpenCompetitionResponse result;
      
      /// <summary>
      /// Starting from the shared default costs no allocation until a field is actually set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it. The read-only flag makes the first
      /// mutation copy it first.
      /// </summary>
      internal Builder(OpenCompetitionResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first. On first use it swaps in a fresh message and copies
      /// the old contents across by merging. Frozen messages such as DefaultInstance are never
      /// edited in place.
      /// </summary>
      private OpenCompetitionResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OpenCompetitionResponse original = result;
          result = new OpenCompetitionResponse();
          // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again.
          // With the flag already false, that inner call returns at once instead of recursing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OpenCompetitionResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so the next
      /// change allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, since each copies before writing. A
      /// mutable result has to be copied into a new Builder so the two do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OpenCompetitionResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OpenCompetitionResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working message. The flag set here means any later change on this
      /// Builder copies first, so the returned message stays unchanged.
      /// </summary>
      public override OpenCompetitionResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-aware merge below. Any other message type is
      /// handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OpenCompetitionResponse) {
          return MergeFrom((OpenCompetitionResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: competitors from other are appended after the existing ones, and a scalar is
      /// overwritten only when other has it set. For example, merging Ranking=3 into a builder
      /// holding Ranking=5 and LastSec=7 leaves Ranking=3 and LastSec=7.
      /// </summary>
      public override Builder MergeFrom(OpenCompetitionResponse other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder can cause
        // a copy.
        if (other == global::com.norbelio.common.proto.client.OpenCompetitionResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.competitors_.Count != 0) {
          // Adds the whole list at once, preserving its order.
          result.competitors_.Add(other.competitors_);
        }
        if (other.HasLastSec) {
          LastSec = other.LastSec;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasCompetitionedNum) {
          CompetitionedNum = other.CompetitionedNum;
        }
        if (other.HasMyArawdmailId) {
          MyArawdmailId = other.MyArawdmailId;
        }
        if (other.HasUpLimit) {
          UpLimit = other.UpLimit;
        }
        if (other.HasDownLimit) {
          DownLimit = other.DownLimit;
        }
        if (other.HasTodayBuyCount) {
          TodayBuyCount = other.TodayBuyCount;
        }
        // The sub-message is merged field by field rather than replaced; see
        // MergeSyncRankingAwardResponse.
        if (other.HasSyncRankingAwardResponse) {
          MergeSyncRankingAwardResponse(other.SyncRankingAwardResponse);
        }
        if (other.HasDailyFreshCount) {
          DailyFreshCount = other.DailyFreshCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports no more. Each known tag fills its field, and anything
      /// else goes to ParseUnknownField. Fields seen twice follow the merge rules: a later scalar
      /// wins, list items accumulate and sub-messages combine.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped through the sorted arrays to its binary tag and then handled like any other
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_openCompetitionResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _openCompetitionResponseFieldTags[field_ordinal];
            else {
              // Names not in the array are passed to ParseUnknownField and the loop moves to the
              // next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller, for the case where this message
              // was embedded as a group inside another stream.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads competitor entries and appends them to the list already in result, so
              // competitors spread across the stream all end up in it.
              input.ReadMessageArray(tag, field_name, result.competitors_, global::com.norbelio.common.proto.client.Competitor.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 stores straight into the field through ref, and its bool result becomes
              // the presence flag.
              result.hasLastSec = input.ReadInt32(ref result.lastSec_);
              break;
            }
            case 24: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 32: {
              result.hasCompetitionedNum = input.ReadInt32(ref result.competitionedNum_);
              break;
            }
            case 40: {
              result.hasMyArawdmailId = input.ReadInt32(ref result.myArawdmailId_);
              break;
            }
            case 48: {
              result.hasUpLimit = input.ReadInt32(ref result.upLimit_);
              break;
            }
            case 56: {
              result.hasDownLimit = input.ReadInt32(ref result.downLimit_);
              break;
            }
            case 64: {
              result.hasTodayBuyCount = input.ReadInt32(ref result.todayBuyCount_);
              break;
            }
            case 74: {
              // A repeated occurrence of field 9 is merged into the value already read instead of
              // replacing it. Starting the sub-builder from the current value is what makes that
              // merge happen.
              global::com.norbelio.common.proto.client.SyncRankingAwardResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncRankingAwardResponse.CreateBuilder();
              if (result.hasSyncRankingAwardResponse) {
                subBuilder.MergeFrom(SyncRankingAwardResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Builder's property setter, which rejects null and sets the
              // presence flag.
              SyncRankingAwardResponse = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasDailyFreshCount = input.ReadInt32(ref result.dailyFreshCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Even reading this list triggers PrepareBuilder, since callers may change the returned list
      /// directly and those changes must land in a private copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
        get { return PrepareBuilder().competitors_; }
      }
      /// <summary>
      /// Count and indexed reads go to result directly and never cause a copy.
      /// </summary>
      public int CompetitorsCount {
        get { return result.CompetitorsCount; }
      }
      public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
        return result.GetCompetitors(index);
      }
      /// <summary>
      /// Replaces the entry at an existing position; it does not grow the list. Null values are
      /// refused before any copy is made.
      /// </summary>
      public Builder SetCompetitors(int index, global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        
        PrepareBuilder();
        result.competitors_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at the moment of this call, so later changes to that builder do not
      /// reach this list.
      /// </summary>
      public Builder SetCompetitors(int index, global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        
        PrepareBuilder();
        result.competitors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitors(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitors_.Add(value);
        return this;
      }
      public Builder AddCompetitors(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of the sequence in order after any existing competitors.
      /// </summary>
      public Builder AddRangeCompetitors(scg::IEnumerable<global::com.norbelio.common.proto.client.Competitor> values) {
        PrepareBuilder();
        result.competitors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working copy. Messages already built from this Builder keep their lists.
      /// </summary>
      public Builder ClearCompetitors() {
        PrepareBuilder();
        result.competitors_.Clear();
        return this;
      }
      
      public bool HasLastSec {
        get { return result.hasLastSec; }
      }
      public int LastSec {
        get { return result.LastSec; }
        set { SetLastSec(value); }
      }
      /// <summary>
      /// The setters for the scalar fields below all follow this shape: copy if needed, raise the
      /// flag, store the value. Each returns the Builder so calls can be chained.
      /// </summary>
      public Builder SetLastSec(int value) {
        PrepareBuilder();
        result.hasLastSec = true;
        result.lastSec_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 and drops the flag. From then on the field is skipped in
      /// output and treated as absent by Equals and the hash.
      /// </summary>
      public Builder ClearLastSec() {
        PrepareBuilder();
        result.hasLastSec = false;
        result.lastSec_ = 0;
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
      
      public bool HasCompetitionedNum {
        get { return result.hasCompetitionedNum; }
      }
      public int CompetitionedNum {
        get { return result.CompetitionedNum; }
        set { SetCompetitionedNum(value); }
      }
      public Builder SetCompetitionedNum(int value) {
        PrepareBuilder();
        result.hasCompetitionedNum = true;
        result.competitionedNum_ = value;
        return this;
      }
      public Builder ClearCompetitionedNum() {
        PrepareBuilder();
        result.hasCompetitionedNum = false;
        result.competitionedNum_ = 0;
        return this;
      }
      
      public bool HasMyArawdmailId {
        get { return result.hasMyArawdmailId; }
      }
      public int MyArawdmailId {
        get { return result.MyArawdmailId; }
        set { SetMyArawdmailId(value); }
      }
      public Builder SetMyArawdmailId(int value) {
        PrepareBuilder();
        result.hasMyArawdmailId = true;
        result.myArawdmailId_ = value;
        return this;
      }
      public Builder ClearMyArawdmailId() {
        PrepareBuilder();
        result.hasMyArawdmailId = false;
        result.myArawdmailId_ = 0;
        return this;
      }
      
      public bool HasUpLimit {
        get { return result.hasUpLimit; }
      }
      public int UpLimit {
        get { return result.UpLimit; }
        set { SetUpLimit(value); }
      }
      public Builder SetUpLimit(int value) {
        PrepareBuilder();
        result.hasUpLimit = true;
        result.upLimit_ = value;
        return this;
      }
      public Builder ClearUpLimit() {
        PrepareBuilder();
        result.hasUpLimit = false;
        result.upLimit_ = 0;
        return this;
      }
      
      public bool HasDownLimit {
        get { return result.hasDownLimit; }
      }
      public int DownLimit {
        get { return result.DownLimit; }
        set { SetDownLimit(value); }
      }
      public Builder SetDownLimit(int value) {
        PrepareBuilder();
        result.hasDownLimit = true;
        result.downLimit_ = value;
        return this;
      }
      public Builder ClearDownLimit() {
        PrepareBuilder();
        result.hasDownLimit = false;
        result.downLimit_ = 0;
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
      
      public bool HasSyncRankingAwardResponse {
        get { return result.hasSyncRankingAwardResponse; }
      }
      public global::com.norbelio.common.proto.client.SyncRankingAwardResponse SyncRankingAwardResponse {
        get { return result.SyncRankingAwardResponse; }
        set { SetSyncRankingAwardResponse(value); }
      }
      /// <summary>
      /// Replaces any existing sub-message outright, unlike MergeSyncRankingAwardResponse, which
      /// combines the two.
      /// </summary>
      public Builder SetSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = true;
        result.syncRankingAwardResponse_ = value;
        return this;
      }
      public Builder SetSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = true;
        result.syncRankingAwardResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines the given value with the current one when a non-default value is already present.
      /// Otherwise it just stores the given value. Either way the field ends up marked present.
      /// </summary>
      public Builder MergeSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The default instance is skipped because merging into an empty message would give the
        // same result as storing value directly.
        if (result.hasSyncRankingAwardResponse &&
            result.syncRankingAwardResponse_ != global::com.norbelio.common.proto.client.SyncRankingAwardResponse.DefaultInstance) {
            result.syncRankingAwardResponse_ = global::com.norbelio.common.proto.client.SyncRankingAwardResponse.CreateBuilder(result.syncRankingAwardResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.syncRankingAwardResponse_ = value;
        }
        result.hasSyncRankingAwardResponse = true;
        return this;
      }
      /// <summary>
      /// Storing null is fine here because the message getter falls back to DefaultInstance when
      /// the field is null.
      /// </summary>
      public Builder ClearSyncRankingAwardResponse() {
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = false;
        result.syncRankingAwardResponse_ = null;
        return this;
      }
      
      public bool HasDailyFreshCount {
        get { return result.hasDailyFreshCount; }
      }
      public int DailyFreshCount {
        get { return result.DailyFreshCount; }
        set { SetDailyFreshCount(value); }
      }
      public Builder SetDailyFreshCount(int value) {
        PrepareBuilder();
        result.hasDailyFreshCount = true;
        result.dailyFreshCount_ = value;
        return this;
      }
      public Builder ClearDailyFreshCount() {
        PrepareBuilder();
        result.hasDailyFreshCount = false;
        result.dailyFreshCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading the protocol descriptor forces that class's static setup to run before this type is
    /// first used. The comparison's result is discarded.
    /// </summary>
    static OpenCompetitionResponse() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
