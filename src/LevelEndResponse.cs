/*
 * Holds a read-only Protocol Buffers message with thirteen fields, namely one bool, five int32
 * values, four nested messages and three repeated message lists, together with the Builder that
 * creates and parses it. Data enters through ParseFrom or the Builder's setters, and both write
 * into a private instance that the Builder owns. BuildPartial then freezes the lists and hands
 * that instance out, and any later edit makes the Builder copy it first. Each singular field pairs
 * a value with a has-flag, and that flag alone decides whether WriteTo, SerializedSize,
 * GetHashCode and Equals look at the field. Serialization walks the fields in field-number order
 * and caches the byte size after the first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The message class exposes getters only, so after the Builder freezes the three lists in
  /// MakeReadOnly, callers cannot change an instance through its public members. All mutation goes
  /// through the nested Builder.
  /// </summary>
  public sealed class LevelEndResponse : pb::GeneratedMessageLite<LevelEndResponse, LevelEndResponse.Builder> {
    /// <summary>
    /// A shared empty message, frozen during type initialization. New builders start from it,
    /// Builder.Clear returns to it, and merging it into a builder is skipped as a no-op.
    /// </summary>
    private static readonly LevelEndResponse defaultInstance = new LevelEndResponse().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order, because the stream parser looks them up with
    /// Array.BinarySearch. A new field's name goes into its sorted position, and its tag goes at
    /// the same index in the tag array below.
    /// </summary>
    private static readonly string[] _levelEndResponseFieldNames = new string[] { "accountExpAdd", "actorExpAdd", "dropItem", "goldAdd", "mapData", "nightmareDailyCount", "ownedCardInfo", "ownedStuffInfo", "playerInfo", "result", "resultStar", "syncCouragePoint", "syncHeart" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type, at the index of the matching name.
    /// For example, result is 1×8+0 = 8 (varint), playerInfo is 2×8+2 = 18 (length-delimited) and
    /// mapData is 91×8+2 = 730.
    /// </summary>
    private static readonly uint[] _levelEndResponseFieldTags = new uint[] { 32, 48, 58, 40, 730, 744, 722, 738, 18, 8, 24, 74, 66 };
    
    /// <summary>
    /// Each singular field is a number constant, a presence flag and a value. The flag, not the
    /// value, decides whether the field exists, so Result set to false with hasResult true is still
    /// written and still differs from an unset Result.
    /// </summary>
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private bool result_;
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public const int ResultStarFieldNumber = 3;
    private bool hasResultStar;
    private int resultStar_;
    
    public const int AccountExpAddFieldNumber = 4;
    private bool hasAccountExpAdd;
    private int accountExpAdd_;
    
    public const int GoldAddFieldNumber = 5;
    private bool hasGoldAdd;
    private int goldAdd_;
    
    public const int ActorExpAddFieldNumber = 6;
    private bool hasActorExpAdd;
    private int actorExpAdd_;
    
    public const int DropItemFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no presence flag: an empty list means absent. The list object is never
    /// replaced, only filled, and it is frozen when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> dropItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem>();
    
    public const int SyncHeartFieldNumber = 8;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    
    public const int SyncCouragePointFieldNumber = 9;
    private bool hasSyncCouragePoint;
    private global::com.norbelio.common.proto.client.SyncCouragePoint syncCouragePoint_;
    
    /// <summary>
    /// The field numbers jump from 9 to 90. The key of field 90 is 90×8+2 = 722, which is above
    /// 127, so it takes two varint bytes on the wire, while fields 1 to 9 (at most 9×8+2 = 74) take
    /// one.
    /// </summary>
    public const int OwnedCardInfoFieldNumber = 90;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    
    public const int MapDataFieldNumber = 91;
    private bool hasMapData;
    private global::com.norbelio.common.proto.client.LevelData mapData_;
    
    public const int OwnedStuffInfoFieldNumber = 92;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    
    public const int NightmareDailyCountFieldNumber = 93;
    private bool hasNightmareDailyCount;
    private int nightmareDailyCount_;
    
    /// <summary>
    /// -1 means the size has not been computed yet. SerializedSize stores its first result here and
    /// returns it on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private so that only this class and its Builder create instances. A new instance starts with
    /// every has-flag false and empty lists.
    /// </summary>
    private LevelEndResponse() {}
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization before this
    /// message is first used. The comparison result itself is thrown away.
    /// </summary>
    static LevelEndResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static LevelEndResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelEndResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelEndResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    /// <summary>
    /// Never returns null. When the field is unset this yields the nested type's shared default
    /// instance, so only HasPlayerInfo tells an absent value apart from an empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasResultStar {
      get { return hasResultStar; }
    }
    public int ResultStar {
      get { return resultStar_; }
    }
    
    public bool HasAccountExpAdd {
      get { return hasAccountExpAdd; }
    }
    public int AccountExpAdd {
      get { return accountExpAdd_; }
    }
    
    public bool HasGoldAdd {
      get { return hasGoldAdd; }
    }
    public int GoldAdd {
      get { return goldAdd_; }
    }
    
    public bool HasActorExpAdd {
      get { return hasActorExpAdd; }
    }
    public int ActorExpAdd {
      get { return actorExpAdd_; }
    }
    
    /// <summary>
    /// Returns the backing list itself rather than a copy. On a built message that list has been
    /// frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.LevelDropItem> DropItemList {
      get { return dropItem_; }
    }
    public int DropItemCount {
      get { return dropItem_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..DropItemCount-1, because it goes straight to the list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.LevelDropItem GetDropItem(int index) {
      return dropItem_[index];
    }
    
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    public bool HasSyncCouragePoint {
      get { return hasSyncCouragePoint; }
    }
    public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
      get { return syncCouragePoint_ ?? global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    public bool HasMapData {
      get { return hasMapData; }
    }
    public global::com.norbelio.common.proto.client.LevelData MapData {
      get { return mapData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }
    
    public bool HasNightmareDailyCount {
      get { return hasNightmareDailyCount; }
    }
    public int NightmareDailyCount {
      get { return nightmareDailyCount_; }
    }
    
    /// <summary>
    /// No field is required, so this is constant and building never fails on missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order. The string argument is taken from
    /// the sorted name array by position, so field 1 (result) uses index 9, not index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _levelEndResponseFieldNames;
      if (hasResult) {
        output.WriteBool(1, field_names[9], Result);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[8], PlayerInfo);
      }
      if (hasResultStar) {
        output.WriteInt32(3, field_names[10], ResultStar);
      }
      if (hasAccountExpAdd) {
        output.WriteInt32(4, field_names[0], AccountExpAdd);
      }
      if (hasGoldAdd) {
        output.WriteInt32(5, field_names[3], GoldAdd);
      }
      if (hasActorExpAdd) {
        output.WriteInt32(6, field_names[1], ActorExpAdd);
      }
      // A repeated field is written only when it has elements. Each element is written under its
      // own field-7 key.
      if (dropItem_.Count > 0) {
        output.WriteMessageArray(7, field_names[2], dropItem_);
      }
      if (hasSyncHeart) {
        output.WriteMessage(8, field_names[12], SyncHeart);
      }
      if (hasSyncCouragePoint) {
        output.WriteMessage(9, field_names[11], SyncCouragePoint);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(90, field_names[6], ownedCardInfo_);
      }
      if (hasMapData) {
        output.WriteMessage(91, field_names[4], MapData);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(92, field_names[7], ownedStuffInfo_);
      }
      if (hasNightmareDailyCount) {
        output.WriteInt32(93, field_names[5], NightmareDailyCount);
      }
    }
    
    /// <summary>
    /// Sums, for each present field, the key size plus the value size. For nested messages the
    /// value size also includes the length prefix, which the Compute helpers account for.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total. This is only correct because a built message does not change
        // after the first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        if (hasResultStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ResultStar);
        }
        if (hasAccountExpAdd) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, AccountExpAdd);
        }
        if (hasGoldAdd) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, GoldAdd);
        }
        if (hasActorExpAdd) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ActorExpAdd);
        }
        // An empty list adds nothing. Each element adds a full key, length and body, since every
        // element is written separately.
        foreach (global::com.norbelio.common.proto.client.LevelDropItem element in DropItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, SyncHeart);
        }
        if (hasSyncCouragePoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncCouragePoint);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(90, element);
        }
        if (hasMapData) {
          size += pb::CodedOutputStream.ComputeMessageSize(91, MapData);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(92, element);
        }
        if (hasNightmareDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(93, NightmareDailyCount);
        }
        // Cache the total so that WriteTo and callers that ask repeatedly do not walk the fields
        // again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in every present field and every list element, so
    /// fields that are absent do not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasResultStar) hash ^= resultStar_.GetHashCode();
      if (hasAccountExpAdd) hash ^= accountExpAdd_.GetHashCode();
      if (hasGoldAdd) hash ^= goldAdd_.GetHashCode();
      if (hasActorExpAdd) hash ^= actorExpAdd_.GetHashCode();
      // Because XOR is used, equal elements cancel each other: a list of [A, A] adds nothing, and
      // element order does not change the hash. Equals still compares element by element, so equal
      // messages keep equal hashes.
      foreach(global::com.norbelio.common.proto.client.LevelDropItem i in dropItem_)
        hash ^= i.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      if (hasSyncCouragePoint) hash ^= syncCouragePoint_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasMapData) hash ^= mapData_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      if (hasNightmareDailyCount) hash ^= nightmareDailyCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or for any other type. Otherwise it compares field by field in
    /// field-number order and stops at the first difference.
    /// </summary>
    public override bool Equals(object obj) {
      LevelEndResponse other = obj as LevelEndResponse;
      if (other == null)
        return false;
      // Presence is checked before values, so two messages differ if only one has the field set,
      // even when the stored value is the default in both.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasResultStar != other.hasResultStar || (hasResultStar && !resultStar_.Equals(other.resultStar_))) return false;
      if (hasAccountExpAdd != other.hasAccountExpAdd || (hasAccountExpAdd && !accountExpAdd_.Equals(other.accountExpAdd_))) return false;
      if (hasGoldAdd != other.hasGoldAdd || (hasGoldAdd && !goldAdd_.Equals(other.goldAdd_))) return false;
      if (hasActorExpAdd != other.hasActorExpAdd || (hasActorExpAdd && !actorExpAdd_.Equals(other.actorExpAdd_))) return false;
      // Lists must have the same count and equal elements at each index, so [A, B] and [B, A] are
      // not equal.
      if(dropItem_.Count != other.dropItem_.Count) return false;
      for (int ix=0; ix < dropItem_.Count; ix++)
        if(!dropItem_[ix].Equals(other.dropItem_[ix])) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      if (hasSyncCouragePoint != other.hasSyncCouragePoint || (hasSyncCouragePoint && !syncCouragePoint_.Equals(other.syncCouragePoint_))) return false;
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++)
        if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if (hasMapData != other.hasMapData || (hasMapData && !mapData_.Equals(other.mapData_))) return false;
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix=0; ix < ownedStuffInfo_.Count; ix++)
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      if (hasNightmareDailyCount != other.hasNightmareDailyCount || (hasNightmareDailyCount && !nightmareDailyCount_.Equals(other.nightmareDailyCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes it
    /// with BuildParsed. Overloads without an ExtensionRegistry use no extensions.
    /// </summary>
    public static LevelEndResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses exactly that many bytes. This lets several
    /// messages share one stream.
    /// </summary>
    public static LevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. The scalar and nested fields
    /// need nothing, because the message class has no setters for them.
    /// </summary>
    private LevelEndResponse MakeReadOnly() {
      dropItem_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, which then copies it, so this
    /// message never changes.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelEndResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A copy-on-write builder. It holds one LevelEndResponse and edits it directly only while it
    /// privately owns that instance.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LevelEndResponse, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already handed out by BuildPartial. Every mutator must call PrepareBuilder before
      /// writing whenever this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelEndResponse result;
      /// <summary>
      /// Starts from the shared default, without allocating, until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message read-only, so ToBuilder and Clone are cheap until something is
      /// changed.
      /// </summary>
      internal Builder(LevelEndResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called first by every mutator. If result is shared, it allocates a new instance, marks it
      /// as owned and copies the old contents into it. For example, after ToBuilder on a message
      /// with GoldAdd 5, the first SetGoldAdd(7) copies GoldAdd 5 and the lists, then overwrites
      /// the copy with 7.
      /// </summary>
      private LevelEndResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelEndResponse original = result;
          result = new LevelEndResponse();
          // The flag is cleared before the merge, because MergeFrom calls PrepareBuilder again and
          // must find the new instance already owned.
          resultIsReadOnly = false;
          // Copying the default instance returns immediately, which leaves the fresh empty
          // instance as it is.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelEndResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back to the shared default, so messages built
      /// earlier are left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. An owned result is still being edited,
      /// so the clone gets its own copy through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelEndResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the owned instance after freezing its lists, and marks it shared, so a later
      /// edit on this builder copies it instead of changing the returned message. If nothing was
      /// edited, the shared instance is returned as is.
      /// </summary>
      public override LevelEndResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the other message is a LevelEndResponse. Any other type goes to
      /// the base class's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelEndResponse) {
          return MergeFrom((LevelEndResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, set nested messages are merged field
      /// by field, and lists are appended. For example, ResultStar 2 merged with 3 becomes 3, and
      /// drop items [A] merged with [B, C] become [A, B, C].
      /// </summary>
      public override Builder MergeFrom(LevelEndResponse other) {
        // Merging the shared default would change nothing, so the copy in PrepareBuilder is
        // skipped.
        if (other == global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasResultStar) {
          ResultStar = other.ResultStar;
        }
        if (other.HasAccountExpAdd) {
          AccountExpAdd = other.AccountExpAdd;
        }
        if (other.HasGoldAdd) {
          GoldAdd = other.GoldAdd;
        }
        if (other.HasActorExpAdd) {
          ActorExpAdd = other.ActorExpAdd;
        }
        // Appends every element of the other list. Duplicates are kept, because lists are not
        // deduplicated.
        if (other.dropItem_.Count != 0) {
          result.dropItem_.Add(other.dropItem_);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        if (other.HasSyncCouragePoint) {
          MergeSyncCouragePoint(other.SyncCouragePoint);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.HasMapData) {
          MergeMapData(other.MapData);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        if (other.HasNightmareDailyCount) {
          NightmareDailyCount = other.NightmareDailyCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, and dispatches each tag to
      /// its field. Like the typed merge, this merges into existing contents rather than replacing
      /// them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name comes from a name-based input. The name is mapped to
          // its binary tag through the sorted name table, for example "goldAdd" at index 3 gives
          // tag 40. Names that are not found are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelEndResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases match full tags, so a known field number that arrives with an unexpected wire
          // type falls to default and is stored as unknown data.
          switch (tag) {
            // A tag of 0 is never valid in the binary format, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the message when it is being read as a group inside an outer
              // message, so control returns to that caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadBool returns whether a value was read, and that result becomes the presence
            // flag.
            case 8: {
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            // Field 2, length-delimited. If PlayerInfo is already present, the new bytes are
            // merged into a copy of it rather than replacing it, so a field that arrives twice
            // combines both parts.
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through SetPlayerInfo, which also sets hasPlayerInfo.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasResultStar = input.ReadInt32(ref result.resultStar_);
              break;
            }
            case 32: {
              result.hasAccountExpAdd = input.ReadInt32(ref result.accountExpAdd_);
              break;
            }
            case 40: {
              result.hasGoldAdd = input.ReadInt32(ref result.goldAdd_);
              break;
            }
            case 48: {
              result.hasActorExpAdd = input.ReadInt32(ref result.actorExpAdd_);
              break;
            }
            // Each occurrence of tag 58 appends elements to dropItem_, so repeated entries spread
            // across the stream are collected in order.
            case 58: {
              input.ReadMessageArray(tag, field_name, result.dropItem_, global::com.norbelio.common.proto.client.LevelDropItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::com.norbelio.common.proto.client.SyncCouragePoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder();
              if (result.hasSyncCouragePoint) {
                subBuilder.MergeFrom(SyncCouragePoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncCouragePoint = subBuilder.BuildPartial();
              break;
            }
            // Field 90 with wire type 2 gives 722, the two-byte key of the owned card list.
            case 722: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 730: {
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              if (result.hasMapData) {
                subBuilder.MergeFrom(MapData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MapData = subBuilder.BuildPartial();
              break;
            }
            case 738: {
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // Field 93 as a varint: 93×8+0 = 744.
            case 744: {
              result.hasNightmareDailyCount = input.ReadInt32(ref result.nightmareDailyCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Marks the field present even when the value is false, so it will be written.
      /// </summary>
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to the type default, so the field is neither written
      /// nor compared.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// A null value is rejected before the builder is copied, so a failed call leaves result
      /// unchanged.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns at the time of the call.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default PlayerInfo is already set, value's set fields are merged into a copy of
      /// it. Otherwise value is stored as it is. For example, an existing message with only field a
      /// set, merged with one that sets only b, ends up with both a and b.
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
      /// Sets the value to null so that the PlayerInfo getter falls back to the default instance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasResultStar {
        get { return result.hasResultStar; }
      }
      /// <summary>
      /// The getter reads without copying. Only the setter goes through PrepareBuilder.
      /// </summary>
      public int ResultStar {
        get { return result.ResultStar; }
        set { SetResultStar(value); }
      }
      public Builder SetResultStar(int value) {
        PrepareBuilder();
        result.hasResultStar = true;
        result.resultStar_ = value;
        return this;
      }
      public Builder ClearResultStar() {
        PrepareBuilder();
        result.hasResultStar = false;
        result.resultStar_ = 0;
        return this;
      }
      
      public bool HasAccountExpAdd {
        get { return result.hasAccountExpAdd; }
      }
      public int AccountExpAdd {
        get { return result.AccountExpAdd; }
        set { SetAccountExpAdd(value); }
      }
      public Builder SetAccountExpAdd(int value) {
        PrepareBuilder();
        result.hasAccountExpAdd = true;
        result.accountExpAdd_ = value;
        return this;
      }
      public Builder ClearAccountExpAdd() {
        PrepareBuilder();
        result.hasAccountExpAdd = false;
        result.accountExpAdd_ = 0;
        return this;
      }
      
      public bool HasGoldAdd {
        get { return result.hasGoldAdd; }
      }
      public int GoldAdd {
        get { return result.GoldAdd; }
        set { SetGoldAdd(value); }
      }
      public Builder SetGoldAdd(int value) {
        PrepareBuilder();
        result.hasGoldAdd = true;
        result.goldAdd_ = value;
        return this;
      }
      public Builder ClearGoldAdd() {
        PrepareBuilder();
        result.hasGoldAdd = false;
        result.goldAdd_ = 0;
        return this;
      }
      
      public bool HasActorExpAdd {
        get { return result.hasActorExpAdd; }
      }
      public int ActorExpAdd {
        get { return result.ActorExpAdd; }
        set { SetActorExpAdd(value); }
      }
      public Builder SetActorExpAdd(int value) {
        PrepareBuilder();
        result.hasActorExpAdd = true;
        result.actorExpAdd_ = value;
        return this;
      }
      public Builder ClearActorExpAdd() {
        PrepareBuilder();
        result.hasActorExpAdd = false;
        result.actorExpAdd_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the owned, live list, so edits made through it go straight into the builder. A
      /// reference kept across BuildPartial points into the built message, whose list is frozen by
      /// then.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> DropItemList {
        get { return PrepareBuilder().dropItem_; }
      }
      /// <summary>
      /// Reads do not call PrepareBuilder, so counting or indexing never triggers a copy.
      /// </summary>
      public int DropItemCount {
        get { return result.DropItemCount; }
      }
      public global::com.norbelio.common.proto.client.LevelDropItem GetDropItem(int index) {
        return result.GetDropItem(index);
      }
      /// <summary>
      /// Replaces an existing element, so the index must lie in 0..DropItemCount-1. This cannot be
      /// used to grow the list.
      /// </summary>
      public Builder SetDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItem_[index] = value;
        return this;
      }
      public Builder SetDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dropItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDropItem(global::com.norbelio.common.proto.client.LevelDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItem_.Add(value);
        return this;
      }
      public Builder AddDropItem(global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dropItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangeDropItem(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelDropItem> values) {
        PrepareBuilder();
        result.dropItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the owned list. Because PrepareBuilder runs first, a message built earlier keeps
      /// its own elements.
      /// </summary>
      public Builder ClearDropItem() {
        PrepareBuilder();
        result.dropItem_.Clear();
        return this;
      }
      
      public bool HasSyncHeart {
        get { return result.hasSyncHeart; }
      }
      public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
        get { return result.SyncHeart; }
        set { SetSyncHeart(value); }
      }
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
      /// Follows the same rule as MergePlayerInfo: merge into an existing non-default value,
      /// otherwise store value directly.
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
      /// Returns SyncHeart to the absent state, where the getter yields the shared default.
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
      /// Merges into an existing non-default value, otherwise stores value. Either way the field
      /// ends up present.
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
      public Builder ClearSyncCouragePoint() {
        PrepareBuilder();
        result.hasSyncCouragePoint = false;
        result.syncCouragePoint_ = null;
        return this;
      }
      
      /// <summary>
      /// The live owned list, handed out after PrepareBuilder has made sure this builder owns it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// The index must already exist, and null elements are rejected before any copy.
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
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public bool HasMapData {
        get { return result.hasMapData; }
      }
      public global::com.norbelio.common.proto.client.LevelData MapData {
        get { return result.MapData; }
        set { SetMapData(value); }
      }
      public Builder SetMapData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMapData = true;
        result.mapData_ = value;
        return this;
      }
      public Builder SetMapData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMapData = true;
        result.mapData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A present MapData equal to the shared default is replaced, not merged, because merging
      /// into an empty message would give the same result.
      /// </summary>
      public Builder MergeMapData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMapData &&
            result.mapData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.mapData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.mapData_).MergeFrom(value).BuildPartial();
        } else {
          result.mapData_ = value;
        }
        result.hasMapData = true;
        return this;
      }
      public Builder ClearMapData() {
        PrepareBuilder();
        result.hasMapData = false;
        result.mapData_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the owned list for direct edits, so it stays editable only until the next
      /// BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in order after the existing stuff entries, keeping duplicates.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
      
      public bool HasNightmareDailyCount {
        get { return result.hasNightmareDailyCount; }
      }
      public int NightmareDailyCount {
        get { return result.NightmareDailyCount; }
        set { SetNightmareDailyCount(value); }
      }
      /// <summary>
      /// Any int32 is accepted, including 0 and negative values, and the field is marked present.
      /// </summary>
      public Builder SetNightmareDailyCount(int value) {
        PrepareBuilder();
        result.hasNightmareDailyCount = true;
        result.nightmareDailyCount_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the absent state with value 0, so the field is left out of serialization,
      /// hashing and equality.
      /// </summary>
      public Builder ClearNightmareDailyCount() {
        PrepareBuilder();
        result.hasNightmareDailyCount = false;
        result.nightmareDailyCount_ = 0;
        return this;
      }
    }
  }
  
}
