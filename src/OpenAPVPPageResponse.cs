/*
 * Defines a protocol buffers message type on the lite runtime with twelve fields (two repeated
 * message lists, seven optional int32 values and three optional sub-messages) plus its nested
 * Builder. A message is not changed after it is built; every mutation goes through Builder, which
 * copies the message it holds before the first change whenever that message is shared or already
 * handed out. Data comes in by parsing bytes, streams or coded input into a fresh builder and
 * calling BuildParsed, or by setting and merging fields and calling Build. Data goes out through
 * WriteTo, which writes present fields in field-number order after SerializedSize has computed and
 * cached the total length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Each scalar field pairs a value with a presence flag, so an explicit zero is distinguishable
  /// from an unset field. Each sub-message getter falls back to its type's default instance instead
  /// of returning null. The two repeated fields are lists that MakeReadOnly freezes.
  /// </summary>
  public sealed class OpenAPVPPageResponse : pb::GeneratedMessageLite<OpenAPVPPageResponse, OpenAPVPPageResponse.Builder> {
    /// <summary>
    /// Private so instances come only from the shared default instance, from a builder, or from
    /// parsing.
    /// </summary>
    private OpenAPVPPageResponse() { }
    /// <summary>
    /// The shared empty message: every field unset and both lists empty and frozen. Builders start
    /// from it, and MergeFrom treats it as a no-op source.
    /// </summary>
    private static readonly OpenAPVPPageResponse defaultInstance = new OpenAPVPPageResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order because the parser binary-searches it with
    /// StringComparer.Ordinal. That is why "todayBuyCount" and "todayFreshCount" precede
    /// "todaycompetitionedNum": uppercase letters sort before lowercase.
    /// </summary>
    private static readonly string[] _openAPVPPageResponseFieldNames = new string[] { "apvpCompetitors", "currentRank", "getCumulativeReward", "leftCDSec", "myActackTeamActors", "myArawdmailId", "myDefendTeamActors", "subCDSec", "syncRankingAwardResponse", "todayBuyCount", "todayFreshCount", "todaycompetitionedNum" };
    /// <summary>
    /// Parallel to the name table: entry i is the wire tag of name i, computed as field number
    /// times 8 plus wire type. For example, "currentRank" at index 1 is field 3 as a varint, 3*8+0
    /// = 24, and "apvpCompetitors" at index 0 is field 1 length-delimited, 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _openAPVPPageResponseFieldTags = new uint[] { 10, 24, 90, 16, 74, 64, 82, 96, 34, 48, 56, 40 };
    /// <summary>
    /// The comparison result is discarded; reading ClientProtocol.Descriptor only makes that type's
    /// static initialization run before this message type is used.
    /// </summary>
    static OpenAPVPPageResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static OpenAPVPPageResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OpenAPVPPageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OpenAPVPPageResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Repeated field 1. The list is created with the message, so it is never null, only possibly
    /// empty.
    /// </summary>
    public const int ApvpCompetitorsFieldNumber = 1;
    /// <summary>
    /// Held as a PopsicleList so MakeReadOnly can freeze it after building while a builder can
    /// still append to it beforehand.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.APVPCompetitor> apvpCompetitors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.APVPCompetitor>();
    public scg::IList<global::com.norbelio.common.proto.client.APVPCompetitor> ApvpCompetitorsList {
      get { return apvpCompetitors_; }
    }
    public int ApvpCompetitorsCount {
      get { return apvpCompetitors_.Count; }
    }
    public global::com.norbelio.common.proto.client.APVPCompetitor GetApvpCompetitors(int index) {
      return apvpCompetitors_[index];
    }
    
    public const int LeftCDSecFieldNumber = 2;
    /// <summary>
    /// Presence flags are set only by builder setters, merges and the parser; the public message
    /// exposes no setters.
    /// </summary>
    private bool hasLeftCDSec;
    private int leftCDSec_;
    public bool HasLeftCDSec {
      get { return hasLeftCDSec; }
    }
    public int LeftCDSec {
      get { return leftCDSec_; }
    }
    
    public const int CurrentRankFieldNumber = 3;
    private bool hasCurrentRank;
    private int currentRank_;
    public bool HasCurrentRank {
      get { return hasCurrentRank; }
    }
    public int CurrentRank {
      get { return currentRank_; }
    }
    
    public const int SyncRankingAwardResponseFieldNumber = 4;
    private bool hasSyncRankingAwardResponse;
    /// <summary>
    /// Null until set; the getter below substitutes the default instance, so callers must use
    /// HasSyncRankingAwardResponse to tell "absent" from "present but empty".
    /// </summary>
    private global::com.norbelio.common.proto.client.SyncRankingAwardResponse syncRankingAwardResponse_;
    public bool HasSyncRankingAwardResponse {
      get { return hasSyncRankingAwardResponse; }
    }
    public global::com.norbelio.common.proto.client.SyncRankingAwardResponse SyncRankingAwardResponse {
      get { return syncRankingAwardResponse_ ?? global::com.norbelio.common.proto.client.SyncRankingAwardResponse.DefaultInstance; }
    }
    
    public const int TodaycompetitionedNumFieldNumber = 5;
    private bool hasTodaycompetitionedNum;
    private int todaycompetitionedNum_;
    public bool HasTodaycompetitionedNum {
      get { return hasTodaycompetitionedNum; }
    }
    public int TodaycompetitionedNum {
      get { return todaycompetitionedNum_; }
    }
    
    public const int TodayBuyCountFieldNumber = 6;
    private bool hasTodayBuyCount;
    private int todayBuyCount_;
    public bool HasTodayBuyCount {
      get { return hasTodayBuyCount; }
    }
    public int TodayBuyCount {
      get { return todayBuyCount_; }
    }
    
    public const int TodayFreshCountFieldNumber = 7;
    private bool hasTodayFreshCount;
    private int todayFreshCount_;
    public bool HasTodayFreshCount {
      get { return hasTodayFreshCount; }
    }
    public int TodayFreshCount {
      get { return todayFreshCount_; }
    }
    
    public const int MyArawdmailIdFieldNumber = 8;
    private bool hasMyArawdmailId;
    private int myArawdmailId_;
    public bool HasMyArawdmailId {
      get { return hasMyArawdmailId; }
    }
    public int MyArawdmailId {
      get { return myArawdmailId_; }
    }
    
    public const int MyActackTeamActorsFieldNumber = 9;
    private bool hasMyActackTeamActors;
    /// <summary>
    /// Same null-until-set pattern as the award field. The getter returns
    /// GetAPVPPlayerTeam.DefaultInstance while HasMyActackTeamActors is false.
    /// </summary>
    private global::com.norbelio.common.proto.client.GetAPVPPlayerTeam myActackTeamActors_;
    public bool HasMyActackTeamActors {
      get { return hasMyActackTeamActors; }
    }
    public global::com.norbelio.common.proto.client.GetAPVPPlayerTeam MyActackTeamActors {
      get { return myActackTeamActors_ ?? global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance; }
    }
    
    public const int MyDefendTeamActorsFieldNumber = 10;
    private bool hasMyDefendTeamActors;
    private global::com.norbelio.common.proto.client.GetAPVPPlayerTeam myDefendTeamActors_;
    public bool HasMyDefendTeamActors {
      get { return hasMyDefendTeamActors; }
    }
    public global::com.norbelio.common.proto.client.GetAPVPPlayerTeam MyDefendTeamActors {
      get { return myDefendTeamActors_ ?? global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance; }
    }
    
    public const int GetCumulativeRewardFieldNumber = 11;
    /// <summary>
    /// Repeated field 11, serialized with tag 90 (11*8+2), one length-delimited record per element.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> getCumulativeReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> GetCumulativeRewardList {
      get { return getCumulativeReward_; }
    }
    public int GetCumulativeRewardCount {
      get { return getCumulativeReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetGetCumulativeReward(int index) {
      return getCumulativeReward_[index];
    }
    
    public const int SubCDSecFieldNumber = 12;
    private bool hasSubCDSec;
    private int subCDSec_;
    public bool HasSubCDSec {
      get { return hasSubCDSec; }
    }
    public int SubCDSec {
      get { return subCDSec_; }
    }
    
    /// <summary>
    /// Returns true without checking anything, so building or parsing never fails here for a
    /// missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field number (1 through 12), not in name-table order. That is why
    /// each call indexes field_names differently, such as field 2 using index 3, "leftCDSec".
    /// Reading SerializedSize first fills the size cache before anything is written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _openAPVPPageResponseFieldNames;
      // Repeated fields are skipped entirely when empty; otherwise each element is written as its
      // own tag 10 record.
      if (apvpCompetitors_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], apvpCompetitors_);
      }
      // Optional scalars are written only when their presence flag is set, so a value explicitly
      // set to 0 is still emitted while an unset one is not.
      if (hasLeftCDSec) {
        output.WriteInt32(2, field_names[3], LeftCDSec);
      }
      if (hasCurrentRank) {
        output.WriteInt32(3, field_names[1], CurrentRank);
      }
      // The getter is used rather than the field, but it only runs when the flag is set, so the
      // stored sub-message is what gets written.
      if (hasSyncRankingAwardResponse) {
        output.WriteMessage(4, field_names[8], SyncRankingAwardResponse);
      }
      if (hasTodaycompetitionedNum) {
        output.WriteInt32(5, field_names[11], TodaycompetitionedNum);
      }
      if (hasTodayBuyCount) {
        output.WriteInt32(6, field_names[9], TodayBuyCount);
      }
      if (hasTodayFreshCount) {
        output.WriteInt32(7, field_names[10], TodayFreshCount);
      }
      if (hasMyArawdmailId) {
        output.WriteInt32(8, field_names[5], MyArawdmailId);
      }
      if (hasMyActackTeamActors) {
        output.WriteMessage(9, field_names[4], MyActackTeamActors);
      }
      if (hasMyDefendTeamActors) {
        output.WriteMessage(10, field_names[6], MyDefendTeamActors);
      }
      if (getCumulativeReward_.Count > 0) {
        output.WriteMessageArray(11, field_names[2], getCumulativeReward_);
      }
      if (hasSubCDSec) {
        output.WriteInt32(12, field_names[7], SubCDSec);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; any other value is returned as is by later reads of
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Only the first read walks the fields; after that the cached total is returned directly.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeMessageSize counts the tag, the length prefix and the nested message bytes. Each
        // list element is its own record, so the cost grows per element.
        foreach (global::com.norbelio.common.proto.client.APVPCompetitor element in ApvpCompetitorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        // Worked example: LeftCDSec = 5 costs 1 byte for tag 16 plus 1 byte for the varint 5,
        // totalling 2. A negative int32 is sign-extended to 64 bits on the wire and takes 10 value
        // bytes.
        if (hasLeftCDSec) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LeftCDSec);
        }
        if (hasCurrentRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CurrentRank);
        }
        if (hasSyncRankingAwardResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SyncRankingAwardResponse);
        }
        if (hasTodaycompetitionedNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TodaycompetitionedNum);
        }
        if (hasTodayBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TodayBuyCount);
        }
        if (hasTodayFreshCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, TodayFreshCount);
        }
        if (hasMyArawdmailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, MyArawdmailId);
        }
        if (hasMyActackTeamActors) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, MyActackTeamActors);
        }
        if (hasMyDefendTeamActors) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MyDefendTeamActors);
        }
        foreach (global::com.norbelio.common.proto.client.CommonItem element in GetCumulativeRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        if (hasSubCDSec) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, SubCDSec);
        }
        // The total is stored here so WriteTo and any outer message that embeds this one reuse it
        // instead of recomputing.
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the runtime type's hash and XORs in every present field and every list element.
    /// XOR ignores order, which still agrees with Equals because equal messages contain the same
    /// elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.APVPCompetitor i in apvpCompetitors_)
        hash ^= i.GetHashCode();
      if (hasLeftCDSec) hash ^= leftCDSec_.GetHashCode();
      if (hasCurrentRank) hash ^= currentRank_.GetHashCode();
      // Reached only when the flag is set, so the stored sub-message is non-null at this point.
      if (hasSyncRankingAwardResponse) hash ^= syncRankingAwardResponse_.GetHashCode();
      if (hasTodaycompetitionedNum) hash ^= todaycompetitionedNum_.GetHashCode();
      if (hasTodayBuyCount) hash ^= todayBuyCount_.GetHashCode();
      if (hasTodayFreshCount) hash ^= todayFreshCount_.GetHashCode();
      if (hasMyArawdmailId) hash ^= myArawdmailId_.GetHashCode();
      if (hasMyActackTeamActors) hash ^= myActackTeamActors_.GetHashCode();
      if (hasMyDefendTeamActors) hash ^= myDefendTeamActors_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in getCumulativeReward_)
        hash ^= i.GetHashCode();
      if (hasSubCDSec) hash ^= subCDSec_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field agrees on both presence and value, and both
    /// lists match element by element in the same order. A non-matching type or null gives false.
    /// </summary>
    public override bool Equals(object obj) {
      OpenAPVPPageResponse other = obj as OpenAPVPPageResponse;
      if (other == null) return false;
      if (apvpCompetitors_.Count != other.apvpCompetitors_.Count) return false;
      for (int ix=0; ix < apvpCompetitors_.Count; ix++) {
        if (!apvpCompetitors_[ix].Equals(other.apvpCompetitors_[ix])) return false;
      }
      // Example: one message with LeftCDSec explicitly set to 0 and another with it unset differ,
      // because the flags differ even though both getters return 0.
      if (hasLeftCDSec != other.hasLeftCDSec || (hasLeftCDSec && !leftCDSec_.Equals(other.leftCDSec_))) return false;
      if (hasCurrentRank != other.hasCurrentRank || (hasCurrentRank && !currentRank_.Equals(other.currentRank_))) return false;
      if (hasSyncRankingAwardResponse != other.hasSyncRankingAwardResponse || (hasSyncRankingAwardResponse && !syncRankingAwardResponse_.Equals(other.syncRankingAwardResponse_))) return false;
      if (hasTodaycompetitionedNum != other.hasTodaycompetitionedNum || (hasTodaycompetitionedNum && !todaycompetitionedNum_.Equals(other.todaycompetitionedNum_))) return false;
      if (hasTodayBuyCount != other.hasTodayBuyCount || (hasTodayBuyCount && !todayBuyCount_.Equals(other.todayBuyCount_))) return false;
      if (hasTodayFreshCount != other.hasTodayFreshCount || (hasTodayFreshCount && !todayFreshCount_.Equals(other.todayFreshCount_))) return false;
      if (hasMyArawdmailId != other.hasMyArawdmailId || (hasMyArawdmailId && !myArawdmailId_.Equals(other.myArawdmailId_))) return false;
      if (hasMyActackTeamActors != other.hasMyActackTeamActors || (hasMyActackTeamActors && !myActackTeamActors_.Equals(other.myActackTeamActors_))) return false;
      if (hasMyDefendTeamActors != other.hasMyDefendTeamActors || (hasMyDefendTeamActors && !myDefendTeamActors_.Equals(other.myDefendTeamActors_))) return false;
      // List lengths are compared first, so the loop below indexes both lists only within a shared
      // range.
      if (getCumulativeReward_.Count != other.getCumulativeReward_.Count) return false;
      for (int ix=0; ix < getCumulativeReward_.Count; ix++) {
        if (!getCumulativeReward_[ix].Equals(other.getCumulativeReward_[ix])) return false;
      }
      if (hasSubCDSec != other.hasSubCDSec || (hasSubCDSec && !subCDSec_.Equals(other.subCDSec_))) return false;
      
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh builder, a merge from the source,
    /// then BuildParsed, which makes the result read-only.
    /// </summary>
    public static OpenAPVPPageResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can be read one after another from one stream.
    /// </summary>
    public static OpenAPVPPageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenAPVPPageResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists and returns the same instance, so it can be chained when the
    /// default instance is created and when a builder builds.
    /// </summary>
    private OpenAPVPPageResponse MakeReadOnly() {
      apvpCompetitors_.MakeReadOnly();
      getCumulativeReward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first mutation, when PrepareBuilder copies it;
    /// the original is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OpenAPVPPageResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared, read-only message (resultIsReadOnly true)
    /// or a private copy that this builder alone mutates.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<OpenAPVPPageResponse, Builder> {
      /// <summary>
      /// True while result may be seen by others (the default instance, a prototype, or a message
      /// this builder already returned). Every mutator calls PrepareBuilder, which checks this flag
      /// first.
      /// </summary>
      private bool resultIsReadOnly;
      private OpenAPVPPageResponse result;
      
      /// <summary>
      /// Starts on the shared default instance without allocating; the first mutation triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until a change is made, so calling ToBuilder without editing costs
      /// nothing.
      /// </summary>
      internal Builder(OpenAPVPPageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override OpenAPVPPageResponse.Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Trace: new Builder(), then SetLeftCDSec(5). Here original is the default instance and a
      /// fresh message is created; MergeFrom(original) returns at once because it is the default,
      /// and the setter then stores 5. After Build, a later SetCurrentRank(3) takes this branch
      /// again: it copies LeftCDSec 5 into a new message, so the built one is left unchanged.
      /// </summary>
      private OpenAPVPPageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OpenAPVPPageResponse original = result;
          result = new OpenAPVPPageResponse();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the setters called inside MergeFrom write into
          // the new copy instead of recursing into another copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message being built counts as a mutation point, so it also forces the private
      /// copy.
      /// </summary>
      protected override OpenAPVPPageResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default; nothing is copied until the next
      /// mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between the two builders because both will copy before
      /// writing. A private result is merged into a new builder so later edits on either builder
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OpenAPVPPageResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OpenAPVPPageResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Calling it twice returns the same instance. After freezing, the flag makes the next
      /// mutation copy instead of editing the returned message.
      /// </summary>
      public override OpenAPVPPageResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are passed to the base class; only an OpenAPVPPageResponse gets the
      /// field-by-field merge below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OpenAPVPPageResponse) {
          return MergeFrom((OpenAPVPPageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: list elements from other are appended after existing ones, a present scalar
      /// in other overwrites this one, sub-messages are merged recursively, and fields absent in
      /// other are left as they are. Example: CurrentRank 3 here merged with 7 becomes 7; merged
      /// with an unset one it stays 3.
      /// </summary>
      public override Builder MergeFrom(OpenAPVPPageResponse other) {
        // Merging the empty default changes nothing, so the method returns before PrepareBuilder
        // and avoids an unnecessary copy.
        if (other == global::com.norbelio.common.proto.client.OpenAPVPPageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.apvpCompetitors_.Count != 0) {
          // Appends the other message's elements after the existing ones; duplicates are kept, not
          // collapsed.
          result.apvpCompetitors_.Add(other.apvpCompetitors_);
        }
        if (other.HasLeftCDSec) {
          LeftCDSec = other.LeftCDSec;
        }
        if (other.HasCurrentRank) {
          CurrentRank = other.CurrentRank;
        }
        if (other.HasSyncRankingAwardResponse) {
          // Goes through the merge helper rather than the setter, so an award response already
          // present here is combined with the incoming one instead of being replaced.
          MergeSyncRankingAwardResponse(other.SyncRankingAwardResponse);
        }
        if (other.HasTodaycompetitionedNum) {
          TodaycompetitionedNum = other.TodaycompetitionedNum;
        }
        if (other.HasTodayBuyCount) {
          TodayBuyCount = other.TodayBuyCount;
        }
        if (other.HasTodayFreshCount) {
          TodayFreshCount = other.TodayFreshCount;
        }
        if (other.HasMyArawdmailId) {
          MyArawdmailId = other.MyArawdmailId;
        }
        if (other.HasMyActackTeamActors) {
          MergeMyActackTeamActors(other.MyActackTeamActors);
        }
        if (other.HasMyDefendTeamActors) {
          MergeMyDefendTeamActors(other.MyDefendTeamActors);
        }
        if (other.getCumulativeReward_.Count != 0) {
          result.getCumulativeReward_.Add(other.getCumulativeReward_);
        }
        if (other.HasSubCDSec) {
          SubCDSec = other.SubCDSec;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input reports no further tag, dispatching on the wire tag.
      /// Fields repeated in the input follow the same rules as MergeFrom: the last scalar wins,
      /// lists append and sub-messages merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify a field by name with tag 0. The name is mapped through the sorted
          // name table to its wire tag; for example, "subCDSec" at index 7 yields 96. An
          // unrecognised name is handed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_openAPVPPageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _openAPVPPageResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name cannot identify any field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it is parsed as a group inside an
              // outer message; returning here hands control back to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags this message does not define are passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the decoded competitors to the existing list, so data merged from earlier
              // input is kept.
              input.ReadMessageArray(tag, field_name, result.apvpCompetitors_, global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 fills the value in place, and its return value becomes the presence
              // flag.
              result.hasLeftCDSec = input.ReadInt32(ref result.leftCDSec_);
              break;
            }
            case 24: {
              result.hasCurrentRank = input.ReadInt32(ref result.currentRank_);
              break;
            }
            case 34: {
              // A nested message may arrive more than once. If one is already present, it is
              // loaded into the sub-builder first so the new bytes merge into it rather than
              // replacing it.
              global::com.norbelio.common.proto.client.SyncRankingAwardResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncRankingAwardResponse.CreateBuilder();
              if (result.hasSyncRankingAwardResponse) {
                subBuilder.MergeFrom(SyncRankingAwardResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the property setter, which runs the null check and sets the
              // presence flag; PrepareBuilder was already done at the start of the method.
              SyncRankingAwardResponse = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasTodaycompetitionedNum = input.ReadInt32(ref result.todaycompetitionedNum_);
              break;
            }
            case 48: {
              result.hasTodayBuyCount = input.ReadInt32(ref result.todayBuyCount_);
              break;
            }
            case 56: {
              result.hasTodayFreshCount = input.ReadInt32(ref result.todayFreshCount_);
              break;
            }
            case 64: {
              result.hasMyArawdmailId = input.ReadInt32(ref result.myArawdmailId_);
              break;
            }
            case 74: {
              // Same merge-then-read pattern as the award response, applied to the team with tag
              // 74 (field 9, length-delimited).
              global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.Builder subBuilder = global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.CreateBuilder();
              if (result.hasMyActackTeamActors) {
                subBuilder.MergeFrom(MyActackTeamActors);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyActackTeamActors = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Tag 82 is field 10 (10*8+2); it feeds the defend team through the same
              // merge-then-read steps.
              global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.Builder subBuilder = global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.CreateBuilder();
              if (result.hasMyDefendTeamActors) {
                subBuilder.MergeFrom(MyDefendTeamActors);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyDefendTeamActors = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Tag 90 decodes CommonItem records and appends them to the reward list.
              input.ReadMessageArray(tag, field_name, result.getCumulativeReward_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 96: {
              // Tag 96 is field 12 as a varint (12*8+0).
              result.hasSubCDSec = input.ReadInt32(ref result.subCDSec_);
              break;
            }
          }
        }
        
        // The loop ended because the input reported no further tag, not because of an end-group
        // tag.
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of the private copy, so even a read-only access forces the copy.
      /// Changes made through the list change this builder's message directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.APVPCompetitor> ApvpCompetitorsList {
        get { return PrepareBuilder().apvpCompetitors_; }
      }
      /// <summary>
      /// Count and indexed reads go to result directly without copying, so they are cheap even
      /// while the message is shared.
      /// </summary>
      public int ApvpCompetitorsCount {
        get { return result.ApvpCompetitorsCount; }
      }
      public global::com.norbelio.common.proto.client.APVPCompetitor GetApvpCompetitors(int index) {
        return result.GetApvpCompetitors(index);
      }
      /// <summary>
      /// index must be an existing position in the list; this replaces an element rather than
      /// inserting one.
      /// </summary>
      public Builder SetApvpCompetitors(int index, global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.apvpCompetitors_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at call time; later changes to that sub-builder do not reach this
      /// list.
      /// </summary>
      public Builder SetApvpCompetitors(int index, global::com.norbelio.common.proto.client.APVPCompetitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.apvpCompetitors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddApvpCompetitors(global::com.norbelio.common.proto.client.APVPCompetitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.apvpCompetitors_.Add(value);
        return this;
      }
      public Builder AddApvpCompetitors(global::com.norbelio.common.proto.client.APVPCompetitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.apvpCompetitors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in enumeration order; unlike the single-element adds,
      /// values itself is not null-checked here.
      /// </summary>
      public Builder AddRangeApvpCompetitors(scg::IEnumerable<global::com.norbelio.common.proto.client.APVPCompetitor> values) {
        PrepareBuilder();
        result.apvpCompetitors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list, leaving any previously built message untouched.
      /// </summary>
      public Builder ClearApvpCompetitors() {
        PrepareBuilder();
        result.apvpCompetitors_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads the flag from result without copying, so it reflects the shared message until the
      /// first mutation.
      /// </summary>
      public bool HasLeftCDSec {
        get { return result.hasLeftCDSec; }
      }
      public int LeftCDSec {
        get { return result.LeftCDSec; }
        set { SetLeftCDSec(value); }
      }
      /// <summary>
      /// The setter both stores the value and marks the field present; the property setter above
      /// routes here as well.
      /// </summary>
      public Builder SetLeftCDSec(int value) {
        PrepareBuilder();
        result.hasLeftCDSec = true;
        result.leftCDSec_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field is left out of WriteTo,
      /// SerializedSize, GetHashCode and Equals.
      /// </summary>
      public Builder ClearLeftCDSec() {
        PrepareBuilder();
        result.hasLeftCDSec = false;
        result.leftCDSec_ = 0;
        return this;
      }
      
      public bool HasCurrentRank {
        get { return result.hasCurrentRank; }
      }
      public int CurrentRank {
        get { return result.CurrentRank; }
        set { SetCurrentRank(value); }
      }
      public Builder SetCurrentRank(int value) {
        PrepareBuilder();
        result.hasCurrentRank = true;
        result.currentRank_ = value;
        return this;
      }
      public Builder ClearCurrentRank() {
        PrepareBuilder();
        result.hasCurrentRank = false;
        result.currentRank_ = 0;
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
      /// Null is rejected; to remove the sub-message, use ClearSyncRankingAwardResponse.
      /// </summary>
      public Builder SetSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = true;
        result.syncRankingAwardResponse_ = value;
        return this;
      }
      /// <summary>
      /// Builds the supplied sub-builder immediately and stores the result, which replaces any
      /// existing value instead of merging with it.
      /// </summary>
      public Builder SetSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = true;
        result.syncRankingAwardResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are merged through a builder of the
      /// existing one, with fields from value taking precedence. Otherwise value is stored as is.
      /// In both cases the field ends up present.
      /// </summary>
      public Builder MergeSyncRankingAwardResponse(global::com.norbelio.common.proto.client.SyncRankingAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The check against the default instance lets an empty placeholder be replaced outright
        // instead of being merged.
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
      /// Stores null; the message getter then returns SyncRankingAwardResponse.DefaultInstance
      /// again.
      /// </summary>
      public Builder ClearSyncRankingAwardResponse() {
        PrepareBuilder();
        result.hasSyncRankingAwardResponse = false;
        result.syncRankingAwardResponse_ = null;
        return this;
      }
      
      public bool HasTodaycompetitionedNum {
        get { return result.hasTodaycompetitionedNum; }
      }
      public int TodaycompetitionedNum {
        get { return result.TodaycompetitionedNum; }
        set { SetTodaycompetitionedNum(value); }
      }
      /// <summary>
      /// Same set pattern as LeftCDSec: the value is stored and the flag raised, even when the
      /// value is 0.
      /// </summary>
      public Builder SetTodaycompetitionedNum(int value) {
        PrepareBuilder();
        result.hasTodaycompetitionedNum = true;
        result.todaycompetitionedNum_ = value;
        return this;
      }
      public Builder ClearTodaycompetitionedNum() {
        PrepareBuilder();
        result.hasTodaycompetitionedNum = false;
        result.todaycompetitionedNum_ = 0;
        return this;
      }
      
      public bool HasTodayBuyCount {
        get { return result.hasTodayBuyCount; }
      }
      public int TodayBuyCount {
        get { return result.TodayBuyCount; }
        set { SetTodayBuyCount(value); }
      }
      /// <summary>
      /// Any int32 is accepted, including negatives; no range check is applied.
      /// </summary>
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
      
      public bool HasTodayFreshCount {
        get { return result.hasTodayFreshCount; }
      }
      public int TodayFreshCount {
        get { return result.TodayFreshCount; }
        set { SetTodayFreshCount(value); }
      }
      public Builder SetTodayFreshCount(int value) {
        PrepareBuilder();
        result.hasTodayFreshCount = true;
        result.todayFreshCount_ = value;
        return this;
      }
      public Builder ClearTodayFreshCount() {
        PrepareBuilder();
        result.hasTodayFreshCount = false;
        result.todayFreshCount_ = 0;
        return this;
      }
      
      public bool HasMyArawdmailId {
        get { return result.hasMyArawdmailId; }
      }
      public int MyArawdmailId {
        get { return result.MyArawdmailId; }
        set { SetMyArawdmailId(value); }
      }
      /// <summary>
      /// Stores the value and marks it present; no range or lookup check is done here.
      /// </summary>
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
      
      public bool HasMyActackTeamActors {
        get { return result.hasMyActackTeamActors; }
      }
      public global::com.norbelio.common.proto.client.GetAPVPPlayerTeam MyActackTeamActors {
        get { return result.MyActackTeamActors; }
        set { SetMyActackTeamActors(value); }
      }
      /// <summary>
      /// Replaces any existing attack team outright; use MergeMyActackTeamActors to combine
      /// instead.
      /// </summary>
      public Builder SetMyActackTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyActackTeamActors = true;
        result.myActackTeamActors_ = value;
        return this;
      }
      public Builder SetMyActackTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyActackTeamActors = true;
        result.myActackTeamActors_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as the award merge: a present, non-default attack team is merged with value, and
      /// otherwise value becomes the stored team.
      /// </summary>
      public Builder MergeMyActackTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyActackTeamActors &&
            result.myActackTeamActors_ != global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance) {
            result.myActackTeamActors_ = global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.CreateBuilder(result.myActackTeamActors_).MergeFrom(value).BuildPartial();
        } else {
          result.myActackTeamActors_ = value;
        }
        result.hasMyActackTeamActors = true;
        return this;
      }
      /// <summary>
      /// Resets to null, so the message getter falls back to GetAPVPPlayerTeam.DefaultInstance and
      /// HasMyActackTeamActors reports false.
      /// </summary>
      public Builder ClearMyActackTeamActors() {
        PrepareBuilder();
        result.hasMyActackTeamActors = false;
        result.myActackTeamActors_ = null;
        return this;
      }
      
      public bool HasMyDefendTeamActors {
        get { return result.hasMyDefendTeamActors; }
      }
      public global::com.norbelio.common.proto.client.GetAPVPPlayerTeam MyDefendTeamActors {
        get { return result.MyDefendTeamActors; }
        set { SetMyDefendTeamActors(value); }
      }
      public Builder SetMyDefendTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyDefendTeamActors = true;
        result.myDefendTeamActors_ = value;
        return this;
      }
      public Builder SetMyDefendTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyDefendTeamActors = true;
        result.myDefendTeamActors_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the present defend team, or stores it directly when none is set or only
      /// the default is set.
      /// </summary>
      public Builder MergeMyDefendTeamActors(global::com.norbelio.common.proto.client.GetAPVPPlayerTeam value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyDefendTeamActors &&
            result.myDefendTeamActors_ != global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance) {
            result.myDefendTeamActors_ = global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.CreateBuilder(result.myDefendTeamActors_).MergeFrom(value).BuildPartial();
        } else {
          result.myDefendTeamActors_ = value;
        }
        result.hasMyDefendTeamActors = true;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and drops the reference, so the defend team is left out of
      /// serialization and equality.
      /// </summary>
      public Builder ClearMyDefendTeamActors() {
        PrepareBuilder();
        result.hasMyDefendTeamActors = false;
        result.myDefendTeamActors_ = null;
        return this;
      }
      
      /// <summary>
      /// Like ApvpCompetitorsList, this forces the copy and exposes the builder's live reward list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> GetCumulativeRewardList {
        get { return PrepareBuilder().getCumulativeReward_; }
      }
      public int GetCumulativeRewardCount {
        get { return result.GetCumulativeRewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetGetCumulativeReward(int index) {
        return result.GetGetCumulativeReward(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; it does not grow the list.
      /// </summary>
      public Builder SetGetCumulativeReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.getCumulativeReward_[index] = value;
        return this;
      }
      public Builder SetGetCumulativeReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.getCumulativeReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGetCumulativeReward(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.getCumulativeReward_.Add(value);
        return this;
      }
      public Builder AddGetCumulativeReward(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.getCumulativeReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in order after the current rewards; existing entries stay in place.
      /// </summary>
      public Builder AddRangeGetCumulativeReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.getCumulativeReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the builder's own copy is emptied; messages already built keep their rewards.
      /// </summary>
      public Builder ClearGetCumulativeReward() {
        PrepareBuilder();
        result.getCumulativeReward_.Clear();
        return this;
      }
      
      public bool HasSubCDSec {
        get { return result.hasSubCDSec; }
      }
      public int SubCDSec {
        get { return result.SubCDSec; }
        set { SetSubCDSec(value); }
      }
      /// <summary>
      /// Field 12 is written last by WriteTo because it has the highest field number.
      /// </summary>
      public Builder SetSubCDSec(int value) {
        PrepareBuilder();
        result.hasSubCDSec = true;
        result.subCDSec_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the value to 0, matching the state of a fresh builder.
      /// </summary>
      public Builder ClearSubCDSec() {
        PrepareBuilder();
        result.hasSubCDSec = false;
        result.subCDSec_ = 0;
        return this;
      }

    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021
