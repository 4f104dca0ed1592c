/*
 * Holds a protocol buffer "lite" response with two optional sub-messages (Rewards, field 1;
 * WeaponInfos, field 2) and a repeated list of SyncPlayerRuneMsg entries (field 3), and converts
 * it to and from the wire format. Instances are immutable once built; all changes go through the
 * nested Builder, which copies the message on the first write and freezes it again on
 * BuildPartial. Parsing runs from the static ParseFrom overloads into Builder.MergeFrom, which
 * dispatches on each tag. Serialization writes only fields that are present or non-empty, in
 * field-number order, and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Instances are created only through the private constructor, which is reached from the default
  /// instance and from Builder.PrepareBuilder.
  /// </summary>
  public sealed class EnterCardRebornResponse : pb::GeneratedMessageLite<EnterCardRebornResponse, EnterCardRebornResponse.Builder> {
    private EnterCardRebornResponse() { }

    /// <summary>
    /// The shared empty message; MakeReadOnly freezes its list so no caller can add to it, and the
    /// builders use this instance as the starting point and as a "nothing to merge" marker.
    /// </summary>
    private static readonly EnterCardRebornResponse defaultInstance = new EnterCardRebornResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order rather than field-number order, because MergeFrom looks names
    /// up with Array.BinarySearch; the tag array must stay index-aligned with it.
    /// </summary>
    private static readonly string[] _enterCardRebornResponseFieldNames = new string[] { "rewards", "syncPlayerRuneMsgs", "weaponInfos" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type 2 (length-delimited), e.g. rewards
    /// 1&lt;&lt;3|2 = 10 and syncPlayerRuneMsgs 3&lt;&lt;3|2 = 26, matching the name at the same
    /// index.
    /// </summary>
    private static readonly uint[] _enterCardRebornResponseFieldTags = new uint[] { 10, 26, 18 };
    public static EnterCardRebornResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override EnterCardRebornResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EnterCardRebornResponse ThisMessage {
      get { return this; }
    }

    public const int RewardsFieldNumber = 1;
    private bool hasRewards;
    private global::com.norbelio.common.proto.client.CommonRewardRes rewards_;
    public bool HasRewards {
      get { return hasRewards; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes Rewards {
      // When the field was never set or was cleared, this returns the empty CommonRewardRes
      // instead of null, so HasRewards is the only way to tell absence from an empty value.
      get { return rewards_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public const int WeaponInfosFieldNumber = 2;
    private bool hasWeaponInfos;
    private global::com.norbelio.common.proto.client.ActorWeaponInfo weaponInfos_;
    public bool HasWeaponInfos {
      get { return hasWeaponInfos; }
    }
    public global::com.norbelio.common.proto.client.ActorWeaponInfo WeaponInfos {
      get { return weaponInfos_ ?? global::com.norbelio.common.proto.client.ActorWeaponInfo.DefaultInstance; }
    }

    public const int SyncPlayerRuneMsgsFieldNumber = 3;
    /// <summary>
    /// Every message gets its own list; it stays writable while a builder owns the message and is
    /// frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncPlayerRuneMsg> syncPlayerRuneMsgs_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncPlayerRuneMsg>();
    public scg::IList<global::com.norbelio.common.proto.client.SyncPlayerRuneMsg> SyncPlayerRuneMsgsList {
      get { return syncPlayerRuneMsgs_; }
    }
    public int SyncPlayerRuneMsgsCount {
      get { return syncPlayerRuneMsgs_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncPlayerRuneMsg GetSyncPlayerRuneMsgs(int index) {
      return syncPlayerRuneMsgs_[index];
    }

    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order 1, 2, 3, so the name lookups use indices 0, 2, 1
    /// into the alphabetically sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _enterCardRebornResponseFieldNames;
      if (hasRewards) {
        output.WriteMessage(1, field_names[0], Rewards);
      }
      if (hasWeaponInfos) {
        output.WriteMessage(2, field_names[2], WeaponInfos);
      }
      // An empty list writes nothing, so an empty repeated field cannot be told apart from an
      // absent one after a round trip.
      if (syncPlayerRuneMsgs_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], syncPlayerRuneMsgs_);
      }
    }

    /// <summary>
    /// A value of -1 means "not computed yet"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The size is computed on the first call and reused after that, so it reflects the field
        // values at that moment.
        if (size != -1) return size;
        
        size = 0;
        if (hasRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Rewards);
        }
        if (hasWeaponInfos) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, WeaponInfos);
        }
        // Each list element is counted with its own tag and length prefix, matching the
        // one-record-per-element output of WriteMessageArray.
        foreach (global::com.norbelio.common.proto.client.SyncPlayerRuneMsg element in SyncPlayerRuneMsgsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR combining makes the hash independent of list order, while Equals compares the list in
      // order; equal messages still produce equal hashes.
      int hash = GetType().GetHashCode();
      if (hasRewards) hash ^= Rewards.GetHashCode();
      if (hasWeaponInfos) hash ^= WeaponInfos.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncPlayerRuneMsg i in SyncPlayerRuneMsgsList)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      EnterCardRebornResponse other = obj as EnterCardRebornResponse;
      if (other == null) return false;
      // Presence flags must match first; the values are compared only when both sides have the
      // field, so two unset fields are equal whatever their backing values are.
      if (hasRewards != other.hasRewards || (hasRewards && !rewards_.Equals(other.rewards_))) return false;
      if (hasWeaponInfos != other.hasWeaponInfos || (hasWeaponInfos && !weaponInfos_.Equals(other.weaponInfos_))) return false;
      // Lists are equal only with the same length and pairwise-equal elements in the same order.
      if(syncPlayerRuneMsgs_.Count != other.syncPlayerRuneMsgs_.Count) return false;
      for (int ix = 0; ix < syncPlayerRuneMsgs_.Count; ix++) {
        if(!syncPlayerRuneMsgs_[ix].Equals(other.syncPlayerRuneMsgs_[ix])) return false;
      }
      return true;
    }
    
    #region Static methods
    public static EnterCardRebornResponse ParseFrom(pb::ByteString data) {
      // Each overload starts an empty builder, merges the input, and freezes the result with
      // BuildPartial, which does no required-field check.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then that many bytes as one message, so several messages
      // can be read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EnterCardRebornResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnterCardRebornResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing; the other fields cannot be changed from outside once the
    /// builder gives the message up.
    /// </summary>
    private EnterCardRebornResponse MakeReadOnly() {
      syncPlayerRuneMsgs_.MakeReadOnly();
      return this;
    }
    #endregion
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EnterCardRebornResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds the message with copy-on-write: result may be a shared, frozen message until the
    /// first change forces a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<EnterCardRebornResponse, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private EnterCardRebornResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder makes the copy only if a change
      /// follows.
      /// </summary>
      internal Builder(EnterCardRebornResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Construction helpers
      /// <summary>
      /// Before any change, replaces a shared or frozen result with a new message holding a merged
      /// copy of the old fields, so built messages and the default instance are never changed.
      /// Example: after Build, AddSyncPlayerRuneMsgs first copies the frozen message and then
      /// appends to the copy's list.
      /// </summary>
      private EnterCardRebornResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EnterCardRebornResponse original = result;
          result = new global::com.norbelio.common.proto.client.EnterCardRebornResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Reading the message through this path makes it writable, because the base builder may
      /// change it.
      /// </summary>
      protected override EnterCardRebornResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default instance instead of clearing lists
      /// in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result can be shared by the clone; a writable one is copied through MergeFrom
        // so the two builders do not share mutable state.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EnterCardRebornResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnterCardRebornResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it frozen; any later change on this builder copies it first, so
      /// the returned message keeps its values.
      /// </summary>
      public override EnterCardRebornResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnterCardRebornResponse) {
          return MergeFrom((EnterCardRebornResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(EnterCardRebornResponse other) {
        // Merging the shared empty instance changes nothing, so this skips even the copy in
        // PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.EnterCardRebornResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRewards) {
          // Singular sub-messages are merged field by field into any existing value, and list
          // entries are appended after the current ones.
          MergeRewards(other.Rewards);
        }
        if (other.HasWeaponInfos) {
          MergeWeaponInfos(other.WeaponInfos);
        }
        if (other.syncPlayerRuneMsgs_.Count != 0) {
          result.syncPlayerRuneMsgs_.Add(other.syncPlayerRuneMsgs_);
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
        // Reads until ReadTag reports no more input; for a nested group, the end-group tag in the
        // default case ends the loop early.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the name is turned back
          // into its numeric tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enterCardRebornResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _enterCardRebornResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for unknown fields are passed on to ParseUnknownField and reading continues
              // with the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              // If the field appeared earlier in the input, the new bytes are merged into the
              // earlier value rather than replacing it, as protocol buffers require for repeated
              // occurrences of a message field.
              if (result.hasRewards) {
                subBuilder.MergeFrom(Rewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, so it also sets hasRewards.
              Rewards = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.ActorWeaponInfo.Builder subBuilder = global::com.norbelio.common.proto.client.ActorWeaponInfo.CreateBuilder();
              if (result.hasWeaponInfos) {
                subBuilder.MergeFrom(WeaponInfos);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WeaponInfos = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Appends the elements read to the list, so list entries that appear more than once
              // in the input add up rather than replace each other.
              input.ReadMessageArray(tag, field_name, result.syncPlayerRuneMsgs_, global::com.norbelio.common.proto.client.SyncPlayerRuneMsg.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      public bool HasRewards {
        get { return result.hasRewards; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes Rewards {
        get { return result.Rewards; }
        set { SetRewards(value); }
      }
      public Builder SetRewards(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        // Null is rejected here; an absent field is expressed with ClearRewards instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewards = true;
        result.rewards_ = value;
        return this;
      }
      public Builder SetRewards(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewards = true;
        // Build on the nested builder freezes its message, so later changes to that builder do not
        // reach this field.
        result.rewards_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRewards(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value; when the field is unset or holds the shared
        // default instance, the incoming value is stored as is, which avoids building a copy of an
        // empty message.
        if (result.hasRewards &&
            result.rewards_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.rewards_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.rewards_).MergeFrom(value).BuildPartial();
        } else {
          result.rewards_ = value;
        }
        result.hasRewards = true;
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.hasRewards = false;
        // The backing value is reset to null; the Rewards getter then falls back to the default
        // instance.
        result.rewards_ = null;
        return this;
      }
      
      public bool HasWeaponInfos {
        get { return result.hasWeaponInfos; }
      }
      public global::com.norbelio.common.proto.client.ActorWeaponInfo WeaponInfos {
        get { return result.WeaponInfos; }
        set { SetWeaponInfos(value); }
      }
      public Builder SetWeaponInfos(global::com.norbelio.common.proto.client.ActorWeaponInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeaponInfos = true;
        result.weaponInfos_ = value;
        return this;
      }
      public Builder SetWeaponInfos(global::com.norbelio.common.proto.client.ActorWeaponInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeaponInfos = true;
        result.weaponInfos_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWeaponInfos(global::com.norbelio.common.proto.client.ActorWeaponInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeRewards: merge into a real existing value, otherwise store the
        // incoming one directly.
        if (result.hasWeaponInfos &&
            result.weaponInfos_ != global::com.norbelio.common.proto.client.ActorWeaponInfo.DefaultInstance) {
            result.weaponInfos_ = global::com.norbelio.common.proto.client.ActorWeaponInfo.CreateBuilder(result.weaponInfos_).MergeFrom(value).BuildPartial();
        } else {
          result.weaponInfos_ = value;
        }
        result.hasWeaponInfos = true;
        return this;
      }
      public Builder ClearWeaponInfos() {
        PrepareBuilder();
        result.hasWeaponInfos = false;
        result.weaponInfos_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncPlayerRuneMsg> SyncPlayerRuneMsgsList {
        // Calls PrepareBuilder so the returned list belongs to this builder's private copy;
        // changes made through it go straight into the message being built.
        get { return PrepareBuilder().syncPlayerRuneMsgs_; }
      }
      public int SyncPlayerRuneMsgsCount {
        // Reads without PrepareBuilder, so reading counts or elements never forces a copy of a
        // shared message.
        get { return result.SyncPlayerRuneMsgsCount; }
      }
      public global::com.norbelio.common.proto.client.SyncPlayerRuneMsg GetSyncPlayerRuneMsgs(int index) {
        return result.GetSyncPlayerRuneMsgs(index);
      }
      /// <summary>
      /// The index must point at an element that already exists; this replaces an entry and never
      /// appends.
      /// </summary>
      public Builder SetSyncPlayerRuneMsgs(int index, global::com.norbelio.common.proto.client.SyncPlayerRuneMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.syncPlayerRuneMsgs_[index] = value;
        return this;
      }
      public Builder SetSyncPlayerRuneMsgs(int index, global::com.norbelio.common.proto.client.SyncPlayerRuneMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.syncPlayerRuneMsgs_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSyncPlayerRuneMsgs(global::com.norbelio.common.proto.client.SyncPlayerRuneMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.syncPlayerRuneMsgs_.Add(value);
        return this;
      }
      public Builder AddSyncPlayerRuneMsgs(global::com.norbelio.common.proto.client.SyncPlayerRuneMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.syncPlayerRuneMsgs_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the current entries.
      /// </summary>
      public Builder AddRangeSyncPlayerRuneMsgs(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncPlayerRuneMsg> values) {
        PrepareBuilder();
        result.syncPlayerRuneMsgs_.Add(values);
        return this;
      }
      public Builder ClearSyncPlayerRuneMsgs() {
        PrepareBuilder();
        // Clears only the builder's private copy, because PrepareBuilder has already detached it
        // from any built message.
        result.syncPlayerRuneMsgs_.Clear();
        return this;
      }
      #endregion
      
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes its static initialization run before this type is
    /// first used; the comparison result is thrown away.
    /// </summary>
    static EnterCardRebornResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
