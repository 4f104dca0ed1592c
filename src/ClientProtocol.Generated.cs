/*
 * Holds an immutable protocol-buffers message with nine fields and the builder that creates,
 * copies, merges and parses it. The fields are a bool, an int32, four single sub-messages and
 * three repeated sub-message lists. A builder starts out sharing a read-only message and copies it
 * into a private one on its first change, through PrepareBuilder. BuildPartial then freezes that
 * copy and hands it out. The ParseFrom helpers run every input through a fresh builder, whose
 * stream MergeFrom maps each wire tag or field name onto the message's private fields. Writing,
 * size, equality and hashing all walk the same fields and honour each field's has flag.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
       #region Messages

  /// <summary>
  /// The message has no setters of its own. Each field is a has flag paired with a value, or a
  /// list, and only the nested Builder writes these private fields directly.
  /// </summary>
  public sealed class LevelMopUpResponse : pb::GeneratedMessageLite<LevelMopUpResponse, LevelMopUpResponse.Builder> {
    /// <summary>
    /// The shared empty message, frozen when the type loads. Builders start by pointing at this
    /// instance without copying it.
    /// </summary>
    private static readonly LevelMopUpResponse defaultInstance = new LevelMopUpResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the stream parser looks them up with
    /// Array.BinarySearch. A new field needs its name inserted in sorted position and its tag
    /// placed at the same index in the array below.
    /// </summary>
    private static readonly string[] _levelMopUpResponseFieldNames = new string[] { "becomeDailyCount", "extraDropItem", "mapData", "mopUpDropItems", "ownedStuffInfo",  "playerInfo", "result", "sdCardCount", "syncHeart" };
    /// <summary>
    /// Each tag is fieldNumber * 8 + wireType, at the same index as its name. "result" is field 1
    /// as a varint (1*8+0 = 8), "mapData" is field 91 as a length-delimited message (91*8+2 = 730),
    /// and "sdCardCount" is field 90 as a varint (90*8 = 720).
    /// </summary>
    private static readonly uint[] _levelMopUpResponseFieldTags = new uint[] { 26, 66, 730, 58, 738, 18, 8, 720, 74 };
    
    private LevelMopUpResponse() { }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialisation before this type
    /// is used; the comparison's result is thrown away.
    /// </summary>
    static LevelMopUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    #region Nested Types
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, with a prototype, or with a message already returned by BuildPartial, so it
    /// must not be written to.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LevelMopUpResponse, Builder> {
      private bool resultIsReadOnly;
      private LevelMopUpResponse result;
      
      public Builder() {
        // Nothing is allocated until the first change calls PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and CreateBuilder(prototype). The source message is shared, not copied,
      /// until PrepareBuilder runs.
      /// </summary>
      internal Builder(LevelMopUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override LevelMopUpResponse.Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes result safe to write, and every mutator calls it first. When result is shared, it
      /// swaps in a fresh message, clears the flag and merges the old contents back. The flag must
      /// be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again, which then
      /// returns at once instead of recursing.
      /// </summary>
      private LevelMopUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelMopUpResponse original = result;
          result = new LevelMopUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this property triggers the copy, so the base class always gets a writable message.
      /// </summary>
      protected override LevelMopUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any writable copy and goes back to sharing the empty message, so clearing allocates
      /// nothing.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A writable one has to be copied,
      /// or both builders would write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelMopUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelMopUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the three lists and marks result as shared. The next change on this builder then
      /// copies it first, so the returned message stays unchanged. Two calls with no change in
      /// between return the same instance.
      /// </summary>
      public override LevelMopUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelMopUpResponse) {
          return MergeFrom((LevelMopUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours, and set sub-messages are merged into ours field by
      /// field through the Merge methods. Repeated lists are appended: 2 drop items here plus 3 in
      /// other leave 5. Fields unset in other change nothing.
      /// </summary>
      public override Builder MergeFrom(LevelMopUpResponse other) {
        // A reference comparison: merging the empty message is a no-op and skips even the copy in
        // PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.LevelMopUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        // AddRange onto our own list keeps the existing items first and other's items after them.
        if (other.mopUpDropItems_.Count != 0) {
          result.mopUpDropItems_.Add(other.mopUpDropItems_);
        }
        if (other.extraDropItem_.Count != 0) {
          result.extraDropItem_.Add(other.extraDropItem_);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        if (other.HasSdCardCount) {
          SdCardCount = other.SdCardCount;
        }
        if (other.HasMapData) {
          MergeMapData(other.MapData);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        if (other.HasBecomeDailyCount) {
          MergeBecomeDailyCount(other.BecomeDailyCount);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag arrives, writing straight into
      /// result after one PrepareBuilder. Fields may come in any order and may repeat. A repeated
      /// scalar keeps the last value, a repeated sub-message merges into the earlier one, and list
      /// elements are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that reports fields by name. The
          // sorted-name lookup turns the name into the binary tag: "syncHeart" at index 8 becomes
          // 74. A name that is not found goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelMopUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelMopUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Only reached when the tag is still 0 and has no field name, which is not a valid
            // field key.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message; the enclosing reader then continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is handed to ParseUnknownField, and the known fields keep their
              // values.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool stores the value into result_ through ref, and its return value sets the
              // has flag.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 18: {
              // Existing player info is seeded into the sub-builder, so a second occurrence of
              // field 2 merges with the first instead of replacing it.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              // The sub-message's bytes are read into the seeded builder, and BuildPartial then
              // stores the merged value through the PlayerInfo setter.
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same seed-then-merge pattern as field 2, here for field 3.
              global::com.norbelio.common.proto.client.BecomeDailyCount.Builder subBuilder = global::com.norbelio.common.proto.client.BecomeDailyCount.CreateBuilder();
              if (result.hasBecomeDailyCount) {
                subBuilder.MergeFrom(BecomeDailyCount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BecomeDailyCount = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // ReadMessageArray appends the parsed elements to the list already in result, so
              // elements from several occurrences build up in stream order.
              input.ReadMessageArray<global::com.norbelio.common.proto.client.LevelMopUpDropItem>(tag, field_name, result.mopUpDropItems_, global::com.norbelio.common.proto.client.LevelMopUpDropItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray<global::com.norbelio.common.proto.client.LevelDropItem>(tag, field_name, result.extraDropItem_, global::com.norbelio.common.proto.client.LevelDropItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              // Same seed-then-merge pattern, for field 9.
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
            case 720: {
              // Field 90, a varint; the has flag is set from ReadInt32's return value, as for the
              // bool above.
              result.hasSdCardCount = input.ReadInt32(ref result.sdCardCount_);
              break;
            }
            case 730: {
              // Same seed-then-merge pattern, for field 91.
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              if (result.hasMapData) {
                subBuilder.MergeFrom(MapData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MapData = subBuilder.BuildPartial();
              break;
            }
            case 738: {
              // Field 92 entries are appended, like the other two lists.
              input.ReadMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Result
      public bool HasResult {
        get { return result.hasResult; }
      }
      /// <summary>
      /// Reads go through result without copying; writes go through SetResult.
      /// </summary>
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
      /// Resets both the flag and the value, so Equals, hashing and WriteTo treat the field as
      /// absent.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = false;
        return this;
      }
      #endregion
      
      #region PlayerInfo
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Null is rejected here; the unset state is reached only through ClearPlayerInfo.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Build is called at this point, so whatever builderForValue holds now becomes the stored
      /// value.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-empty player info is already set, the two are merged by a temporary builder.
      /// Otherwise the value is stored as it is. Comparing against DefaultInstance by reference
      /// avoids building a copy of the empty message.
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
      /// Null is stored, and the message's PlayerInfo getter then returns
      /// PlayerInfo.DefaultInstance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      #endregion
      
      #region MopUpDropItems
      /// <summary>
      /// Returns the live list of the writable copy, so callers can edit it directly. The getter
      /// triggers the copy-on-write even when the caller only reads.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelMopUpDropItem> MopUpDropItemsList {
        get { return PrepareBuilder().mopUpDropItems_; }
      }
      /// <summary>
      /// Count and Get read result without PrepareBuilder, so they never force a copy.
      /// </summary>
      public int MopUpDropItemsCount {
        get { return result.MopUpDropItemsCount; }
      }
      public global::com.norbelio.common.proto.client.LevelMopUpDropItem GetMopUpDropItems(int index) {
        return result.GetMopUpDropItems(index);
      }
      /// <summary>
      /// Replaces an element that already exists; it does not grow the list.
      /// </summary>
      public Builder SetMopUpDropItems(int index, global::com.norbelio.common.proto.client.LevelMopUpDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mopUpDropItems_[index] = value;
        return this;
      }
      public Builder SetMopUpDropItems(int index, global::com.norbelio.common.proto.client.LevelMopUpDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mopUpDropItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMopUpDropItems(global::com.norbelio.common.proto.client.LevelMopUpDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mopUpDropItems_.Add(value);
        return this;
      }
      public Builder AddMopUpDropItems(global::com.norbelio.common.proto.client.LevelMopUpDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mopUpDropItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order through the list's range Add.
      /// </summary>
      public Builder AddRangeMopUpDropItems(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelMopUpDropItem> values) {
        PrepareBuilder();
        result.mopUpDropItems_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in the writable copy. A message built earlier keeps its own frozen list,
      /// because the copy was made first.
      /// </summary>
      public Builder ClearMopUpDropItems() {
        PrepareBuilder();
        result.mopUpDropItems_.Clear();
        return this;
      }
      #endregion
      
      #region ExtraDropItem
      /// <summary>
      /// Same live-list behaviour as MopUpDropItemsList, for field 8.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> ExtraDropItemList {
        get { return PrepareBuilder().extraDropItem_; }
      }
      public int ExtraDropItemCount {
        get { return result.ExtraDropItemCount; }
      }
      public global::com.norbelio.common.proto.client.LevelDropItem GetExtraDropItem(int index) {
        return result.GetExtraDropItem(index);
      }
      public Builder SetExtraDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.extraDropItem_[index] = value;
        return this;
      }
      public Builder SetExtraDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.extraDropItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddExtraDropItem(global::com.norbelio.common.proto.client.LevelDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.extraDropItem_.Add(value);
        return this;
      }
      public Builder AddExtraDropItem(global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.extraDropItem_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeExtraDropItem(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelDropItem> values) {
        PrepareBuilder();
        result.extraDropItem_.Add(values);
        return this;
      }
      public Builder ClearExtraDropItem() {
        PrepareBuilder();
        result.extraDropItem_.Clear();
        return this;
      }
      #endregion
      
      #region SyncHeart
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
      /// Same merge rule as MergePlayerInfo: merge into a set, non-default value, otherwise store
      /// as given.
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
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        result.syncHeart_ = null;
        return this;
      }
      #endregion
      
      #region SdCardCount
      public bool HasSdCardCount {
        get { return result.hasSdCardCount; }
      }
      public int SdCardCount {
        get { return result.SdCardCount; }
        set { SetSdCardCount(value); }
      }
      public Builder SetSdCardCount(int value) {
        PrepareBuilder();
        result.hasSdCardCount = true;
        result.sdCardCount_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag. The int getter returns 0 either way, so only
      /// HasSdCardCount tells an unset field from a stored 0.
      /// </summary>
      public Builder ClearSdCardCount() {
        PrepareBuilder();
        result.hasSdCardCount = false;
        result.sdCardCount_ = 0;
        return this;
      }
      #endregion
      
      #region MapData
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
      /// Same merge rule as MergePlayerInfo, for field 91.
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
      #endregion
      
      #region OwnedStuffInfo
      /// <summary>
      /// Same live-list behaviour as the other two lists, for field 92.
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
      #endregion
      
      #region BecomeDailyCount
      public bool HasBecomeDailyCount {
        get { return result.hasBecomeDailyCount; }
      }
      public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
        get { return result.BecomeDailyCount; }
        set { SetBecomeDailyCount(value); }
      }
      public Builder SetBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBecomeDailyCount = true;
        result.becomeDailyCount_ = value;
        return this;
      }
      public Builder SetBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBecomeDailyCount = true;
        result.becomeDailyCount_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePlayerInfo, for field 3.
      /// </summary>
      public Builder MergeBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBecomeDailyCount &&
            result.becomeDailyCount_ != global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance) {
          result.becomeDailyCount_ = global::com.norbelio.common.proto.client.BecomeDailyCount.CreateBuilder(result.becomeDailyCount_).MergeFrom(value).BuildPartial();
        } else {
          result.becomeDailyCount_ = value;
        }
        result.hasBecomeDailyCount = true;
        return this;
      }
      public Builder ClearBecomeDailyCount() {
        PrepareBuilder();
        result.hasBecomeDailyCount = false;
        result.becomeDailyCount_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers for the wire format. They are not contiguous (1, 2, 3, 7, 8, 9, 90, 91, 92)
    /// and must stay in step with the tags in _levelMopUpResponseFieldTags.
    /// </summary>
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private bool result_;
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int MopUpDropItemsFieldNumber = 7;
    /// <summary>
    /// Lists start empty rather than null, so parsing and merging can append without checks;
    /// MakeReadOnly later freezes them.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelMopUpDropItem> mopUpDropItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelMopUpDropItem>();
    public const int ExtraDropItemFieldNumber = 8;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> extraDropItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem>();
    public const int SyncHeartFieldNumber = 9;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public const int SdCardCountFieldNumber = 90;
    private bool hasSdCardCount;
    private int sdCardCount_;
    public const int MapDataFieldNumber = 91;
    private bool hasMapData;
    private global::com.norbelio.common.proto.client.LevelData mapData_;
    public const int OwnedStuffInfoFieldNumber = 92;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public const int BecomeDailyCountFieldNumber = 3;
    private bool hasBecomeDailyCount;
    private global::com.norbelio.common.proto.client.BecomeDailyCount becomeDailyCount_;
    
    public static LevelMopUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelMopUpResponse DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override LevelMopUpResponse ThisMessage {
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
    /// Never returns null. An unset or cleared field reads as PlayerInfo.DefaultInstance, so
    /// callers need HasPlayerInfo to tell unset from empty.
    /// </summary>
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// On a built message this is the frozen list, so callers can read the items but not change
    /// them.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.LevelMopUpDropItem> MopUpDropItemsList {
      get { return mopUpDropItems_; }
    }
    public int MopUpDropItemsCount {
      get { return mopUpDropItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.LevelMopUpDropItem GetMopUpDropItems(int index) {
      return mopUpDropItems_[index];
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.LevelDropItem> ExtraDropItemList {
      get { return extraDropItem_; }
    }
    public int ExtraDropItemCount {
      get { return extraDropItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.LevelDropItem GetExtraDropItem(int index) {
      return extraDropItem_[index];
    }
    
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    public bool HasSdCardCount {
      get { return hasSdCardCount; }
    }
    public int SdCardCount {
      get { return sdCardCount_; }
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
    
    public bool HasBecomeDailyCount {
      get { return hasBecomeDailyCount; }
    }
    public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
      get { return becomeDailyCount_ ?? global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true without checking any field, so every instance, and every builder, counts as
    /// initialised.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order: 1, 2, 3, 7, 8, 9, 90, 91, 92. Each
    /// field's name comes from the sorted name array by index; index 6 is "result" and index 0 is
    /// "becomeDailyCount". Unset fields and empty lists write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelMopUpResponseFieldNames;
      if (hasResult) {
        output.WriteBool(1, field_names[6], Result);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[5], PlayerInfo);
      }
      if (hasBecomeDailyCount) {
        output.WriteMessage(3, field_names[0], BecomeDailyCount);
      }
      if (mopUpDropItems_.Count > 0) {
        // Each element is written as its own field-7 entry rather than as one block.
        output.WriteMessageArray(7, field_names[3], mopUpDropItems_);
      }
      if (extraDropItem_.Count > 0) {
        output.WriteMessageArray(8, field_names[1], extraDropItem_);
      }
      if (hasSyncHeart) {
        output.WriteMessage(9, field_names[8], SyncHeart);
      }
      if (hasSdCardCount) {
        output.WriteInt32(90, field_names[7], SdCardCount);
      }
      if (hasMapData) {
        output.WriteMessage(91, field_names[2], MapData);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(92, field_names[4], ownedStuffInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; no real size is negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field and each list element, using the same field numbers
    /// as WriteTo. The total is cached, and later reads return it without looking at the fields
    /// again.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        foreach (global::com.norbelio.common.proto.client.LevelMopUpDropItem element in MopUpDropItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::com.norbelio.common.proto.client.LevelDropItem element in ExtraDropItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncHeart);
        }
        if (hasSdCardCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(90, SdCardCount);
        }
        if (hasMapData) {
          size += pb::CodedOutputStream.ComputeMessageSize(91, MapData);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(92, element);
        }
        if (hasBecomeDailyCount) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, BecomeDailyCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field and every list element. XOR ignores
    /// order, so lists that Equals tells apart only by order hash alike. Equal messages still
    /// always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(LevelMopUpDropItem i in mopUpDropItems_)
        hash ^= i.GetHashCode();
      foreach(LevelDropItem i in extraDropItem_)
        hash ^= i.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      if (hasSdCardCount) hash ^= sdCardCount_.GetHashCode();
      if (hasMapData) hash ^= mapData_.GetHashCode();
      foreach(StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      if (hasBecomeDailyCount) hash ^= becomeDailyCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has flag matches and every set value is equal. Each
    /// list must also have the same length and equal elements at each index. An unset field's
    /// leftover value is never compared.
    /// </summary>
    public override bool Equals(object obj) {
      LevelMopUpResponse other = obj as LevelMopUpResponse;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(mopUpDropItems_.Count != other.mopUpDropItems_.Count) return false;
      for(int ix=0; ix < mopUpDropItems_.Count; ix++)
        if(!mopUpDropItems_[ix].Equals(other.mopUpDropItems_[ix])) return false;
      if(extraDropItem_.Count != other.extraDropItem_.Count) return false;
      for(int ix=0; ix < extraDropItem_.Count; ix++)
        if(!extraDropItem_[ix].Equals(other.extraDropItem_[ix])) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      if (hasSdCardCount != other.hasSdCardCount || (hasSdCardCount && !sdCardCount_.Equals(other.sdCardCount_))) return false;
      if (hasMapData != other.hasMapData || (hasMapData && !mapData_.Equals(other.mapData_))) return false;
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for(int ix=0; ix < ownedStuffInfo_.Count; ix++)
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      if (hasBecomeDailyCount != other.hasBecomeDailyCount || (hasBecomeDailyCount && !becomeDailyCount_.Equals(other.becomeDailyCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload builds a fresh builder, merges the whole input and returns the
    /// result of BuildParsed.
    /// </summary>
    public static LevelMopUpResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length, so several messages can be read from one
    /// stream in turn.
    /// </summary>
    public static LevelMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelMopUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Only the lists need freezing, since the message has no setters for its scalar and
    /// sub-message fields. Returns this, so the static field initialiser can chain it.
    /// </summary>
    private LevelMopUpResponse MakeReadOnly() {
      mopUpDropItems_.MakeReadOnly();
      extraDropItem_.MakeReadOnly();
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder allocates nothing
    /// up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelMopUpResponse prototype) {
      return new Builder(prototype);
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
