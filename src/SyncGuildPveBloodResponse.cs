/*
 * Holds a response message with three optional parts: an int32 BossHp (field 1), a repeated list
 * of GuildPvePlayerDamage entries (field 2) and a nested LevelData message (field 3), each tracked
 * by a presence flag or a count. Incoming bytes go through the static ParseFrom overloads into a
 * Builder, whose tag loop fills the fields; BuildParsed then returns a message whose list has been
 * frozen by MakeReadOnly. On output, WriteTo emits only the fields that are set, in field-number
 * order, and SerializedSize gives the matching byte count. The Builder shares its result until the
 * first change, when PrepareBuilder copies it, and BuildPartial freezes it again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class SyncGuildPveBloodResponse : pb::GeneratedMessageLite<global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse, global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse.Builder> {
    private static readonly global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse defaultInstance = new SyncGuildPveBloodResponse().MakeReadOnly();

    /// <summary>
    /// Wire field number for BossHp; hasBossHp tells a value set to 0 apart from an unset one.
    /// </summary>
    public const int BossHpFieldNumber = 1;
    private bool hasBossHp;
    private int bossHp_;

    public const int PlayerDamgeFieldNumber = 2;
    /// <summary>
    /// Freezable list: MakeReadOnly locks it when a message is built, after which the builder must
    /// copy before changing it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> playerDamge_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage>();

    public const int LevelDataFieldNumber = 3;
    private bool hasLevelData;
    /// <summary>
    /// Null while unset or cleared; the LevelData getter then returns LevelData.DefaultInstance, so
    /// readers never see null.
    /// </summary>
    private global::com.norbelio.common.proto.client.LevelData levelData_;

    /// <summary>
    /// Cached wire size, where -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private SyncGuildPveBloodResponse() {
    }

    public static SyncGuildPveBloodResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override SyncGuildPveBloodResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SyncGuildPveBloodResponse ThisMessage {
      get { return this; }
    }

    public bool HasBossHp {
      get { return hasBossHp; }
    }
    public int BossHp {
      get { return bossHp_; }
    }

    public scg::IList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> PlayerDamgeList {
      get { return playerDamge_; }
    }
    public int PlayerDamgeCount {
      get { return playerDamge_.Count; }
    }
    public global::com.norbelio.common.proto.client.GuildPvePlayerDamage GetPlayerDamge(int index) {
      return playerDamge_[index];
    }

    public bool HasLevelData {
      get { return hasLevelData; }
    }
    public global::com.norbelio.common.proto.client.LevelData LevelData {
      get {
        // Falls back to the shared default when no level data has been set or it was cleared.
        return levelData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Names are indexed in the ordinal order of the names table (bossHp, levelData,
      // playerDamge), not by field number. That is why field 2 uses index 2 and field 3 uses index
      // 1.
      string[] field_names = _syncGuildPveBloodResponseFieldNames;
      if (hasBossHp) {
        output.WriteInt32(1, field_names[0], BossHp);
      }
      // An empty list writes nothing; otherwise each element is written as its own field 2 entry.
      if (playerDamge_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], playerDamge_);
      }
      if (hasLevelData) {
        output.WriteMessage(3, field_names[1], LevelData);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size after the first computation; nothing in this type resets the
        // cache.
        if (size != -1) return size;
        
        size = 0;
        if (hasBossHp) {
          // Counts the tag byte plus the varint of the value. For example, BossHp 300 takes one
          // tag byte and two value bytes, so 3 in all; a negative value takes ten value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, BossHp);
        }
        foreach (global::com.norbelio.common.proto.client.GuildPvePlayerDamage element in PlayerDamgeList) {
          // Each element adds its tag, a length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasLevelData) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, LevelData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBossHp) {
        hash ^= BossHp.GetHashCode();
      }
      // XOR makes the list part independent of element order, and two equal elements cancel each
      // other out. This stays consistent with Equals, which only requires equal messages to hash
      // alike.
      foreach(GuildPvePlayerDamage i in playerDamge_)
        hash ^= i.GetHashCode();
      if (hasLevelData) {
        hash ^= LevelData.GetHashCode();
      }
      return hash;
    }

    public override bool Equals(object obj) {
      global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse other = obj as global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse;
      if (other == null) return false;
      // Presence flags must match before values are compared, so an unset BossHp differs from one
      // explicitly set to 0.
      if (hasBossHp != other.hasBossHp || (hasBossHp && !BossHp.Equals(other.BossHp))) return false;
      // Lists are equal only if they have the same length and equal elements in the same order.
      if(playerDamge_.Count != other.playerDamge_.Count) return false;
      for (int ix=0; ix < playerDamge_.Count; ix++) {
        if (!playerDamge_[ix].Equals(other.playerDamge_[ix])) return false;
      }
      if (hasLevelData != other.hasLevelData || (hasLevelData && !LevelData.Equals(other.LevelData))) return false;
      return true;
    }

    public static SyncGuildPveBloodResponse ParseFrom(pb::ByteString data) {
      // Every parse overload starts an empty Builder, merges the input into it and calls
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncGuildPveBloodResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the damage list so the built message cannot be changed through the list; LevelData
    /// is a separate message and is not touched here.
    /// </summary>
    private SyncGuildPveBloodResponse MakeReadOnly() {
      playerDamge_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse, Builder> {
      /// <summary>
      /// resultIsReadOnly is true while result is shared: the default instance, a prototype passed
      /// in, or a message already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse result;
      
      public Builder() {
        result = global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying, which ToBuilder relies on; the first change copies
      /// it through PrepareBuilder.
      /// </summary>
      internal Builder(global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new instance and the old contents are
      /// merged into it. The flag is cleared before MergeFrom because that method calls
      /// PrepareBuilder again, which then returns at once instead of recursing.
      /// </summary>
      private global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse original = result;
          result = new global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again by the clone, but a private one is copied by merging
      /// so the builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the damage list and marks result as shared. The caller's message stays fixed,
      /// while later edits on this builder copy it first.
      /// </summary>
      public override global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse) {
          return MergeFrom((global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse other) {
        // Reference check: merging the default instance adds nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.SyncGuildPveBloodResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Merge rules: a set BossHp in other overwrites ours, damage entries are appended after
        // the existing ones, and LevelData is merged through MergeLevelData. For example, if ours
        // has 2 entries and BossHp 50, and other has 3 entries and BossHp 40, the result has 5
        // entries and BossHp 40.
        if (other.HasBossHp) {
          BossHp = other.BossHp;
        }
        if (other.playerDamge_.Count != 0) {
          result.playerDamge_.Add(other.playerDamge_);
        }
        if (other.HasLevelData) {
          MergeLevelData(other.LevelData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads tags until ReadTag reports the end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // When the stream names a field instead of giving a tag, the name is found by ordinal
          // binary search in the sorted names table and replaced by the tag at the same index. For
          // example, levelData maps to 26; unmatched names are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncGuildPveBloodResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncGuildPveBloodResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it was read as a group; other unknown tags
              // are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). A later occurrence
            // overwrites the earlier value, and ReadInt32's return value becomes the presence
            // flag.
            case 8: {
              result.hasBossHp = input.ReadInt32(ref result.bossHp_);
              break;
            }
            // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2). Entries are
            // appended to the list, so repeated occurrences accumulate.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.playerDamge_, global::com.norbelio.common.proto.client.GuildPvePlayerDamage.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 26 is field 3, length-delimited (3 << 3 | 2). If LevelData is already present,
            // the new bytes are merged over it instead of replacing it. The result goes through
            // the LevelData setter, which also sets the presence flag.
            case 26: {
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              if (result.hasLevelData) {
                subBuilder.MergeFrom(LevelData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LevelData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBossHp {
        get { return result.hasBossHp; }
      }
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public int BossHp {
        get { return result.BossHp; }
        set { SetBossHp(value); }
      }
      public Builder SetBossHp(int value) {
        PrepareBuilder();
        result.hasBossHp = true;
        result.bossHp_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, so the getter matches an unset field.
      /// </summary>
      public Builder ClearBossHp() {
        PrepareBuilder();
        result.hasBossHp = false;
        result.bossHp_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's private, writable list; edits
      /// through it change the builder directly until BuildPartial freezes the list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> PlayerDamgeList {
        get { return PrepareBuilder().playerDamge_; }
      }
      public int PlayerDamgeCount {
        get { return result.PlayerDamgeCount; }
      }
      public global::com.norbelio.common.proto.client.GuildPvePlayerDamage GetPlayerDamge(int index) {
        return result.GetPlayerDamge(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a rejected call leaves the builder's result
      /// unchanged.
      /// </summary>
      public Builder SetPlayerDamge(int index, global::com.norbelio.common.proto.client.GuildPvePlayerDamage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerDamge_[index] = value;
        return this;
      }
      public Builder SetPlayerDamge(int index, global::com.norbelio.common.proto.client.GuildPvePlayerDamage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerDamge_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerDamge(global::com.norbelio.common.proto.client.GuildPvePlayerDamage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerDamge_.Add(value);
        return this;
      }
      public Builder AddPlayerDamge(global::com.norbelio.common.proto.client.GuildPvePlayerDamage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerDamge_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each value in order after the existing entries.
      /// </summary>
      public Builder AddRangePlayerDamge(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> values) {
        PrepareBuilder();
        result.playerDamge_.Add(values);
        return this;
      }
      public Builder ClearPlayerDamge() {
        PrepareBuilder();
        result.playerDamge_.Clear();
        return this;
      }
      
      public bool HasLevelData {
        get { return result.hasLevelData; }
      }
      public global::com.norbelio.common.proto.client.LevelData LevelData {
        get { return result.LevelData; }
        set { SetLevelData(value); }
      }
      public Builder SetLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelData = true;
        result.levelData_ = value;
        return this;
      }
      public Builder SetLevelData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelData = true;
        result.levelData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When LevelData is present and not the shared default, value's fields are merged into a
      /// copy of it; otherwise value replaces it outright. Either way, the presence flag ends up
      /// true.
      /// </summary>
      public Builder MergeLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelData &&
            result.levelData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.levelData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.levelData_).MergeFrom(value).BuildPartial();
        } else {
          result.levelData_ = value;
        }
        result.hasLevelData = true;
        return this;
      }
      public Builder ClearLevelData() {
        PrepareBuilder();
        result.hasLevelData = false;
        // Setting null lets the getter fall back to LevelData.DefaultInstance.
        result.levelData_ = null;
        return this;
      }
    }
    static SyncGuildPveBloodResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Sorted by ordinal string order for the binary search in MergeFrom, with the tags array in
    /// parallel: bossHp is 8, levelData is 26 and playerDamge is 18. Adding a field means keeping
    /// both arrays sorted together by name and keeping the indexes in WriteTo in step.
    /// </summary>
    private static readonly string[] _syncGuildPveBloodResponseFieldNames = new string[] { "bossHp", "levelData", "playerDamge" };
    private static readonly uint[] _syncGuildPveBloodResponseFieldTags = new uint[] { 8, 26, 18 };
  }
}
