/*
 * Defines a message of fifteen optional fields and the builder that creates, copies, merges,
 * parses and serializes it, using the Google.ProtocolBuffers lite runtime aliased as pb. Each
 * field is stored as a value plus a has-flag, and every read, write, size, hash and equality step
 * looks at the flag before the value. A Builder starts by pointing at a shared instance and copies
 * it only on the first write, so finished messages are not changed in place. Parsing runs through
 * Builder.MergeFrom, which maps wire tags, or field names from name-keyed input, to the same
 * fields the setters fill. BuildPartial then hands out the result.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Every field is optional and has no required checks. A value counts as present only when its
  /// has-flag is true, so an explicit 0 or empty string differs from an unset field in Equals,
  /// GetHashCode and on the wire.
  /// </summary>
  public sealed class OperLimitTimeActivityInfo : pb::GeneratedMessageLite<OperLimitTimeActivityInfo, OperLimitTimeActivityInfo.Builder> {
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flags are written only by the Builder's setters, clear methods and parse loop. The
    /// value fields keep their type default (0, null or "") while the flag is false.
    /// </summary>
    private bool hasId;
    private int id_;

    public const int ActorIdFieldNumber = 2;
    private bool hasActorId;
    private int actorId_;

    public const int SingleLottoRmbPriceFieldNumber = 3;
    private bool hasSingleLottoRmbPrice;
    private int singleLottoRmbPrice_;

    public const int SingleLottoScoreFieldNumber = 4;
    private bool hasSingleLottoScore;
    private int singleLottoScore_;

    public const int TenTimeLottoRmbPriceFieldNumber = 5;
    private bool hasTenTimeLottoRmbPrice;
    private int tenTimeLottoRmbPrice_;

    public const int TenTimeLottoScoreFieldNumber = 6;
    private bool hasTenTimeLottoScore;
    private int tenTimeLottoScore_;

    public const int RankingListInfoFieldNumber = 7;
    private bool hasRankingListInfo;
    /// <summary>
    /// Null whenever the field has never been set or has been cleared. The public getter turns null
    /// into the nested type's DefaultInstance.
    /// </summary>
    private com.norbelio.common.proto.client.ActivityRankingListInfo rankingListInfo_;

    public const int StepRewardInfoFieldNumber = 8;
    private bool hasStepRewardInfo;
    private com.norbelio.common.proto.client.ActivityStepRewardInfo stepRewardInfo_;

    public const int StartTimeFieldNumber = 9;
    private bool hasStartTime;
    private int startTime_;

    public const int EndTimeFieldNumber = 10;
    private bool hasEndTime;
    private int endTime_;

    public const int MyRankingFieldNumber = 11;
    private bool hasMyRanking;
    private int myRanking_;

    public const int MyScoreFieldNumber = 12;
    private bool hasMyScore;
    private int myScore_;

    public const int FreeLottoInfoFieldNumber = 13;
    private bool hasFreeLottoInfo;
    private com.norbelio.common.proto.client.FreeLottoInfo freeLottoInfo_;

    public const int ActorDescFieldNumber = 14;
    private bool hasActorDesc;
    /// <summary>
    /// Starts as "" rather than null, so ActorDesc never returns null. SetActorDesc rejects null,
    /// and ClearActorDesc puts "" back.
    /// </summary>
    private string actorDesc_ = "";

    public const int ClientUseParamFieldNumber = 15;
    private bool hasClientUseParam;
    private int clientUseParam_;

    /// <summary>
    /// The shared empty message. Builders start from it, DefaultInstanceForType returns it, and
    /// MergeFrom skips it by reference comparison. MakeReadOnly returns the same object, so nothing
    /// may write into this instance directly.
    /// </summary>
    static readonly OperLimitTimeActivityInfo defaultInstance = new OperLimitTimeActivityInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch needs in the parse loop. The
    /// tags array below is parallel to it by index. Each tag is field number times 8 plus the wire
    /// type: actorDesc is field 14, length-delimited (type 2), so 14*8+2 = 114, and actorId is
    /// field 2, varint (type 0), so 2*8 = 16.
    /// </summary>
    static readonly string[] _operLimitTimeActivityInfoFieldNames = new string[] { "actorDesc", "actorId", "clientUseParam", "endTime", "freeLottoInfo", "id", "myRanking", "myScore", "rankingListInfo", "singleLottoRmbPrice", "singleLottoScore", "startTime", "stepRewardInfo", "tenTimeLottoRmbPrice", "tenTimeLottoScore" };
    static readonly uint[] _operLimitTimeActivityInfoFieldTags = new uint[] { 114, 16, 120, 80, 106, 8, 88, 96, 58, 24, 32, 72, 66, 40, 48 };
    
    private OperLimitTimeActivityInfo() {
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used. The comparison result itself is discarded.
    /// </summary>
    static OperLimitTimeActivityInfo() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static OperLimitTimeActivityInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OperLimitTimeActivityInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OperLimitTimeActivityInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    public int ActorId {
      get { return actorId_; }
    }
    
    public bool HasSingleLottoRmbPrice {
      get { return hasSingleLottoRmbPrice; }
    }
    public int SingleLottoRmbPrice {
      get { return singleLottoRmbPrice_; }
    }
    
    public bool HasSingleLottoScore {
      get { return hasSingleLottoScore; }
    }
    public int SingleLottoScore {
      get { return singleLottoScore_; }
    }
    
    public bool HasTenTimeLottoRmbPrice {
      get { return hasTenTimeLottoRmbPrice; }
    }
    public int TenTimeLottoRmbPrice {
      get { return tenTimeLottoRmbPrice_; }
    }
    
    public bool HasTenTimeLottoScore {
      get { return hasTenTimeLottoScore; }
    }
    public int TenTimeLottoScore {
      get { return tenTimeLottoScore_; }
    }
    
    public bool HasRankingListInfo {
      get { return hasRankingListInfo; }
    }
    /// <summary>
    /// Never returns null. When unset it gives ActivityRankingListInfo.DefaultInstance, so callers
    /// must check HasRankingListInfo to tell "absent" from "present but empty".
    /// </summary>
    public com.norbelio.common.proto.client.ActivityRankingListInfo RankingListInfo {
      get { return rankingListInfo_ ?? global::com.norbelio.common.proto.client.ActivityRankingListInfo.DefaultInstance; }
    }
    
    public bool HasStepRewardInfo {
      get { return hasStepRewardInfo; }
    }
    public com.norbelio.common.proto.client.ActivityStepRewardInfo StepRewardInfo {
      get { return stepRewardInfo_ ?? global::com.norbelio.common.proto.client.ActivityStepRewardInfo.DefaultInstance; }
    }
    
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public int StartTime {
      get { return startTime_; }
    }
    
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public int EndTime {
      get { return endTime_; }
    }
    
    public bool HasMyRanking {
      get { return hasMyRanking; }
    }
    public int MyRanking {
      get { return myRanking_; }
    }
    
    public bool HasMyScore {
      get { return hasMyScore; }
    }
    public int MyScore {
      get { return myScore_; }
    }
    
    public bool HasFreeLottoInfo {
      get { return hasFreeLottoInfo; }
    }
    public com.norbelio.common.proto.client.FreeLottoInfo FreeLottoInfo {
      get { return freeLottoInfo_ ?? global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance; }
    }
    
    public bool HasActorDesc {
      get { return hasActorDesc; }
    }
    public string ActorDesc {
      get { return actorDesc_; }
    }
    
    public bool HasClientUseParam {
      get { return hasClientUseParam; }
    }
    public int ClientUseParam {
      get { return clientUseParam_; }
    }
    
    /// <summary>
    /// Always true, because none of the fields is required and nested messages are not checked
    /// here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order 1 to 15. Each write passes
    /// the name from the sorted names array at that field's index, e.g. Id uses index 5 ("id") and
    /// ActorDesc uses index 0 ("actorDesc").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _operLimitTimeActivityInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasActorId) {
        output.WriteInt32(2, field_names[1], ActorId);
      }
      if (hasSingleLottoRmbPrice) {
        output.WriteInt32(3, field_names[9], SingleLottoRmbPrice);
      }
      if (hasSingleLottoScore) {
        output.WriteInt32(4, field_names[10], SingleLottoScore);
      }
      if (hasTenTimeLottoRmbPrice) {
        output.WriteInt32(5, field_names[13], TenTimeLottoRmbPrice);
      }
      if (hasTenTimeLottoScore) {
        output.WriteInt32(6, field_names[14], TenTimeLottoScore);
      }
      if (hasRankingListInfo) {
        output.WriteMessage(7, field_names[8], RankingListInfo);
      }
      if (hasStepRewardInfo) {
        output.WriteMessage(8, field_names[12], StepRewardInfo);
      }
      if (hasStartTime) {
        output.WriteInt32(9, field_names[11], StartTime);
      }
      if (hasEndTime) {
        output.WriteInt32(10, field_names[3], EndTime);
      }
      if (hasMyRanking) {
        output.WriteInt32(11, field_names[6], MyRanking);
      }
      if (hasMyScore) {
        output.WriteInt32(12, field_names[7], MyScore);
      }
      if (hasFreeLottoInfo) {
        output.WriteMessage(13, field_names[4], FreeLottoInfo);
      }
      if (hasActorDesc) {
        output.WriteString(14, field_names[0], ActorDesc);
      }
      if (hasClientUseParam) {
        output.WriteInt32(15, field_names[2], ClientUseParam);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The first read stores the sum, and later reads
    /// return it unchanged, so it holds only while the fields stay as they were at that first read.
    /// </summary>
    int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds tag plus encoded value for each present field. For example, Id = 1 costs 1 tag byte
        // and 1 varint byte (2 in total), while a negative int32 such as Id = -1 is encoded as a
        // 10-byte varint, giving 11. Message and string fields also add a length prefix.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActorId);
        }
        if (hasSingleLottoRmbPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SingleLottoRmbPrice);
        }
        if (hasSingleLottoScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SingleLottoScore);
        }
        if (hasTenTimeLottoRmbPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TenTimeLottoRmbPrice);
        }
        if (hasTenTimeLottoScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TenTimeLottoScore);
        }
        if (hasRankingListInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, RankingListInfo);
        }
        if (hasStepRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, StepRewardInfo);
        }
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, StartTime);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, EndTime);
        }
        if (hasMyRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, MyRanking);
        }
        if (hasMyScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, MyScore);
        }
        if (hasFreeLottoInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, FreeLottoInfo);
        }
        if (hasActorDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(14, ActorDesc);
        }
        if (hasClientUseParam) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, ClientUseParam);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in the hash of each present field, so unset
      // fields add nothing. Message fields read the backing fields directly; these are non-null
      // whenever their flag is set, because the setters refuse null.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasSingleLottoRmbPrice) hash ^= singleLottoRmbPrice_.GetHashCode();
      if (hasSingleLottoScore) hash ^= singleLottoScore_.GetHashCode();
      if (hasTenTimeLottoRmbPrice) hash ^= tenTimeLottoRmbPrice_.GetHashCode();
      if (hasTenTimeLottoScore) hash ^= tenTimeLottoScore_.GetHashCode();
      if (hasRankingListInfo) hash ^= rankingListInfo_.GetHashCode();
      if (hasStepRewardInfo) hash ^= stepRewardInfo_.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasMyRanking) hash ^= myRanking_.GetHashCode();
      if (hasMyScore) hash ^= myScore_.GetHashCode();
      if (hasFreeLottoInfo) hash ^= freeLottoInfo_.GetHashCode();
      if (hasActorDesc) hash ^= actorDesc_.GetHashCode();
      if (hasClientUseParam) hash ^= clientUseParam_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Two messages are equal only if every field has the same presence and every present field
      // has an equal value. Unset fields are not compared, so stale values behind a false flag do
      // not matter.
      OperLimitTimeActivityInfo other = obj as OperLimitTimeActivityInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasSingleLottoRmbPrice != other.hasSingleLottoRmbPrice || (hasSingleLottoRmbPrice && !singleLottoRmbPrice_.Equals(other.singleLottoRmbPrice_))) return false;
      if (hasSingleLottoScore != other.hasSingleLottoScore || (hasSingleLottoScore && !singleLottoScore_.Equals(other.singleLottoScore_))) return false;
      if (hasTenTimeLottoRmbPrice != other.hasTenTimeLottoRmbPrice || (hasTenTimeLottoRmbPrice && !tenTimeLottoRmbPrice_.Equals(other.tenTimeLottoRmbPrice_))) return false;
      if (hasTenTimeLottoScore != other.hasTenTimeLottoScore || (hasTenTimeLottoScore && !tenTimeLottoScore_.Equals(other.tenTimeLottoScore_))) return false;
      if (hasRankingListInfo != other.hasRankingListInfo || (hasRankingListInfo && !rankingListInfo_.Equals(other.rankingListInfo_))) return false;
      if (hasStepRewardInfo != other.hasStepRewardInfo || (hasStepRewardInfo && !stepRewardInfo_.Equals(other.stepRewardInfo_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasMyRanking != other.hasMyRanking || (hasMyRanking && !myRanking_.Equals(other.myRanking_))) return false;
      if (hasMyScore != other.hasMyScore || (hasMyScore && !myScore_.Equals(other.myScore_))) return false;
      if (hasFreeLottoInfo != other.hasFreeLottoInfo || (hasFreeLottoInfo && !freeLottoInfo_.Equals(other.freeLottoInfo_))) return false;
      if (hasActorDesc != other.hasActorDesc || (hasActorDesc && !actorDesc_.Equals(other.actorDesc_))) return false;
      if (hasClientUseParam != other.hasClientUseParam || (hasClientUseParam && !clientUseParam_.Equals(other.clientUseParam_))) return false;
      return true;
    }
    
    public static OperLimitTimeActivityInfo ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload builds a fresh Builder, merges the input into it and returns the
      // result of BuildParsed. Fields that repeat in the input are handled as the Builder's parse
      // loop does: the last scalar wins and sub-messages merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and then only that many bytes. Several messages can
      // therefore be read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperLimitTimeActivityInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object without copying. Read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag, not by this instance.
    /// </summary>
    private OperLimitTimeActivityInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder does not copy yet: the new Builder shares this instance until its first write
    /// triggers PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperLimitTimeActivityInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A copy-on-write builder. result is either a shared instance (resultIsReadOnly true) that
    /// must not be written, or a private instance owned by this builder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<OperLimitTimeActivityInfo, Builder> {
      private bool resultIsReadOnly;
      private OperLimitTimeActivityInfo result;
      
      public Builder() {
        // Starts out sharing the default instance, so creating a builder costs no allocation until
        // a field is written.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperLimitTimeActivityInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first. If result is shared, it allocates a fresh instance,
      /// marks it writable and copies the original's present fields into it through MergeFrom. The
      /// flag is set to false before that call, so MergeFrom's own call to PrepareBuilder falls
      /// straight through instead of recursing. A default original is skipped by MergeFrom's
      /// reference check.
      /// </summary>
      private OperLimitTimeActivityInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          OperLimitTimeActivityInfo original = result;
          result = new OperLimitTimeActivityInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so any access from there also
      /// detaches result from a shared instance.
      /// </summary>
      protected override OperLimitTimeActivityInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the reference and points back at the shared default. A message already returned by
        // BuildPartial keeps its own values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared between both builders. A writable one is copied through
        // MergeFrom, so the two builders never write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OperLimitTimeActivityInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OperLimitTimeActivityInfo.DefaultInstance; }
      }
      
      public override OperLimitTimeActivityInfo BuildPartial() {
        // Returns result as is when it is still shared, e.g. for a fresh builder this is
        // DefaultInstance itself. Otherwise it marks result read-only, so the next write on this
        // builder copies first and the returned message stays unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Same-type input takes the field-by-field path below. Any other message type goes to the
        // base class merge.
        if (other is OperLimitTimeActivityInfo) {
          return MergeFrom((OperLimitTimeActivityInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OperLimitTimeActivityInfo other) {
        // Merging the default instance changes nothing, so the method returns before
        // PrepareBuilder and avoids a needless copy.
        if (other == global::com.norbelio.common.proto.client.OperLimitTimeActivityInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar and string fields present in other overwrite the current values. Message fields
        // go through the Merge methods, which combine the two sub-messages instead of replacing
        // them. Fields absent in other are left untouched, e.g. merging {Id=3} into {Id=1,
        // MyScore=9} gives {Id=3, MyScore=9}.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasSingleLottoRmbPrice) {
          SingleLottoRmbPrice = other.SingleLottoRmbPrice;
        }
        if (other.HasSingleLottoScore) {
          SingleLottoScore = other.SingleLottoScore;
        }
        if (other.HasTenTimeLottoRmbPrice) {
          TenTimeLottoRmbPrice = other.TenTimeLottoRmbPrice;
        }
        if (other.HasTenTimeLottoScore) {
          TenTimeLottoScore = other.TenTimeLottoScore;
        }
        if (other.HasRankingListInfo) {
          MergeRankingListInfo(other.RankingListInfo);
        }
        if (other.HasStepRewardInfo) {
          MergeStepRewardInfo(other.StepRewardInfo);
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasMyRanking) {
          MyRanking = other.MyRanking;
        }
        if (other.HasMyScore) {
          MyScore = other.MyScore;
        }
        if (other.HasFreeLottoInfo) {
          MergeFreeLottoInfo(other.FreeLottoInfo);
        }
        if (other.HasActorDesc) {
          ActorDesc = other.ActorDesc;
        }
        if (other.HasClientUseParam) {
          ClientUseParam = other.ClientUseParam;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Detaches result once before the loop, so the case bodies below can write result's fields
        // directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name. The name is looked up in
          // the sorted names array and replaced with the matching wire tag, e.g. "endTime" at
          // index 3 maps to 80. An unknown name is handed to ParseUnknownField and the loop moves
          // on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operLimitTimeActivityInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operLimitTimeActivityInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that was not resolved from a name is not a valid field tag, so parsing
            // stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. The builder is returned so the caller can continue. Other unmatched tags
              // go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the ref argument, and its boolean result becomes
              // the has-flag. A field that appears twice keeps the later value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 24: {
              result.hasSingleLottoRmbPrice = input.ReadInt32(ref result.singleLottoRmbPrice_);
              break;
            }
            case 32: {
              result.hasSingleLottoScore = input.ReadInt32(ref result.singleLottoScore_);
              break;
            }
            case 40: {
              result.hasTenTimeLottoRmbPrice = input.ReadInt32(ref result.tenTimeLottoRmbPrice_);
              break;
            }
            case 48: {
              result.hasTenTimeLottoScore = input.ReadInt32(ref result.tenTimeLottoScore_);
              break;
            }
            case 58: {
              // A repeated occurrence of field 7 merges into what is already there instead of
              // replacing it. The existing value is loaded into the sub-builder before the new
              // bytes are read. Assigning through the property goes through SetRankingListInfo.
              global::com.norbelio.common.proto.client.ActivityRankingListInfo.Builder subBuilder = global::com.norbelio.common.proto.client.ActivityRankingListInfo.CreateBuilder();
              if (result.hasRankingListInfo) {
                subBuilder.MergeFrom(RankingListInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RankingListInfo = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Same merge-on-repeat handling as field 7, for field 8.
              global::com.norbelio.common.proto.client.ActivityStepRewardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.ActivityStepRewardInfo.CreateBuilder();
              if (result.hasStepRewardInfo) {
                subBuilder.MergeFrom(StepRewardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StepRewardInfo = subBuilder.BuildPartial();
              break;
            }
            case 72: {
              result.hasStartTime = input.ReadInt32(ref result.startTime_);
              break;
            }
            case 80: {
              result.hasEndTime = input.ReadInt32(ref result.endTime_);
              break;
            }
            case 88: {
              result.hasMyRanking = input.ReadInt32(ref result.myRanking_);
              break;
            }
            case 96: {
              result.hasMyScore = input.ReadInt32(ref result.myScore_);
              break;
            }
            case 106: {
              // Same merge-on-repeat handling as field 7, for field 13.
              global::com.norbelio.common.proto.client.FreeLottoInfo.Builder subBuilder = global::com.norbelio.common.proto.client.FreeLottoInfo.CreateBuilder();
              if (result.hasFreeLottoInfo) {
                subBuilder.MergeFrom(FreeLottoInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FreeLottoInfo = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Field 14 is length-delimited (tag 114) and is read as a string into actorDesc_.
              result.hasActorDesc = input.ReadString(ref result.actorDesc_);
              break;
            }
            case 120: {
              result.hasClientUseParam = input.ReadInt32(ref result.clientUseParam_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        // The builder's Has and getter pairs read from result without calling PrepareBuilder, so
        // reading never triggers a copy.
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        // Each setter detaches result first, then sets the flag and the value together so they
        // cannot disagree.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        // Clearing resets both the flag and the value to 0, so a later serialize, hash or equality
        // check treats the field as absent.
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasSingleLottoRmbPrice {
        get { return result.hasSingleLottoRmbPrice; }
      }
      public int SingleLottoRmbPrice {
        get { return result.SingleLottoRmbPrice; }
        set { SetSingleLottoRmbPrice(value); }
      }
      public Builder SetSingleLottoRmbPrice(int value) {
        PrepareBuilder();
        result.hasSingleLottoRmbPrice = true;
        result.singleLottoRmbPrice_ = value;
        return this;
      }
      public Builder ClearSingleLottoRmbPrice() {
        PrepareBuilder();
        result.hasSingleLottoRmbPrice = false;
        result.singleLottoRmbPrice_ = 0;
        return this;
      }
      
      public bool HasSingleLottoScore {
        get { return result.hasSingleLottoScore; }
      }
      public int SingleLottoScore {
        get { return result.SingleLottoScore; }
        set { SetSingleLottoScore(value); }
      }
      public Builder SetSingleLottoScore(int value) {
        PrepareBuilder();
        result.hasSingleLottoScore = true;
        result.singleLottoScore_ = value;
        return this;
      }
      public Builder ClearSingleLottoScore() {
        PrepareBuilder();
        result.hasSingleLottoScore = false;
        result.singleLottoScore_ = 0;
        return this;
      }
      
      public bool HasTenTimeLottoRmbPrice {
        get { return result.hasTenTimeLottoRmbPrice; }
      }
      public int TenTimeLottoRmbPrice {
        get { return result.TenTimeLottoRmbPrice; }
        set { SetTenTimeLottoRmbPrice(value); }
      }
      public Builder SetTenTimeLottoRmbPrice(int value) {
        PrepareBuilder();
        result.hasTenTimeLottoRmbPrice = true;
        result.tenTimeLottoRmbPrice_ = value;
        return this;
      }
      public Builder ClearTenTimeLottoRmbPrice() {
        PrepareBuilder();
        result.hasTenTimeLottoRmbPrice = false;
        result.tenTimeLottoRmbPrice_ = 0;
        return this;
      }
      
      public bool HasTenTimeLottoScore {
        get { return result.hasTenTimeLottoScore; }
      }
      public int TenTimeLottoScore {
        get { return result.TenTimeLottoScore; }
        set { SetTenTimeLottoScore(value); }
      }
      public Builder SetTenTimeLottoScore(int value) {
        PrepareBuilder();
        result.hasTenTimeLottoScore = true;
        result.tenTimeLottoScore_ = value;
        return this;
      }
      public Builder ClearTenTimeLottoScore() {
        PrepareBuilder();
        result.hasTenTimeLottoScore = false;
        result.tenTimeLottoScore_ = 0;
        return this;
      }
      
      public bool HasRankingListInfo {
        get { return result.hasRankingListInfo; }
      }
      public com.norbelio.common.proto.client.ActivityRankingListInfo RankingListInfo {
        get { return result.RankingListInfo; }
        set { SetRankingListInfo(value); }
      }
      public Builder SetRankingListInfo(com.norbelio.common.proto.client.ActivityRankingListInfo value) {
        // A null value is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged and still sharing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRankingListInfo = true;
        result.rankingListInfo_ = value;
        return this;
      }
      public Builder SetRankingListInfo(com.norbelio.common.proto.client.ActivityRankingListInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRankingListInfo = true;
        // builderForValue.Build() is called now, so the value stored is the sub-builder's state at
        // this moment.
        result.rankingListInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRankingListInfo(com.norbelio.common.proto.client.ActivityRankingListInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present. It builds from the existing
        // sub-message plus value, with value's present fields winning. Otherwise value is stored
        // as it is, as a reference.
        if (result.hasRankingListInfo &&
            result.rankingListInfo_ != global::com.norbelio.common.proto.client.ActivityRankingListInfo.DefaultInstance) {
            result.rankingListInfo_ = global::com.norbelio.common.proto.client.ActivityRankingListInfo.CreateBuilder(result.rankingListInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.rankingListInfo_ = value;
        }
        result.hasRankingListInfo = true;
        return this;
      }
      public Builder ClearRankingListInfo() {
        PrepareBuilder();
        result.hasRankingListInfo = false;
        // Sets the backing field to null rather than to the default instance. The getter still
        // returns ActivityRankingListInfo.DefaultInstance.
        result.rankingListInfo_ = null;
        return this;
      }
      
      public bool HasStepRewardInfo {
        get { return result.hasStepRewardInfo; }
      }
      public com.norbelio.common.proto.client.ActivityStepRewardInfo StepRewardInfo {
        get { return result.StepRewardInfo; }
        set { SetStepRewardInfo(value); }
      }
      public Builder SetStepRewardInfo(com.norbelio.common.proto.client.ActivityStepRewardInfo value) {
        // Null is rejected before any change. Absence is expressed with ClearStepRewardInfo, not
        // by passing null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStepRewardInfo = true;
        result.stepRewardInfo_ = value;
        return this;
      }
      public Builder SetStepRewardInfo(global::com.norbelio.common.proto.client.ActivityStepRewardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStepRewardInfo = true;
        result.stepRewardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStepRewardInfo(com.norbelio.common.proto.client.ActivityStepRewardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeRankingListInfo: combine with a non-default existing value, otherwise
        // take value directly.
        if (result.hasStepRewardInfo &&
            result.stepRewardInfo_ != global::com.norbelio.common.proto.client.ActivityStepRewardInfo.DefaultInstance) {
            result.stepRewardInfo_ = global::com.norbelio.common.proto.client.ActivityStepRewardInfo.CreateBuilder(result.stepRewardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.stepRewardInfo_ = value;
        }
        result.hasStepRewardInfo = true;
        return this;
      }
      public Builder ClearStepRewardInfo() {
        PrepareBuilder();
        result.hasStepRewardInfo = false;
        // Leaves the field null. StepRewardInfo then returns
        // ActivityStepRewardInfo.DefaultInstance and WriteTo skips field 8.
        result.stepRewardInfo_ = null;
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public int StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      public Builder SetStartTime(int value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0;
        return this;
      }
      
      /// <summary>
      /// EndTime is stored as a plain int32 with no check against StartTime. Any ordering between
      /// the two is up to the callers.
      /// </summary>
      public bool HasEndTime {
        get { return result.hasEndTime; }
      }
      public int EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(int value) {
        PrepareBuilder();
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      public Builder ClearEndTime() {
        PrepareBuilder();
        result.hasEndTime = false;
        result.endTime_ = 0;
        return this;
      }
      
      public bool HasMyRanking {
        get { return result.hasMyRanking; }
      }
      public int MyRanking {
        get { return result.MyRanking; }
        set { SetMyRanking(value); }
      }
      public Builder SetMyRanking(int value) {
        PrepareBuilder();
        result.hasMyRanking = true;
        result.myRanking_ = value;
        return this;
      }
      public Builder ClearMyRanking() {
        PrepareBuilder();
        result.hasMyRanking = false;
        result.myRanking_ = 0;
        return this;
      }
      
      public bool HasMyScore {
        get { return result.hasMyScore; }
      }
      public int MyScore {
        get { return result.MyScore; }
        set { SetMyScore(value); }
      }
      public Builder SetMyScore(int value) {
        PrepareBuilder();
        result.hasMyScore = true;
        result.myScore_ = value;
        return this;
      }
      public Builder ClearMyScore() {
        PrepareBuilder();
        result.hasMyScore = false;
        result.myScore_ = 0;
        return this;
      }
      
      public bool HasFreeLottoInfo {
        get { return result.hasFreeLottoInfo; }
      }
      public com.norbelio.common.proto.client.FreeLottoInfo FreeLottoInfo {
        get { return result.FreeLottoInfo; }
        set { SetFreeLottoInfo(value); }
      }
      public Builder SetFreeLottoInfo(com.norbelio.common.proto.client.FreeLottoInfo value) {
        // Null is rejected before PrepareBuilder, as with the other message setters.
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
      public Builder MergeFreeLottoInfo(com.norbelio.common.proto.client.FreeLottoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as the other message fields: an existing non-default FreeLottoInfo is
        // combined with value, otherwise value replaces it.
        if (result.hasFreeLottoInfo &&
            result.freeLottoInfo_ != global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance) {
            result.freeLottoInfo_ = global::com.norbelio.common.proto.client.FreeLottoInfo.CreateBuilder(result.freeLottoInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.freeLottoInfo_ = value;
        }
        result.hasFreeLottoInfo = true;
        return this;
      }
      public Builder ClearFreeLottoInfo() {
        PrepareBuilder();
        result.hasFreeLottoInfo = false;
        // Leaves the field null. The getter returns FreeLottoInfo.DefaultInstance and field 13 is
        // no longer written.
        result.freeLottoInfo_ = null;
        return this;
      }
      
      public bool HasActorDesc {
        get { return result.hasActorDesc; }
      }
      public string ActorDesc {
        get { return result.ActorDesc; }
        set { SetActorDesc(value); }
      }
      public Builder SetActorDesc(string value) {
        // Null is refused, so actorDesc_ is never null. An empty string is allowed and, once set,
        // is written as a present field 14 of length 0.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActorDesc = true;
        result.actorDesc_ = value;
        return this;
      }
      public Builder ClearActorDesc() {
        PrepareBuilder();
        result.hasActorDesc = false;
        // Restores "" rather than null, so ActorDesc still returns a usable string after clearing.
        result.actorDesc_ = "";
        return this;
      }
      
      public bool HasClientUseParam {
        get { return result.hasClientUseParam; }
      }
      public int ClientUseParam {
        get { return result.ClientUseParam; }
        set { SetClientUseParam(value); }
      }
      public Builder SetClientUseParam(int value) {
        // The last field, 15, with tag 120. It follows the same set pattern as the other int32
        // fields.
        PrepareBuilder();
        result.hasClientUseParam = true;
        result.clientUseParam_ = value;
        return this;
      }
      public Builder ClearClientUseParam() {
        // Resets ClientUseParam to absent with value 0, like every other scalar clear method.
        PrepareBuilder();
        result.hasClientUseParam = false;
        result.clientUseParam_ = 0;
        return this;
      }
    }
  }
  
}
