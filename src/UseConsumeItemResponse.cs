/*
 * Defines an immutable protocol-buffer response message with eleven singular fields and two
 * repeated lists, and a mutable Builder that creates and edits instances. Parsing goes through the
 * Builder: ParseFrom creates a Builder, MergeFrom reads wire tags into its working message, and
 * BuildParsed freezes it. The Builder shares a read-only message until the first edit, when
 * PrepareBuilder copies it into a private one, so every mutator calls PrepareBuilder before
 * writing. Each singular field pairs a value with a has-flag that WriteTo, SerializedSize, Equals
 * and GetHashCode all consult, so a field set to its default value still counts as present.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  #region Messages
  /// <summary>
  /// Instances are read-only once built. All fields are private, only the nested Builder writes
  /// them, and MakeReadOnly freezes the two lists. Reading an unset message-typed field returns
  /// that type's DefaultInstance rather than null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class UseConsumeItemResponse : pb::GeneratedMessageLite<UseConsumeItemResponse, UseConsumeItemResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default instance or from a Builder, which
    /// assigns the fields directly before freezing them.
    /// </summary>
    private UseConsumeItemResponse() { }
    /// <summary>
    /// Shared empty message with frozen lists. New builders start from it, and Builder.MergeFrom
    /// skips it by reference, so it must never be edited.
    /// </summary>
    private static readonly UseConsumeItemResponse defaultInstance = new UseConsumeItemResponse().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order so MergeFrom can BinarySearch them, and index i lines
    /// up with tag i in the next array. WriteTo also picks names by this position, for example
    /// "result" at index 6.
    /// </summary>
    private static readonly string[] _useConsumeItemResponseFieldNames = new string[] { "competitionedNum", "lifeLongCard", "monthCardInfo", "ownedCardInfo", "ownedStuffInfo", "playerInfo", "result", "rewardRes", "rewardStuffInfo", "syncCouragePoint", "syncHeart", "syncSkillPoint", "vipInfo" };
    /// <summary>
    /// Wire tags follow the protocol-buffer rule tag = (field number &lt;&lt; 3) | wire type, in
    /// the same order as the names. For example, "competitionedNum" is field 7 with varint type 0,
    /// giving 56, and "ownedCardInfo" is field 3 with length-delimited type 2, giving 26.
    /// </summary>
    private static readonly uint[] _useConsumeItemResponseFieldTags = new uint[] { 56, 88, 82, 26, 18, 50, 8, 106, 98, 42, 34, 66, 74 };
    
    static UseConsumeItemResponse() {
      // Reading ClientProtocol.Descriptor runs that type's static initialization as part of this
      // type's initialization. The comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static UseConsumeItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UseConsumeItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UseConsumeItemResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1 on the wire, so its tag is 8 = (1 &lt;&lt; 3) | 0.
    /// </summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Tells "set to 0" apart from "not set", which result_ alone cannot do.
    /// </summary>
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    /// <summary>
    /// Returns 0 when the field is unset; check HasResult to tell the two cases apart.
    /// </summary>
    public int Result {
      get { return result_; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 2;
    private bool hasOwnedStuffInfo;
    private global::com.norbelio.common.proto.client.StuffInfo ownedStuffInfo_;
    public bool HasOwnedStuffInfo {
      get { return hasOwnedStuffInfo; }
    }
    /// <summary>
    /// Never returns null. An unset field yields StuffInfo.DefaultInstance, so callers can read
    /// nested values without a check, but they need HasOwnedStuffInfo to know whether the field was
    /// sent.
    /// </summary>
    public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
      get { return ownedStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    public const int OwnedCardInfoFieldNumber = 3;
    /// <summary>
    /// A repeated field has no has-flag, and an empty list means absent. The list stays writable
    /// until MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    /// <summary>
    /// Exposes the list itself, not a copy. On a built message the list is frozen.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so index must lie in 0..OwnedCardInfoCount-1.
    /// </summary>
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    public const int SyncHeartFieldNumber = 4;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    public const int SyncCouragePointFieldNumber = 5;
    private bool hasSyncCouragePoint;
    private global::com.norbelio.common.proto.client.SyncCouragePoint syncCouragePoint_;
    public bool HasSyncCouragePoint {
      get { return hasSyncCouragePoint; }
    }
    public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
      get { return syncCouragePoint_ ?? global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 6;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int CompetitionedNumFieldNumber = 7;
    private bool hasCompetitionedNum;
    private int competitionedNum_;
    public bool HasCompetitionedNum {
      get { return hasCompetitionedNum; }
    }
    public int CompetitionedNum {
      get { return competitionedNum_; }
    }
    
    public const int SyncSkillPointFieldNumber = 8;
    private bool hasSyncSkillPoint;
    private global::com.norbelio.common.proto.client.SyncSkillPoint syncSkillPoint_;
    public bool HasSyncSkillPoint {
      get { return hasSyncSkillPoint; }
    }
    public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
      get { return syncSkillPoint_ ?? global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance; }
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
    
    public const int MonthCardInfoFieldNumber = 10;
    private bool hasMonthCardInfo;
    private global::com.norbelio.common.proto.client.MonthlyCardInfo monthCardInfo_;
    public bool HasMonthCardInfo {
      get { return hasMonthCardInfo; }
    }
    public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthCardInfo {
      get { return monthCardInfo_ ?? global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance; }
    }
    
    public const int LifeLongCardFieldNumber = 11;
    private bool hasLifeLongCard;
    private bool lifeLongCard_ = false;
    public bool HasLifeLongCard {
      get { return hasLifeLongCard; }
    }
    /// <summary>
    /// Returns false both when the field is unset and when it was sent as false; HasLifeLongCard
    /// separates the two.
    /// </summary>
    public bool LifeLongCard {
      get { return lifeLongCard_; }
    }
    
    public const int RewardStuffInfoFieldNumber = 12;
    /// <summary>
    /// Second repeated list, with the same rules as ownedCardInfo_. Its element type is the same
    /// StuffInfo used by the singular OwnedStuffInfo field.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> rewardStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> RewardStuffInfoList {
      get { return rewardStuffInfo_; }
    }
    public int RewardStuffInfoCount {
      get { return rewardStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetRewardStuffInfo(int index) {
      return rewardStuffInfo_[index];
    }
    
    public const int RewardResFieldNumber = 13;
    private bool hasRewardRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes rewardRes_;
    public bool HasRewardRes {
      get { return hasRewardRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes RewardRes {
      get { return rewardRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    /// <summary>
    /// No field of this message is required, so it reports initialized whatever is set. Nested
    /// messages are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order, each with its number and its name
    /// from the sorted array. Unset singular fields and empty lists are skipped. Reading
    /// SerializedSize first stores the total in memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _useConsumeItemResponseFieldNames;
      if (hasResult) {
        // field_names[6] is "result" for field 1. The array index is the alphabetical position,
        // not the field number.
        output.WriteInt32(1, field_names[6], Result);
      }
      if (hasOwnedStuffInfo) {
        output.WriteMessage(2, field_names[4], OwnedStuffInfo);
      }
      if (ownedCardInfo_.Count > 0) {
        // Every element goes out under field 3 as its own length-delimited record, in list order.
        output.WriteMessageArray(3, field_names[3], ownedCardInfo_);
      }
      if (hasSyncHeart) {
        output.WriteMessage(4, field_names[10], SyncHeart);
      }
      if (hasSyncCouragePoint) {
        output.WriteMessage(5, field_names[9], SyncCouragePoint);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(6, field_names[5], PlayerInfo);
      }
      if (hasCompetitionedNum) {
        output.WriteInt32(7, field_names[0], CompetitionedNum);
      }
      if (hasSyncSkillPoint) {
        output.WriteMessage(8, field_names[11], SyncSkillPoint);
      }
      if (hasVipInfo) {
        output.WriteMessage(9, field_names[12], VipInfo);
      }
      if (hasMonthCardInfo) {
        output.WriteMessage(10, field_names[2], MonthCardInfo);
      }
      if (hasLifeLongCard) {
        // Written whenever the flag is set, even when the value is false.
        output.WriteBool(11, field_names[1], LifeLongCard);
      }
      if (rewardStuffInfo_.Count > 0) {
        output.WriteMessageArray(12, field_names[8], rewardStuffInfo_);
      }
      if (hasRewardRes) {
        output.WriteMessage(13, field_names[7], RewardRes);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Real sizes are never negative, so the sentinel cannot collide
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computes the encoded byte count once and caches it, so the fields must not change after the
    /// first read or later reads return a stale total. Each term includes the field's tag bytes.
    /// For example, a present Result of 5 adds 2 bytes: one tag byte for 8 and one varint byte for
    /// 5. A negative Result takes 10 value bytes, because int32 is sign-extended to 64 bits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Result);
        }
        if (hasOwnedStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnedStuffInfo);
        }
        // Adds one ComputeMessageSize term per element, each with its own tag and length prefix.
        // An empty list adds nothing.
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, SyncHeart);
        }
        if (hasSyncCouragePoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, SyncCouragePoint);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PlayerInfo);
        }
        if (hasCompetitionedNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, CompetitionedNum);
        }
        if (hasSyncSkillPoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, SyncSkillPoint);
        }
        if (hasVipInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, VipInfo);
        }
        if (hasMonthCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, MonthCardInfo);
        }
        if (hasLifeLongCard) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, LifeLongCard);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in RewardStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        if (hasRewardRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, RewardRes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields leave the hash
    /// unchanged whatever their stored value. List elements are folded in one at a time. Because
    /// Equals checks the same flags and values, messages it calls equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasOwnedStuffInfo) hash ^= ownedStuffInfo_.GetHashCode();
      foreach(OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      if (hasSyncCouragePoint) hash ^= syncCouragePoint_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasCompetitionedNum) hash ^= competitionedNum_.GetHashCode();
      if (hasSyncSkillPoint) hash ^= syncSkillPoint_.GetHashCode();
      if (hasVipInfo) hash ^= vipInfo_.GetHashCode();
      if (hasMonthCardInfo) hash ^= monthCardInfo_.GetHashCode();
      if (hasLifeLongCard) hash ^= lifeLongCard_.GetHashCode();
      foreach(StuffInfo i in rewardStuffInfo_)
        hash ^= i.GetHashCode();
      if (hasRewardRes) hash ^= rewardRes_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field. A field differs if only one side has it, or if both have it with
    /// unequal values, and values of absent fields are ignored. Lists must match in length and
    /// pairwise in order, so [A, B] and [B, A] differ.
    /// </summary>
    public override bool Equals(object obj) {
      UseConsumeItemResponse other = obj as UseConsumeItemResponse;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasOwnedStuffInfo != other.hasOwnedStuffInfo || (hasOwnedStuffInfo && !ownedStuffInfo_.Equals(other.ownedStuffInfo_))) return false;
      // The length check runs first so the indexed loop below cannot run past the other list.
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for(int i = 0; i < ownedCardInfo_.Count; i++)
        if(!ownedCardInfo_[i].Equals(other.ownedCardInfo_[i])) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      if (hasSyncCouragePoint != other.hasSyncCouragePoint || (hasSyncCouragePoint && !syncCouragePoint_.Equals(other.syncCouragePoint_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasCompetitionedNum != other.hasCompetitionedNum || (hasCompetitionedNum && !competitionedNum_.Equals(other.competitionedNum_))) return false;
      if (hasSyncSkillPoint != other.hasSyncSkillPoint || (hasSyncSkillPoint && !syncSkillPoint_.Equals(other.syncSkillPoint_))) return false;
      if (hasVipInfo != other.hasVipInfo || (hasVipInfo && !vipInfo_.Equals(other.vipInfo_))) return false;
      if (hasMonthCardInfo != other.hasMonthCardInfo || (hasMonthCardInfo && !monthCardInfo_.Equals(other.monthCardInfo_))) return false;
      if (hasLifeLongCard != other.hasLifeLongCard || (hasLifeLongCard && !lifeLongCard_.Equals(other.lifeLongCard_))) return false;
      if(rewardStuffInfo_.Count != other.rewardStuffInfo_.Count) return false;
      for(int i = 0; i < rewardStuffInfo_.Count; i++)
        if(!rewardStuffInfo_[i].Equals(other.rewardStuffInfo_[i])) return false;
      if (hasRewardRes != other.hasRewardRes || (hasRewardRes && !rewardRes_.Equals(other.rewardRes_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it, and freezes
    /// the result with BuildParsed.
    /// </summary>
    public static UseConsumeItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Same as the overload above, but passes extensionRegistry down to the merge.
    /// </summary>
    public static UseConsumeItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UseConsumeItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UseConsumeItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UseConsumeItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UseConsumeItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, a varint byte count followed by that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static UseConsumeItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UseConsumeItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads from an already-open coded stream until it reports no more tags.
    /// </summary>
    public static UseConsumeItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UseConsumeItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the two lists and returns this, so the call can sit in a field initializer or a
    /// return statement. Scalar and message fields need no freezing, since only the Builder writes
    /// them.
    /// </summary>
    private UseConsumeItemResponse MakeReadOnly() {
      ownedCardInfo_.MakeReadOnly();
      rewardStuffInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message without copying it until the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UseConsumeItemResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one working message in result. resultIsReadOnly says whether that message may be
    /// shared: the default instance, a prototype, or a message already handed out by BuildPartial.
    /// While the flag is true, any edit first goes through PrepareBuilder, which copies the
    /// message. Mutators return the builder, so calls can be chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<UseConsumeItemResponse, Builder> {
      /// <summary>
      /// True while result must not be written: after construction, after Clear, and after
      /// BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private UseConsumeItemResponse result;
      public Builder() {
        // Starts from the shared default without allocating; the copy happens on the first edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UseConsumeItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, it is replaced with a new empty message, marked
      /// writable, and the old one is merged in. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again, and a still-true flag would make that call copy
      /// again and recurse. Every mutator calls this first; otherwise it would write into
      /// DefaultInstance or into a message already returned to a caller.
      /// </summary>
      private UseConsumeItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          UseConsumeItemResponse original = result;
          result = new UseConsumeItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the working message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message being built goes through PrepareBuilder, so it
      /// receives a writable instance.
      /// </summary>
      protected override UseConsumeItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back at the shared default. Nothing is allocated until the
      /// next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// writable result is copied through MergeFrom, so later edits to either builder stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UseConsumeItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UseConsumeItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result itself without a copy, after marking it read-only and freezing its lists. A
      /// later edit on this builder copies first, so the returned message never changes. Calling
      /// this twice with no edits in between returns the same instance.
      /// </summary>
      public override UseConsumeItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Accepts any lite message. One of this type takes the field-by-field path below; other
      /// types go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UseConsumeItemResponse) {
          return MergeFrom((UseConsumeItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges another message into this one. Present scalars overwrite, present message fields
      /// merge recursively through the Merge methods, and lists append. For example, ownedCardInfo
      /// [A] merged with [B, C] gives [A, B, C].
      /// </summary>
      public override Builder MergeFrom(UseConsumeItemResponse other) {
        // Checks reference equality, not Equals. An empty message that is a different instance
        // goes through the full path and leaves the fields unchanged.
        if (other == global::com.norbelio.common.proto.client.UseConsumeItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasOwnedStuffInfo) {
          MergeOwnedStuffInfo(other.OwnedStuffInfo);
        }
        if (other.ownedCardInfo_.Count != 0) {
          // Appends all of the other list's elements after the existing ones.
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        if (other.HasSyncCouragePoint) {
          MergeSyncCouragePoint(other.SyncCouragePoint);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasCompetitionedNum) {
          CompetitionedNum = other.CompetitionedNum;
        }
        if (other.HasSyncSkillPoint) {
          MergeSyncSkillPoint(other.SyncSkillPoint);
        }
        if (other.HasVipInfo) {
          MergeVipInfo(other.VipInfo);
        }
        if (other.HasMonthCardInfo) {
          MergeMonthCardInfo(other.MonthCardInfo);
        }
        if (other.HasLifeLongCard) {
          LifeLongCard = other.LifeLongCard;
        }
        if (other.rewardStuffInfo_.Count != 0) {
          result.rewardStuffInfo_.Add(other.rewardStuffInfo_);
        }
        if (other.HasRewardRes) {
          MergeRewardRes(other.RewardRes);
        }
        return this;
      }
      

      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with ExtensionRegistry.Empty.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      [global::System.Diagnostics.DebuggerStepThroughAttribute()]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is looked up in the
          // sorted array and mapped to its tag, and the switch then handles it as usual. For
          // example, "syncHeart" sits at index 10 and becomes tag 34 = (4 << 3) | 2.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_useConsumeItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _useConsumeItemResponseFieldTags[field_ordinal];
            else {
              // A name that is not found goes to ParseUnknownField, and the loop moves on to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is never valid on the wire, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so the method
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is a field this type does not define. ParseUnknownField handles it
              // so reading can continue with the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field through ref, and its return value sets
              // the has-flag.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 18: {
              // A second occurrence of field 2 merges into the first instead of replacing it,
              // because the existing value is copied into the sub-builder before the new bytes are
              // read. Assigning through the OwnedStuffInfo property also sets the has-flag.
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasOwnedStuffInfo) {
                subBuilder.MergeFrom(OwnedStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedStuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Parses the OwnedCardInfo elements found under tag 26 and appends them to the list;
              // earlier elements stay. The default instance serves as the prototype for the
              // element type.
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::com.norbelio.common.proto.client.SyncCouragePoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder();
              if (result.hasSyncCouragePoint) {
                subBuilder.MergeFrom(SyncCouragePoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncCouragePoint = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              // Field 7, tag 56 = (7 << 3) | 0, read like Result.
              result.hasCompetitionedNum = input.ReadInt32(ref result.competitionedNum_);
              break;
            }
            case 66: {
              global::com.norbelio.common.proto.client.SyncSkillPoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder();
              if (result.hasSyncSkillPoint) {
                subBuilder.MergeFrom(SyncSkillPoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncSkillPoint = subBuilder.BuildPartial();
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
              global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder();
              if (result.hasMonthCardInfo) {
                subBuilder.MergeFrom(MonthCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MonthCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 88: {
              result.hasLifeLongCard = input.ReadBool(ref result.lifeLongCard_);
              break;
            }
            case 98: {
              // Field 12, tag 98 = (12 << 3) | 2, appended to rewardStuffInfo_ in the same way as
              // case 26.
              input.ReadMessageArray(tag, field_name, result.rewardStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              // Field 13, tag 106 = (13 << 3) | 2. It merges into any RewardRes already read, as
              // in case 18.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRewardRes) {
                subBuilder.MergeFrom(RewardRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardRes = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input has no more tags.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read from result directly, so reading never copies; only writes call
      /// PrepareBuilder.
      /// </summary>
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Sets the value and marks it present, so even 0 is written to the wire from then on.
      /// </summary>
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so the message reads as if the field was never
      /// set.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasOwnedStuffInfo {
       get { return result.hasOwnedStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
        get { return result.OwnedStuffInfo; }
        set { SetOwnedStuffInfo(value); }
      }
      /// <summary>
      /// Rejects null and stores the given message reference.
      /// </summary>
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the supplied builder at this point and stores the resulting message.
      /// </summary>
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a value other than the default instance is already present, stores a merged copy of the
      /// old and new values. Otherwise it stores value as given. The reference check avoids a
      /// pointless merge into an empty message.
      /// </summary>
      public Builder MergeOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedStuffInfo &&
            result.ownedStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ownedStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ownedStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedStuffInfo_ = value;
        }
        result.hasOwnedStuffInfo = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to StuffInfo.DefaultInstance.
      /// </summary>
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.hasOwnedStuffInfo = false;
        result.ownedStuffInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list belongs to this builder's own writable message
      /// and changes to it edit that message directly. BuildPartial freezes this list, so a
      /// reference kept across that call can no longer be written.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      /// <summary>
      /// Reads without copying, so it may look at a shared message; this is harmless because
      /// nothing is written.
      /// </summary>
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// Replaces the element at index and does not grow the list; use AddOwnedCardInfo to append.
      /// </summary>
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in enumeration order after the existing ones.
      /// </summary>
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. An empty list is left out by WriteTo and adds nothing to SerializedSize.
      /// </summary>
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public bool HasSyncHeart {
       get { return result.hasSyncHeart; }
      }
      public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
        get { return result.SyncHeart; }
        set { SetSyncHeart(value); }
      }
      /// <summary>
      /// Stores the given SyncHeart reference and marks it present; null is rejected before any
      /// copy is made.
      /// </summary>
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = value;
        return this;
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeOwnedStuffInfo. An existing non-default SyncHeart is combined with
      /// value, and an absent one is simply replaced.
      /// </summary>
      public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncHeart &&
            result.syncHeart_ != global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) {
            result.syncHeart_ = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder(result.syncHeart_).MergeFrom(value).BuildPartial();
        } else {
          result.syncHeart_ = value;
        }
        result.hasSyncHeart = true;
        return this;
      }
      /// <summary>
      /// Nulls the field so the getter returns SyncHeart.DefaultInstance, and clears the flag so
      /// WriteTo skips field 4.
      /// </summary>
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        result.syncHeart_ = null;
        return this;
      }
      
      public bool HasSyncCouragePoint {
       get { return result.hasSyncCouragePoint; }
      }
      public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
        get { return result.SyncCouragePoint; }
        set { SetSyncCouragePoint(value); }
      }
      public Builder SetSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncCouragePoint = true;
        result.syncCouragePoint_ = value;
        return this;
      }
      public Builder SetSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncCouragePoint = true;
        result.syncCouragePoint_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default SyncCouragePoint; otherwise it stores value as given.
      /// Either way the flag ends up set.
      /// </summary>
      public Builder MergeSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncCouragePoint &&
            result.syncCouragePoint_ != global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance) {
            result.syncCouragePoint_ = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder(result.syncCouragePoint_).MergeFrom(value).BuildPartial();
        } else {
          result.syncCouragePoint_ = value;
        }
        result.hasSyncCouragePoint = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag, so field 5 is skipped when writing.
      /// </summary>
      public Builder ClearSyncCouragePoint() {
        PrepareBuilder();
        result.hasSyncCouragePoint = false;
        result.syncCouragePoint_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
       get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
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
      /// <summary>
      /// Merges into an existing non-default PlayerInfo; otherwise it stores value as given. Called
      /// by Builder.MergeFrom for field 6.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag; the getter then falls back to
      /// PlayerInfo.DefaultInstance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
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
      /// Marks CompetitionedNum present and sets its value; once set, it is written as field 7 even
      /// when it is 0.
      /// </summary>
      public Builder SetCompetitionedNum(int value) {
        PrepareBuilder();
        result.hasCompetitionedNum = true;
        result.competitionedNum_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the unset state: the flag is false and the value is 0.
      /// </summary>
      public Builder ClearCompetitionedNum() {
        PrepareBuilder();
        result.hasCompetitionedNum = false;
        result.competitionedNum_ = 0;
        return this;
      }
      
      public bool HasSyncSkillPoint {
       get { return result.hasSyncSkillPoint; }
      }
      public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
        get { return result.SyncSkillPoint; }
        set { SetSyncSkillPoint(value); }
      }
      public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncSkillPoint = true;
        result.syncSkillPoint_ = value;
        return this;
      }
      public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncSkillPoint = true;
        result.syncSkillPoint_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default SyncSkillPoint; otherwise it stores value as given.
      /// </summary>
      public Builder MergeSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncSkillPoint &&
            result.syncSkillPoint_ != global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance) {
            result.syncSkillPoint_ = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder(result.syncSkillPoint_).MergeFrom(value).BuildPartial();
        } else {
          result.syncSkillPoint_ = value;
        }
        result.hasSyncSkillPoint = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag, so field 8 is skipped when writing.
      /// </summary>
      public Builder ClearSyncSkillPoint() {
        PrepareBuilder();
        result.hasSyncSkillPoint = false;
        result.syncSkillPoint_ = null;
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
      /// Merges into an existing non-default VipInfo; otherwise it stores value as given.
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
      /// <summary>
      /// Nulls the field and clears the flag, so field 9 is skipped when writing.
      /// </summary>
      public Builder ClearVipInfo() {
        PrepareBuilder();
        result.hasVipInfo = false;
        result.vipInfo_ = null;
        return this;
      }
      
      public bool HasMonthCardInfo {
       get { return result.hasMonthCardInfo; }
      }
      public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthCardInfo {
        get { return result.MonthCardInfo; }
        set { SetMonthCardInfo(value); }
      }
      public Builder SetMonthCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMonthCardInfo = true;
        result.monthCardInfo_ = value;
        return this;
      }
      public Builder SetMonthCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMonthCardInfo = true;
        result.monthCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default MonthlyCardInfo; otherwise it stores value as given.
      /// The property is named MonthCardInfo, but its type is MonthlyCardInfo.
      /// </summary>
      public Builder MergeMonthCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMonthCardInfo &&
            result.monthCardInfo_ != global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance) {
            result.monthCardInfo_ = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder(result.monthCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.monthCardInfo_ = value;
        }
        result.hasMonthCardInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag, so field 10 is skipped when writing.
      /// </summary>
      public Builder ClearMonthCardInfo() {
        PrepareBuilder();
        result.hasMonthCardInfo = false;
        result.monthCardInfo_ = null;
        return this;
      }
      
      public bool HasLifeLongCard {
        get { return result.hasLifeLongCard; }
      }
      public bool LifeLongCard {
        get { return result.LifeLongCard; }
        set { SetLifeLongCard(value); }
      }
      /// <summary>
      /// Marks the flag present, so a false value is still written as field 11.
      /// </summary>
      public Builder SetLifeLongCard(bool value) {
        PrepareBuilder();
        result.hasLifeLongCard = true;
        result.lifeLongCard_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the unset state: the flag is false and the value is false.
      /// </summary>
      public Builder ClearLifeLongCard() {
        PrepareBuilder();
        result.hasLifeLongCard = false;
        result.lifeLongCard_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, like OwnedCardInfoList, and returns the builder's own writable
      /// reward list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> RewardStuffInfoList {
        get { return PrepareBuilder().rewardStuffInfo_; }
      }
      public int RewardStuffInfoCount {
        get { return result.RewardStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetRewardStuffInfo(int index) {
        return result.GetRewardStuffInfo(index);
      }
      /// <summary>
      /// Replaces the element at index in the reward list and does not append.
      /// </summary>
      public Builder SetRewardStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewardStuffInfo_[index] = value;
        return this;
      }
      public Builder SetRewardStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewardStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewardStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewardStuffInfo_.Add(value);
        return this;
      }
      public Builder AddRewardStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewardStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values after the existing reward elements.
      /// </summary>
      public Builder AddRangeRewardStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.rewardStuffInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the reward list, so field 12 is left out when writing.
      /// </summary>
      public Builder ClearRewardStuffInfo() {
        PrepareBuilder();
        result.rewardStuffInfo_.Clear();
        return this;
      }
      
      public bool HasRewardRes {
       get { return result.hasRewardRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes RewardRes {
        get { return result.RewardRes; }
        set { SetRewardRes(value); }
      }
      /// <summary>
      /// Stores the given CommonRewardRes reference and marks it present; null is rejected.
      /// </summary>
      public Builder SetRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardRes = true;
        result.rewardRes_ = value;
        return this;
      }
      public Builder SetRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardRes = true;
        result.rewardRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default CommonRewardRes; otherwise it stores value as given.
      /// Used both by Builder.MergeFrom and indirectly by repeated tag 106 while parsing.
      /// </summary>
      public Builder MergeRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardRes &&
            result.rewardRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.rewardRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.rewardRes_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardRes_ = value;
        }
        result.hasRewardRes = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag; the getter then returns
      /// CommonRewardRes.DefaultInstance.
      /// </summary>
      public Builder ClearRewardRes() {
        PrepareBuilder();
        result.hasRewardRes = false;
        result.rewardRes_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
