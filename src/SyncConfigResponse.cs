/*
 * Holds one immutable protocol buffers message of seventeen optional or repeated fields, mostly
 * nested messages and 32-bit integers, together with the Builder that creates and edits it. Data
 * comes in through the static ParseFrom overloads or the Builder setters, and in both cases a
 * Builder fills a private mutable copy that BuildPartial then freezes and hands out. Each singular
 * field pairs a value with a has-flag. WriteTo, SerializedSize, Equals and GetHashCode all consult
 * that flag, so an unset field is skipped rather than treated as zero. A sorted name array and a
 * parallel tag array let the reader map fields identified by name to their wire tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances cannot change once built: the only writable path is the nested Builder, which copies
  /// before its first edit, so a message can be shared freely after it is handed out.
  /// </summary>
  public sealed class SyncConfigResponse : pb::GeneratedMessageLite<SyncConfigResponse, SyncConfigResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the Builder, the parse methods or the shared default
    /// instance.
    /// </summary>
    private SyncConfigResponse() { }
    /// <summary>
    /// Shared empty message, frozen by MakeReadOnly so its two lists cannot grow. New builders
    /// start from it, and Builder.MergeFrom compares against it by reference to skip merges that
    /// would add nothing.
    /// </summary>
    private static readonly SyncConfigResponse defaultInstance = new SyncConfigResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field-number order, because Builder.MergeFrom
    /// binary-searches this array. WriteTo picks names by index, for example field 1 uses index 12,
    /// "syncLottoTime". Adding a field means inserting its name at its sorted position and shifting
    /// every index used in WriteTo.
    /// </summary>
    private static readonly string[] _syncConfigResponseFieldNames = new string[] { "apvpEndTime", "apvpStartTime", "becomeDailyCount", "chapterStarAwardData", "clientConfig", "isEventDot", "isEventPanelShow", "practiceParameter", "privateKey", "registerDays", "syncBuyGold", "syncDemonTower", "syncLottoTime", "syncPoint", "vietnamConfig", "vipInfo", "vipLottoShowActorId" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index: field number times eight plus
    /// wire type. apvpEndTime is field 16 with varint type 0, so 16*8+0 = 128. syncLottoTime is
    /// field 1 with length-delimited type 2, so 8+2 = 10. These values must match the case labels
    /// in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _syncConfigResponseFieldTags = new uint[] { 128, 120, 82, 50, 112, 88, 56, 26, 104, 18, 42, 98, 10, 34, 136, 74, 64 };
    public static SyncConfigResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncConfigResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncConfigResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// A nested message is length-delimited, so this field's tag is 1*8+2 = 10, the first message
    /// case in the reader.
    /// </summary>
    public const int SyncLottoTimeFieldNumber = 1;
    /// <summary>
    /// Set by the builder and by parsing. Output, size, equality and hashing test this flag rather
    /// than testing the value for null.
    /// </summary>
    private bool hasSyncLottoTime;
    private global::com.norbelio.common.proto.client.SyncLottoTimeResponse syncLottoTime_;
    public bool HasSyncLottoTime {
      get { return hasSyncLottoTime; }
    }
    public global::com.norbelio.common.proto.client.SyncLottoTimeResponse SyncLottoTime {
      // Falls back to the nested type's DefaultInstance when the field holds null, so callers get
      // an empty message instead of null. HasSyncLottoTime is the only way to tell an absent value
      // from an empty one.
      get { return syncLottoTime_ ?? global::com.norbelio.common.proto.client.SyncLottoTimeResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag on the wire is 2*8+2 = 18.
    /// </summary>
    public const int RegisterDaysFieldNumber = 2;
    private bool hasRegisterDays;
    private global::com.norbelio.common.proto.client.SyncMonthRegisterResponse registerDays_;
    public bool HasRegisterDays {
      get { return hasRegisterDays; }
    }
    public global::com.norbelio.common.proto.client.SyncMonthRegisterResponse RegisterDays {
      get { return registerDays_ ?? global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.DefaultInstance; }
    }
    
    public const int PracticeParameterFieldNumber = 3;
    private bool hasPracticeParameter;
    private global::com.norbelio.common.proto.client.PracticeParameter practiceParameter_;
    public bool HasPracticeParameter {
      get { return hasPracticeParameter; }
    }
    public global::com.norbelio.common.proto.client.PracticeParameter PracticeParameter {
      get { return practiceParameter_ ?? global::com.norbelio.common.proto.client.PracticeParameter.DefaultInstance; }
    }
    
    public const int SyncPointFieldNumber = 4;
    private bool hasSyncPoint;
    private global::com.norbelio.common.proto.client.SyncPoint syncPoint_;
    public bool HasSyncPoint {
      get { return hasSyncPoint; }
    }
    public global::com.norbelio.common.proto.client.SyncPoint SyncPoint {
      get { return syncPoint_ ?? global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance; }
    }
    
    public const int SyncBuyGoldFieldNumber = 5;
    private bool hasSyncBuyGold;
    private global::com.norbelio.common.proto.client.SyncBuyGoldResponse syncBuyGold_;
    public bool HasSyncBuyGold {
      get { return hasSyncBuyGold; }
    }
    public global::com.norbelio.common.proto.client.SyncBuyGoldResponse SyncBuyGold {
      get { return syncBuyGold_ ?? global::com.norbelio.common.proto.client.SyncBuyGoldResponse.DefaultInstance; }
    }
    
    public const int ChapterStarAwardDataFieldNumber = 6;
    private bool hasChapterStarAwardData;
    private global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse chapterStarAwardData_;
    public bool HasChapterStarAwardData {
      get { return hasChapterStarAwardData; }
    }
    public global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse ChapterStarAwardData {
      get { return chapterStarAwardData_ ?? global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// A bool is a varint, so the tag is 7*8+0 = 56.
    /// </summary>
    public const int IsEventPanelShowFieldNumber = 7;
    private bool hasIsEventPanelShow;
    private bool isEventPanelShow_;
    public bool HasIsEventPanelShow {
      get { return hasIsEventPanelShow; }
    }
    /// <summary>
    /// Reads false when unset. HasIsEventPanelShow tells an explicit false apart from absence.
    /// </summary>
    public bool IsEventPanelShow {
      get { return isEventPanelShow_; }
    }
    
    /// <summary>
    /// Declared after field 7 although its number is 11. WriteTo emits fields by number, so on the
    /// wire this one comes after field 10.
    /// </summary>
    public const int IsEventDotFieldNumber = 11;
    private bool hasIsEventDot;
    private bool isEventDot_;
    public bool HasIsEventDot {
      get { return hasIsEventDot; }
    }
    public bool IsEventDot {
      get { return isEventDot_; }
    }
    
    /// <summary>
    /// Repeated int32 with tag 8*8+0 = 64 per element. The reader also accepts the packed form with
    /// tag 66.
    /// </summary>
    public const int VipLottoShowActorIdFieldNumber = 8;
    /// <summary>
    /// Starts empty in each instance and is frozen by MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<int> vipLottoShowActorId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> VipLottoShowActorIdList {
      // Wrapped read-only, so holders of a built message cannot edit the list through this view.
      get { return pbc::Lists.AsReadOnly(vipLottoShowActorId_); }
    }
    public int VipLottoShowActorIdCount {
      get { return vipLottoShowActorId_.Count; }
    }
    public int GetVipLottoShowActorId(int index) {
      // Index must lie in 0..VipLottoShowActorIdCount-1.
      return vipLottoShowActorId_[index];
    }
    
    public const int VipInfoFieldNumber = 9;
    private bool hasVipInfo;
    private global::com.norbelio.common.proto.client.VipInfo vipInfo_;
    public bool HasVipInfo {
      get { return hasVipInfo; }
    }
    public global::com.norbelio.common.proto.client.VipInfo VipInfo {
      get { return vipInfo_ ?? global::com.norbelio.common.proto.client.VipInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Repeated nested message, so each element carries tag 10*8+2 = 82.
    /// </summary>
    public const int BecomeDailyCountFieldNumber = 10;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.BecomeDailyCount> becomeDailyCount_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.BecomeDailyCount>();
    public scg::IList<global::com.norbelio.common.proto.client.BecomeDailyCount> BecomeDailyCountList {
      // Returns the list itself rather than a read-only wrapper. On a built message this is the
      // list frozen by MakeReadOnly.
      get { return becomeDailyCount_; }
    }
    public int BecomeDailyCountCount {
      get { return becomeDailyCount_.Count; }
    }
    public global::com.norbelio.common.proto.client.BecomeDailyCount GetBecomeDailyCount(int index) {
      return becomeDailyCount_[index];
    }
    
    public const int SyncDemonTowerFieldNumber = 12;
    private bool hasSyncDemonTower;
    private global::com.norbelio.common.proto.client.SyncDemonTowerResponse syncDemonTower_;
    public bool HasSyncDemonTower {
      get { return hasSyncDemonTower; }
    }
    public global::com.norbelio.common.proto.client.SyncDemonTowerResponse SyncDemonTower {
      get { return syncDemonTower_ ?? global::com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Tag 13*8+0 = 104, a single byte because it is below 128.
    /// </summary>
    public const int PrivateKeyFieldNumber = 13;
    private bool hasPrivateKey;
    private int privateKey_;
    public bool HasPrivateKey {
      get { return hasPrivateKey; }
    }
    /// <summary>
    /// Reads 0 when unset. Check HasPrivateKey before trusting a 0.
    /// </summary>
    public int PrivateKey {
      get { return privateKey_; }
    }
    
    public const int ClientConfigFieldNumber = 14;
    private bool hasClientConfig;
    private int clientConfig_;
    public bool HasClientConfig {
      get { return hasClientConfig; }
    }
    public int ClientConfig {
      get { return clientConfig_; }
    }
    
    public const int ApvpStartTimeFieldNumber = 15;
    private bool hasApvpStartTime;
    private int apvpStartTime_;
    public bool HasApvpStartTime {
      get { return hasApvpStartTime; }
    }
    /// <summary>
    /// Plain int32 with no link to ApvpEndTime in this code. Either may be set alone, and nothing
    /// compares the two.
    /// </summary>
    public int ApvpStartTime {
      get { return apvpStartTime_; }
    }
    
    public const int ApvpEndTimeFieldNumber = 16;
    private bool hasApvpEndTime;
    private int apvpEndTime_;
    public bool HasApvpEndTime {
      get { return hasApvpEndTime; }
    }
    public int ApvpEndTime {
      get { return apvpEndTime_; }
    }
    
    /// <summary>
    /// Tag is 17*8 = 136, which is past 127 and so takes two bytes as a varint.
    /// </summary>
    public const int VietnamConfigFieldNumber = 17;
    private bool hasVietnamConfig;
    private int vietnamConfig_;
    public bool HasVietnamConfig {
      get { return hasVietnamConfig; }
    }
    public int VietnamConfig {
      get { return vietnamConfig_; }
    }
    
    /// <summary>
    /// Only SyncLottoTime is inspected, and only when present. An unset field counts as
    /// initialized, and the other nested messages and lists are not checked here, so the answer
    /// rests on SyncLottoTimeResponse.IsInitialized alone.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasSyncLottoTime) {
          if (!SyncLottoTime.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order, 1 through 17, and omits absent
    /// singular fields and empty lists entirely. Each call passes the field name alongside the
    /// number, so output streams that label fields by name can use it.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncConfigResponseFieldNames;
      if (hasSyncLottoTime) {
        // Index 12 in the sorted name array is "syncLottoTime". Every write here pairs its field
        // number with the matching sorted index.
        output.WriteMessage(1, field_names[12], SyncLottoTime);
      }
      if (hasRegisterDays) {
        output.WriteMessage(2, field_names[9], RegisterDays);
      }
      if (hasPracticeParameter) {
        output.WriteMessage(3, field_names[7], PracticeParameter);
      }
      if (hasSyncPoint) {
        output.WriteMessage(4, field_names[13], SyncPoint);
      }
      if (hasSyncBuyGold) {
        output.WriteMessage(5, field_names[10], SyncBuyGold);
      }
      if (hasChapterStarAwardData) {
        output.WriteMessage(6, field_names[3], ChapterStarAwardData);
      }
      if (hasIsEventPanelShow) {
        output.WriteBool(7, field_names[6], IsEventPanelShow);
      }
      // Written unpacked, one tag 64 per value, which is what the one-byte-per-element term in
      // SerializedSize assumes.
      if (vipLottoShowActorId_.Count > 0) {
        output.WriteInt32Array(8, field_names[16], vipLottoShowActorId_);
      }
      if (hasVipInfo) {
        output.WriteMessage(9, field_names[15], VipInfo);
      }
      if (becomeDailyCount_.Count > 0) {
        // Each element becomes its own length-delimited record under field 10.
        output.WriteMessageArray(10, field_names[2], becomeDailyCount_);
      }
      if (hasIsEventDot) {
        output.WriteBool(11, field_names[5], IsEventDot);
      }
      if (hasSyncDemonTower) {
        output.WriteMessage(12, field_names[11], SyncDemonTower);
      }
      if (hasPrivateKey) {
        output.WriteInt32(13, field_names[8], PrivateKey);
      }
      if (hasClientConfig) {
        output.WriteInt32(14, field_names[4], ClientConfig);
      }
      if (hasApvpStartTime) {
        output.WriteInt32(15, field_names[1], ApvpStartTime);
      }
      if (hasApvpEndTime) {
        output.WriteInt32(16, field_names[0], ApvpEndTime);
      }
      if (hasVietnamConfig) {
        output.WriteInt32(17, field_names[14], VietnamConfig);
      }
    }
    
    /// <summary>
    /// Cached byte count, where -1 means not yet computed. Once set it is returned on every later
    /// call, relying on the message not changing after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        
        // Adds, for each present field, its tag bytes, its length prefix where the type has one,
        // and its payload.
        size = 0;
        if (hasSyncLottoTime) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SyncLottoTime);
        }
        if (hasRegisterDays) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RegisterDays);
        }
        if (hasPracticeParameter) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PracticeParameter);
        }
        if (hasSyncPoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SyncPoint);
        }
        if (hasSyncBuyGold) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, SyncBuyGold);
        }
        if (hasChapterStarAwardData) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ChapterStarAwardData);
        }
        if (hasIsEventPanelShow) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsEventPanelShow);
        }
        if (hasIsEventDot) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, IsEventDot);
        }
        {
          // Payload sizes for the repeated int32 field, as varints without tags. For example, 5
          // takes one byte and 300 takes two. A negative value takes ten, because int32 is
          // sign-extended to 64 bits on the wire.
          int dataSize = 0;
          foreach (int element in VipLottoShowActorIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element, since tag 64 is below 128. Values [5, 300] therefore
          // cost 1+2 payload bytes plus 2 tag bytes, 5 in all. The constant 1 holds only while the
          // tag stays below 128.
          size += 1 * vipLottoShowActorId_.Count;
        }
        if (hasVipInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, VipInfo);
        }
        // There is no has-flag for the list. An empty list adds nothing, and each element adds its
        // tag, length prefix and body.
        foreach (global::com.norbelio.common.proto.client.BecomeDailyCount element in BecomeDailyCountList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasSyncDemonTower) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, SyncDemonTower);
        }
        if (hasPrivateKey) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, PrivateKey);
        }
        if (hasClientConfig) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, ClientConfig);
        }
        if (hasApvpStartTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, ApvpStartTime);
        }
        if (hasApvpEndTime) {
          // Fields 16 and 17 have tags 128 and 136, each needing two tag bytes. ComputeInt32Size
          // counts them from the field number, so no adjustment is needed here.
          size += pb::CodedOutputStream.ComputeInt32Size(16, ApvpEndTime);
        }
        if (hasVietnamConfig) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, VietnamConfig);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present field and each list element.
    /// XOR ignores order, so lists [1,2] and [2,1] hash alike while Equals tells them apart. Equal
    /// messages still always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSyncLottoTime) hash ^= syncLottoTime_.GetHashCode();
      if (hasRegisterDays) hash ^= registerDays_.GetHashCode();
      if (hasPracticeParameter) hash ^= practiceParameter_.GetHashCode();
      if (hasSyncPoint) hash ^= syncPoint_.GetHashCode();
      if (hasSyncBuyGold) hash ^= syncBuyGold_.GetHashCode();
      if (hasChapterStarAwardData) hash ^= chapterStarAwardData_.GetHashCode();
      if (hasIsEventPanelShow) hash ^= isEventPanelShow_.GetHashCode();
      if (hasIsEventDot) hash ^= isEventDot_.GetHashCode();
      foreach(int i in vipLottoShowActorId_)
        hash ^= i.GetHashCode();
      if (hasVipInfo) hash ^= vipInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.BecomeDailyCount i in becomeDailyCount_)
        hash ^= i.GetHashCode();
      if (hasSyncDemonTower) hash ^= syncDemonTower_.GetHashCode();
      if (hasPrivateKey) hash ^= privateKey_.GetHashCode();
      if (hasClientConfig) hash ^= clientConfig_.GetHashCode();
      if (hasApvpStartTime) hash ^= apvpStartTime_.GetHashCode();
      if (hasApvpEndTime) hash ^= apvpEndTime_.GetHashCode();
      if (hasVietnamConfig) hash ^= vietnamConfig_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only to another SyncConfigResponse with the same has-flags, equal values in every
    /// present field, and lists of equal length with equal elements in the same order. An unset int
    /// and one explicitly set to 0 are therefore unequal.
    /// </summary>
    public override bool Equals(object obj) {
      SyncConfigResponse other = obj as SyncConfigResponse;
      if (other == null) return false;
      if (hasSyncLottoTime != other.hasSyncLottoTime || (hasSyncLottoTime && !syncLottoTime_.Equals(other.syncLottoTime_))) return false;
      if (hasRegisterDays != other.hasRegisterDays || (hasRegisterDays && !registerDays_.Equals(other.registerDays_))) return false;
      if (hasPracticeParameter != other.hasPracticeParameter || (hasPracticeParameter && !practiceParameter_.Equals(other.practiceParameter_))) return false;
      if (hasSyncPoint != other.hasSyncPoint || (hasSyncPoint && !syncPoint_.Equals(other.syncPoint_))) return false;
      if (hasSyncBuyGold != other.hasSyncBuyGold || (hasSyncBuyGold && !syncBuyGold_.Equals(other.syncBuyGold_))) return false;
      if (hasChapterStarAwardData != other.hasChapterStarAwardData || (hasChapterStarAwardData && !chapterStarAwardData_.Equals(other.chapterStarAwardData_))) return false;
      if (hasIsEventPanelShow != other.hasIsEventPanelShow || (hasIsEventPanelShow && !isEventPanelShow_.Equals(other.isEventPanelShow_))) return false;
      if (hasIsEventDot != other.hasIsEventDot || (hasIsEventDot && !isEventDot_.Equals(other.isEventDot_))) return false;
      // Lists are compared by count first, so a length mismatch returns before any element is
      // read.
      if(vipLottoShowActorId_.Count != other.vipLottoShowActorId_.Count) return false;
      for (int ix=0; ix < vipLottoShowActorId_.Count; ix++) {
        if(!vipLottoShowActorId_[ix].Equals(other.vipLottoShowActorId_[ix])) return false;
      }
      if (hasVipInfo != other.hasVipInfo || (hasVipInfo && !vipInfo_.Equals(other.vipInfo_))) return false;
      if(becomeDailyCount_.Count != other.becomeDailyCount_.Count) return false;
      for (int ix=0; ix < becomeDailyCount_.Count; ix++) {
        if(!becomeDailyCount_[ix].Equals(other.becomeDailyCount_[ix])) return false;
      }
      if (hasSyncDemonTower != other.hasSyncDemonTower || (hasSyncDemonTower && !syncDemonTower_.Equals(other.syncDemonTower_))) return false;
      if (hasPrivateKey != other.hasPrivateKey || (hasPrivateKey && !privateKey_.Equals(other.privateKey_))) return false;
      if (hasClientConfig != other.hasClientConfig || (hasClientConfig && !clientConfig_.Equals(other.clientConfig_))) return false;
      if (hasApvpStartTime != other.hasApvpStartTime || (hasApvpStartTime && !apvpStartTime_.Equals(other.apvpStartTime_))) return false;
      if (hasApvpEndTime != other.hasApvpEndTime || (hasApvpEndTime && !apvpEndTime_.Equals(other.apvpEndTime_))) return false;
      if (hasVietnamConfig != other.hasVietnamConfig || (hasVietnamConfig && !vietnamConfig_.Equals(other.vietnamConfig_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and finishes it with
    /// BuildParsed. The cast narrows the base-typed return of MergeFrom back to this Builder.
    /// </summary>
    public static SyncConfigResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix and then a message of that length, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static SyncConfigResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncConfigResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncConfigResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists in place and returns the same object. It runs when the default
    /// instance is created and when BuildPartial hands over a builder's private copy.
    /// </summary>
    private SyncConfigResponse MakeReadOnly() {
      vipLottoShowActorId_.MakeReadOnly();
      becomeDailyCount_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// New builders start from the shared default instance and copy nothing until the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until an edit makes it copy, so this instance is
    /// never changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncConfigResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write editor. result either points at a shared frozen message, when resultIsReadOnly
    /// is true, or at a private mutable copy that only this builder touches.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncConfigResponse, Builder> {
      /// <summary>
      /// True while result is shared and must not be edited in place. Every mutator calls
      /// PrepareBuilder first, which clears the flag by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncConfigResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncConfigResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>Returns the BuilderType for this particular generated message.</summary>
      protected override global::com.norbelio.common.proto.client.SyncConfigResponse.Builder ThisBuilder { 
        get { return this; } 
      }
      
      /// <summary>
      /// On the first edit, swaps the shared result for a new empty message and merges the old one
      /// into it. After CreateBuilder(m), SetPrivateKey(5) first copies all of m's fields and then
      /// writes 5, leaving m untouched. The nested MergeFrom does not recurse here, because the
      /// flag is already false by then.
      /// </summary>
      private SyncConfigResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncConfigResponse original = result;
          result = new SyncConfigResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// Asks the current result directly, without forcing a copy.
      /// </summary>
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Base-class operations receive the private copy, creating it first if result is still
      /// shared.
      /// </summary>
      protected override SyncConfigResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops everything by pointing back at the shared default instance. No copy is made until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A private copy must be duplicated
      /// by merging it into a new builder, otherwise both builders would edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncConfigResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncConfigResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result without checking IsInitialized and freezes its lists. The
      /// builder keeps the reference but marks it shared, so a later edit copies first and cannot
      /// alter the returned message. Two calls with no edit between them return the same instance.
      /// </summary>
      public override SyncConfigResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncConfigResponse) {
          return MergeFrom((SyncConfigResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges field by field. Present nested messages are merged recursively through the MergeXxx
      /// methods, present scalars overwrite, and lists are appended. Merging the default instance
      /// is caught by a reference check before any copy is made.
      /// </summary>
      public override Builder MergeFrom(SyncConfigResponse other) {
        if (other == global::com.norbelio.common.proto.client.SyncConfigResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSyncLottoTime) {
          MergeSyncLottoTime(other.SyncLottoTime);
        }
        if (other.HasRegisterDays) {
          MergeRegisterDays(other.RegisterDays);
        }
        if (other.HasPracticeParameter) {
          MergePracticeParameter(other.PracticeParameter);
        }
        if (other.HasSyncPoint) {
          MergeSyncPoint(other.SyncPoint);
        }
        if (other.HasSyncBuyGold) {
          MergeSyncBuyGold(other.SyncBuyGold);
        }
        if (other.HasChapterStarAwardData) {
          MergeChapterStarAwardData(other.ChapterStarAwardData);
        }
        if (other.HasIsEventPanelShow) {
          IsEventPanelShow = other.IsEventPanelShow;
        }
        if (other.HasIsEventDot) {
          IsEventDot = other.IsEventDot;
        }
        if (other.vipLottoShowActorId_.Count != 0) {
          // Appends, so merging a source with [1,2] into a builder holding [3] gives [3,1,2].
          result.vipLottoShowActorId_.Add(other.vipLottoShowActorId_);
        }
        if (other.HasVipInfo) {
          MergeVipInfo(other.VipInfo);
        }
        if (other.becomeDailyCount_.Count != 0) {
          result.becomeDailyCount_.Add(other.becomeDailyCount_);
        }
        if (other.HasSyncDemonTower) {
          MergeSyncDemonTower(other.SyncDemonTower);
        }
        if (other.HasPrivateKey) {
          // Only values marked present overwrite. A source with PrivateKey unset leaves the
          // current value as it is, even when that value is 0.
          PrivateKey = other.PrivateKey;
        }
        if (other.HasClientConfig) {
          ClientConfig = other.ClientConfig;
        }
        if (other.HasApvpStartTime) {
          ApvpStartTime = other.ApvpStartTime;
        }
        if (other.HasApvpEndTime) {
          ApvpEndTime = other.ApvpEndTime;
        }
        if (other.HasVietnamConfig) {
          VietnamConfig = other.VietnamConfig;
        }
        return this;
      }
      
      /// <summary>
      /// Reads with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends and dispatches on the full wire tag. A field seen twice
      /// follows merge rules: a second field 13 replaces the first, while a second field 1 is
      /// merged into it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from streams that identify fields by name. The name is
          // looked up in the sorted array; "privateKey" is at index 8, which gives tag 104. A name
          // not found goes to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncConfigResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncConfigResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 is not valid wire input, so it is rejected with an invalid-tag exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer one. Any other unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder is seeded with any value already held, so a field that appears
              // twice in the input is merged rather than replaced. BuildPartial lets the read go
              // on even if inner required fields are missing.
              global::com.norbelio.common.proto.client.SyncLottoTimeResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncLottoTimeResponse.CreateBuilder();
              if (result.hasSyncLottoTime) {
                subBuilder.MergeFrom(SyncLottoTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncLottoTime = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.CreateBuilder();
              if (result.hasRegisterDays) {
                subBuilder.MergeFrom(RegisterDays);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RegisterDays = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PracticeParameter.Builder subBuilder = global::com.norbelio.common.proto.client.PracticeParameter.CreateBuilder();
              if (result.hasPracticeParameter) {
                subBuilder.MergeFrom(PracticeParameter);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PracticeParameter = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.SyncPoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncPoint.CreateBuilder();
              if (result.hasSyncPoint) {
                subBuilder.MergeFrom(SyncPoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncPoint = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.norbelio.common.proto.client.SyncBuyGoldResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncBuyGoldResponse.CreateBuilder();
              if (result.hasSyncBuyGold) {
                subBuilder.MergeFrom(SyncBuyGold);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncBuyGold = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.CreateBuilder();
              if (result.hasChapterStarAwardData) {
                subBuilder.MergeFrom(ChapterStarAwardData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChapterStarAwardData = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              // ReadBool fills the field through ref, and its return value becomes the has-flag.
              result.hasIsEventPanelShow = input.ReadBool(ref result.isEventPanelShow_);
              break;
            }
            case 64:
            // Tag 64 is one unpacked value (field 8, varint) and 66 is the packed form (field 8,
            // length-delimited). Both append to the same list, so input may mix the two forms.
            case 66: {
              input.ReadInt32Array(tag, field_name, result.vipLottoShowActorId_);
              break;
            }
            case 74: {
              global::com.norbelio.common.proto.client.VipInfo.Builder subBuilder = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder();
              if (result.hasVipInfo) {
                subBuilder.MergeFrom(VipInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VipInfo = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Each occurrence of tag 82 parses one element, using the empty default instance as
              // its template, and appends it to the list.
              input.ReadMessageArray(tag, field_name, result.becomeDailyCount_, global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              result.hasIsEventDot = input.ReadBool(ref result.isEventDot_);
              break;
            }
            case 98: {
              global::com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder();
              if (result.hasSyncDemonTower) {
                subBuilder.MergeFrom(SyncDemonTower);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncDemonTower = subBuilder.BuildPartial();
              break;
            }
            case 104: {
              // Read as a varint int32. A later occurrence of tag 104 overwrites this value.
              result.hasPrivateKey = input.ReadInt32(ref result.privateKey_);
              break;
            }
            case 112: {
              result.hasClientConfig = input.ReadInt32(ref result.clientConfig_);
              break;
            }
            case 120: {
              result.hasApvpStartTime = input.ReadInt32(ref result.apvpStartTime_);
              break;
            }
            case 128: {
              // Tags 128 and 136 take two varint bytes on the wire, but ReadTag has already
              // decoded them to the single numbers matched here.
              result.hasApvpEndTime = input.ReadInt32(ref result.apvpEndTime_);
              break;
            }
            case 136: {
              result.hasVietnamConfig = input.ReadInt32(ref result.vietnamConfig_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of input.
        return this;
      }
      
      
      /// <summary>
      /// Queries read straight from result, so they never trigger a copy.
      /// </summary>
      public bool HasSyncLottoTime {
        get { return result.hasSyncLottoTime; }
      }
      public global::com.norbelio.common.proto.client.SyncLottoTimeResponse SyncLottoTime {
        get { return result.SyncLottoTime; }
        // The setter routes through SetSyncLottoTime, so null is rejected in the same way.
        set { SetSyncLottoTime(value); }
      }
      /// <summary>
      /// Replaces any held value. The null check runs before PrepareBuilder, so a rejected call
      /// leaves the builder unchanged.
      /// </summary>
      public Builder SetSyncLottoTime(global::com.norbelio.common.proto.client.SyncLottoTimeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncLottoTime = true;
        result.syncLottoTime_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(); the builder itself is not kept.
      /// </summary>
      public Builder SetSyncLottoTime(global::com.norbelio.common.proto.client.SyncLottoTimeResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncLottoTime = true;
        result.syncLottoTime_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a value other than the default instance is already held, the two are combined through
      /// a temporary builder. Otherwise value is stored as given. The comparison is by reference,
      /// so an empty but distinct instance still takes the merge path.
      /// </summary>
      public Builder MergeSyncLottoTime(global::com.norbelio.common.proto.client.SyncLottoTimeResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncLottoTime &&
            result.syncLottoTime_ != global::com.norbelio.common.proto.client.SyncLottoTimeResponse.DefaultInstance) {
            result.syncLottoTime_ = global::com.norbelio.common.proto.client.SyncLottoTimeResponse.CreateBuilder(result.syncLottoTime_).MergeFrom(value).BuildPartial();
        } else {
          result.syncLottoTime_ = value;
        }
        result.hasSyncLottoTime = true;
        return this;
      }
      /// <summary>
      /// The field goes back to null, so the getter falls back to the default instance and WriteTo
      /// omits it.
      /// </summary>
      public Builder ClearSyncLottoTime() {
        PrepareBuilder();
        result.hasSyncLottoTime = false;
        result.syncLottoTime_ = null;
        return this;
      }
      
      public bool HasRegisterDays {
        get { return result.hasRegisterDays; }
      }
      public global::com.norbelio.common.proto.client.SyncMonthRegisterResponse RegisterDays {
        get { return result.RegisterDays; }
        set { SetRegisterDays(value); }
      }
      /// <summary>
      /// Same contract as SetSyncLottoTime: null throws, then the given message replaces whatever
      /// was held, with no merging.
      /// </summary>
      public Builder SetRegisterDays(global::com.norbelio.common.proto.client.SyncMonthRegisterResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRegisterDays = true;
        result.registerDays_ = value;
        return this;
      }
      public Builder SetRegisterDays(global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRegisterDays = true;
        result.registerDays_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With a value already held, the result carries that value's fields plus those of the
      /// argument. Where both set the same singular field, the argument wins because it is merged
      /// last.
      /// </summary>
      public Builder MergeRegisterDays(global::com.norbelio.common.proto.client.SyncMonthRegisterResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRegisterDays &&
            result.registerDays_ != global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.DefaultInstance) {
            result.registerDays_ = global::com.norbelio.common.proto.client.SyncMonthRegisterResponse.CreateBuilder(result.registerDays_).MergeFrom(value).BuildPartial();
        } else {
          result.registerDays_ = value;
        }
        result.hasRegisterDays = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasRegisterDays reads false and RegisterDays returns the empty default
      /// instance.
      /// </summary>
      public Builder ClearRegisterDays() {
        PrepareBuilder();
        result.hasRegisterDays = false;
        result.registerDays_ = null;
        return this;
      }
      
      public bool HasPracticeParameter {
        get { return result.hasPracticeParameter; }
      }
      public global::com.norbelio.common.proto.client.PracticeParameter PracticeParameter {
        get { return result.PracticeParameter; }
        set { SetPracticeParameter(value); }
      }
      public Builder SetPracticeParameter(global::com.norbelio.common.proto.client.PracticeParameter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPracticeParameter = true;
        result.practiceParameter_ = value;
        return this;
      }
      /// <summary>
      /// A null builder is rejected under the parameter name builderForValue before any copy is
      /// made.
      /// </summary>
      public Builder SetPracticeParameter(global::com.norbelio.common.proto.client.PracticeParameter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPracticeParameter = true;
        result.practiceParameter_ = builderForValue.Build();
        return this;
      }
      public Builder MergePracticeParameter(global::com.norbelio.common.proto.client.PracticeParameter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If the held value is the shared default instance, a merge would add nothing to it, so
        // value is stored directly instead.
        if (result.hasPracticeParameter &&
            result.practiceParameter_ != global::com.norbelio.common.proto.client.PracticeParameter.DefaultInstance) {
            result.practiceParameter_ = global::com.norbelio.common.proto.client.PracticeParameter.CreateBuilder(result.practiceParameter_).MergeFrom(value).BuildPartial();
        } else {
          result.practiceParameter_ = value;
        }
        result.hasPracticeParameter = true;
        return this;
      }
      public Builder ClearPracticeParameter() {
        PrepareBuilder();
        result.hasPracticeParameter = false;
        result.practiceParameter_ = null;
        return this;
      }
      
      public bool HasSyncPoint {
        get { return result.hasSyncPoint; }
      }
      public global::com.norbelio.common.proto.client.SyncPoint SyncPoint {
        get { return result.SyncPoint; }
        set { SetSyncPoint(value); }
      }
      public Builder SetSyncPoint(global::com.norbelio.common.proto.client.SyncPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncPoint = true;
        result.syncPoint_ = value;
        return this;
      }
      public Builder SetSyncPoint(global::com.norbelio.common.proto.client.SyncPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncPoint = true;
        result.syncPoint_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Calling this on a builder where SyncPoint is unset behaves like SetSyncPoint, but still
      /// marks the field present afterwards.
      /// </summary>
      public Builder MergeSyncPoint(global::com.norbelio.common.proto.client.SyncPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncPoint &&
            result.syncPoint_ != global::com.norbelio.common.proto.client.SyncPoint.DefaultInstance) {
            result.syncPoint_ = global::com.norbelio.common.proto.client.SyncPoint.CreateBuilder(result.syncPoint_).MergeFrom(value).BuildPartial();
        } else {
          result.syncPoint_ = value;
        }
        result.hasSyncPoint = true;
        return this;
      }
      /// <summary>
      /// Only this builder's copy changes; messages built earlier keep their SyncPoint.
      /// </summary>
      public Builder ClearSyncPoint() {
        PrepareBuilder();
        result.hasSyncPoint = false;
        result.syncPoint_ = null;
        return this;
      }
      
      public bool HasSyncBuyGold {
        get { return result.hasSyncBuyGold; }
      }
      public global::com.norbelio.common.proto.client.SyncBuyGoldResponse SyncBuyGold {
        get { return result.SyncBuyGold; }
        set { SetSyncBuyGold(value); }
      }
      public Builder SetSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncBuyGold = true;
        result.syncBuyGold_ = value;
        return this;
      }
      public Builder SetSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncBuyGold = true;
        result.syncBuyGold_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into a held value creates a new message through a temporary builder rather than
      /// editing the held one, which may be shared with a built message.
      /// </summary>
      public Builder MergeSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncBuyGold &&
            result.syncBuyGold_ != global::com.norbelio.common.proto.client.SyncBuyGoldResponse.DefaultInstance) {
            result.syncBuyGold_ = global::com.norbelio.common.proto.client.SyncBuyGoldResponse.CreateBuilder(result.syncBuyGold_).MergeFrom(value).BuildPartial();
        } else {
          result.syncBuyGold_ = value;
        }
        result.hasSyncBuyGold = true;
        return this;
      }
      public Builder ClearSyncBuyGold() {
        PrepareBuilder();
        result.hasSyncBuyGold = false;
        result.syncBuyGold_ = null;
        return this;
      }
      
      public bool HasChapterStarAwardData {
        get { return result.hasChapterStarAwardData; }
      }
      public global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse ChapterStarAwardData {
        get { return result.ChapterStarAwardData; }
        set { SetChapterStarAwardData(value); }
      }
      public Builder SetChapterStarAwardData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChapterStarAwardData = true;
        result.chapterStarAwardData_ = value;
        return this;
      }
      public Builder SetChapterStarAwardData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChapterStarAwardData = true;
        result.chapterStarAwardData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// As with the other nested fields, the merge result replaces the reference, so earlier built
      /// messages keep the old value.
      /// </summary>
      public Builder MergeChapterStarAwardData(global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChapterStarAwardData &&
            result.chapterStarAwardData_ != global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance) {
            result.chapterStarAwardData_ = global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.CreateBuilder(result.chapterStarAwardData_).MergeFrom(value).BuildPartial();
        } else {
          result.chapterStarAwardData_ = value;
        }
        result.hasChapterStarAwardData = true;
        return this;
      }
      public Builder ClearChapterStarAwardData() {
        PrepareBuilder();
        result.hasChapterStarAwardData = false;
        result.chapterStarAwardData_ = null;
        return this;
      }
      
      public bool HasIsEventPanelShow {
        get { return result.hasIsEventPanelShow; }
      }
      public bool IsEventPanelShow {
        get { return result.IsEventPanelShow; }
        set { SetIsEventPanelShow(value); }
      }
      /// <summary>
      /// A bool needs no null check. Setting false still marks the field present, so WriteTo writes
      /// it.
      /// </summary>
      public Builder SetIsEventPanelShow(bool value) {
        PrepareBuilder();
        result.hasIsEventPanelShow = true;
        result.isEventPanelShow_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the getter reads false and WriteTo omits the field.
      /// </summary>
      public Builder ClearIsEventPanelShow() {
        PrepareBuilder();
        result.hasIsEventPanelShow = false;
        result.isEventPanelShow_ = false;
        return this;
      }
      
      public bool HasIsEventDot {
        get { return result.hasIsEventDot; }
      }
      public bool IsEventDot {
        get { return result.IsEventDot; }
        set { SetIsEventDot(value); }
      }
      /// <summary>
      /// Last write wins: setting true and then false leaves the field present with false.
      /// </summary>
      public Builder SetIsEventDot(bool value) {
        PrepareBuilder();
        result.hasIsEventDot = true;
        result.isEventDot_ = value;
        return this;
      }
      public Builder ClearIsEventDot() {
        PrepareBuilder();
        result.hasIsEventDot = false;
        result.isEventDot_ = false;
        return this;
      }
      
      /// <summary>
      /// Returns the private list after PrepareBuilder, so edits made through it land in this
      /// builder's copy, never in a built message.
      /// </summary>
      public pbc::IPopsicleList<int> VipLottoShowActorIdList {
        get { return PrepareBuilder().vipLottoShowActorId_; }
      }
      public int VipLottoShowActorIdCount {
        // Reads result without copying. While result is shared, this reports the count of the
        // shared list.
        get { return result.VipLottoShowActorIdCount; }
      }
      public int GetVipLottoShowActorId(int index) {
        return result.GetVipLottoShowActorId(index);
      }
      /// <summary>
      /// Replaces one existing element. The index must already exist; the list does not grow here.
      /// </summary>
      public Builder SetVipLottoShowActorId(int index, int value) {
        PrepareBuilder();
        result.vipLottoShowActorId_[index] = value;
        return this;
      }
      public Builder AddVipLottoShowActorId(int value) {
        PrepareBuilder();
        result.vipLottoShowActorId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values, in enumeration order, after the existing ones.
      /// </summary>
      public Builder AddRangeVipLottoShowActorId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.vipLottoShowActorId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy. Messages built earlier keep their own frozen lists.
      /// </summary>
      public Builder ClearVipLottoShowActorId() {
        PrepareBuilder();
        result.vipLottoShowActorId_.Clear();
        return this;
      }
      
      public bool HasVipInfo {
        get { return result.hasVipInfo; }
      }
      public global::com.norbelio.common.proto.client.VipInfo VipInfo {
        get { return result.VipInfo; }
        set { SetVipInfo(value); }
      }
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = value;
        return this;
      }
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other nested fields: combine with a held non-default value,
      /// otherwise store the argument as given.
      /// </summary>
      public Builder MergeVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVipInfo &&
            result.vipInfo_ != global::com.norbelio.common.proto.client.VipInfo.DefaultInstance) {
            result.vipInfo_ = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder(result.vipInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.vipInfo_ = value;
        }
        result.hasVipInfo = true;
        return this;
      }
      public Builder ClearVipInfo() {
        PrepareBuilder();
        result.hasVipInfo = false;
        result.vipInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Like the int list getter, this forces a private copy first, so direct Add or Remove calls
      /// on the returned list are safe for built messages.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.BecomeDailyCount> BecomeDailyCountList {
        get { return PrepareBuilder().becomeDailyCount_; }
      }
      public int BecomeDailyCountCount {
        get { return result.BecomeDailyCountCount; }
      }
      public global::com.norbelio.common.proto.client.BecomeDailyCount GetBecomeDailyCount(int index) {
        return result.GetBecomeDailyCount(index);
      }
      /// <summary>
      /// Null elements are rejected, and the index must lie within the current list.
      /// </summary>
      public Builder SetBecomeDailyCount(int index, global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.becomeDailyCount_[index] = value;
        return this;
      }
      public Builder SetBecomeDailyCount(int index, global::com.norbelio.common.proto.client.BecomeDailyCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.becomeDailyCount_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.becomeDailyCount_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the element immediately and appends the built message, not the builder.
      /// </summary>
      public Builder AddBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.becomeDailyCount_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing ones.
      /// </summary>
      public Builder AddRangeBecomeDailyCount(scg::IEnumerable<global::com.norbelio.common.proto.client.BecomeDailyCount> values) {
        PrepareBuilder();
        result.becomeDailyCount_.Add(values);
        return this;
      }
      /// <summary>
      /// Removes all elements from this builder's copy only.
      /// </summary>
      public Builder ClearBecomeDailyCount() {
        PrepareBuilder();
        result.becomeDailyCount_.Clear();
        return this;
      }
      
      public bool HasSyncDemonTower {
        get { return result.hasSyncDemonTower; }
      }
      public global::com.norbelio.common.proto.client.SyncDemonTowerResponse SyncDemonTower {
        get { return result.SyncDemonTower; }
        set { SetSyncDemonTower(value); }
      }
      public Builder SetSyncDemonTower(global::com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncDemonTower = true;
        result.syncDemonTower_ = value;
        return this;
      }
      public Builder SetSyncDemonTower(global::com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncDemonTower = true;
        result.syncDemonTower_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging the shared default instance as the argument still sets HasSyncDemonTower, storing
      /// that instance when nothing was held before.
      /// </summary>
      public Builder MergeSyncDemonTower(global::com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncDemonTower &&
            result.syncDemonTower_ != global::com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance) {
            result.syncDemonTower_ = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder(result.syncDemonTower_).MergeFrom(value).BuildPartial();
        } else {
          result.syncDemonTower_ = value;
        }
        result.hasSyncDemonTower = true;
        return this;
      }
      public Builder ClearSyncDemonTower() {
        PrepareBuilder();
        result.hasSyncDemonTower = false;
        result.syncDemonTower_ = null;
        return this;
      }
      
      public bool HasPrivateKey {
        get { return result.hasPrivateKey; }
      }
      public int PrivateKey {
        get { return result.PrivateKey; }
        set { SetPrivateKey(value); }
      }
      /// <summary>
      /// Any int is accepted, negatives included. A negative value costs ten payload bytes on the
      /// wire.
      /// </summary>
      public Builder SetPrivateKey(int value) {
        PrepareBuilder();
        result.hasPrivateKey = true;
        result.privateKey_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag, so the field is omitted from output and compares unequal
      /// to an explicit 0.
      /// </summary>
      public Builder ClearPrivateKey() {
        PrepareBuilder();
        result.hasPrivateKey = false;
        result.privateKey_ = 0;
        return this;
      }
      
      public bool HasClientConfig {
        get { return result.hasClientConfig; }
      }
      public int ClientConfig {
        get { return result.ClientConfig; }
        set { SetClientConfig(value); }
      }
      /// <summary>
      /// Stores the value and marks it present even when it is 0, so a 0 is written rather than
      /// dropped.
      /// </summary>
      public Builder SetClientConfig(int value) {
        PrepareBuilder();
        result.hasClientConfig = true;
        result.clientConfig_ = value;
        return this;
      }
      public Builder ClearClientConfig() {
        PrepareBuilder();
        result.hasClientConfig = false;
        result.clientConfig_ = 0;
        return this;
      }
      
      public bool HasApvpStartTime {
        get { return result.hasApvpStartTime; }
      }
      public int ApvpStartTime {
        get { return result.ApvpStartTime; }
        set { SetApvpStartTime(value); }
      }
      /// <summary>
      /// Nothing here relates this value to ApvpEndTime. Callers keep any ordering between the two
      /// themselves.
      /// </summary>
      public Builder SetApvpStartTime(int value) {
        PrepareBuilder();
        result.hasApvpStartTime = true;
        result.apvpStartTime_ = value;
        return this;
      }
      public Builder ClearApvpStartTime() {
        PrepareBuilder();
        result.hasApvpStartTime = false;
        result.apvpStartTime_ = 0;
        return this;
      }
      
      public bool HasApvpEndTime {
        get { return result.hasApvpEndTime; }
      }
      public int ApvpEndTime {
        get { return result.ApvpEndTime; }
        set { SetApvpEndTime(value); }
      }
      /// <summary>
      /// Written under tag 128, which takes two bytes as a varint.
      /// </summary>
      public Builder SetApvpEndTime(int value) {
        PrepareBuilder();
        result.hasApvpEndTime = true;
        result.apvpEndTime_ = value;
        return this;
      }
      public Builder ClearApvpEndTime() {
        PrepareBuilder();
        result.hasApvpEndTime = false;
        result.apvpEndTime_ = 0;
        return this;
      }
      
      public bool HasVietnamConfig {
        get { return result.hasVietnamConfig; }
      }
      public int VietnamConfig {
        get { return result.VietnamConfig; }
        set { SetVietnamConfig(value); }
      }
      /// <summary>
      /// Written under tag 136, which likewise takes two tag bytes.
      /// </summary>
      public Builder SetVietnamConfig(int value) {
        PrepareBuilder();
        result.hasVietnamConfig = true;
        result.vietnamConfig_ = value;
        return this;
      }
      public Builder ClearVietnamConfig() {
        PrepareBuilder();
        result.hasVietnamConfig = false;
        result.vietnamConfig_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the comparison result. The read makes that
    /// class's static setup run before this type is first used.
    /// </summary>
    static SyncConfigResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion
