/*
 * Defines a protocol-buffers lite message holding three optional embedded messages, as fields 1, 2
 * and 9, together with its mutable Builder. The static ParseFrom overloads create a Builder, feed
 * it input through MergeFrom and freeze the result with BuildParsed. A Builder shares a read-only
 * message until its first change. At that point PrepareBuilder copies the message into a fresh
 * private instance, and BuildPartial marks it read-only again so later edits start a new copy.
 * Each field keeps a has-flag beside its value, and that flag, not the value's nullness, drives
 * equality, hashing, size and writing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class MPVELevelStartResponse : pb::GeneratedMessageLite<MPVELevelStartResponse, MPVELevelStartResponse.Builder> {
    private MPVELevelStartResponse() {}
    /// <summary>
    /// Shared empty message used as the starting point of every new Builder; MergeFrom treats a
    /// reference to this exact instance as a no-op.
    /// </summary>
    private static readonly MPVELevelStartResponse defaultInstance;
    /// <summary>
    /// Kept in ordinal sort order because the parser finds names with Array.BinarySearch; each
    /// index lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _mPVELevelStartResponseFieldNames = new string[] { "levelStartResponse", "syncCouragePoint", "syncHeart" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with wire type 2
    /// (length-delimited): field 1 gives 10, field 2 gives 18 and field 9 gives 9*8+2 = 74.
    /// </summary>
    private static readonly uint[] _mPVELevelStartResponseFieldTags = new uint[] { 10, 18, 74 };
    static MPVELevelStartResponse() {
      defaultInstance = new MPVELevelStartResponse().MakeReadOnly();
      // Reading ClientProtocol.Descriptor runs that class's static initializer before this type is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MPVELevelStartResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MPVELevelStartResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MPVELevelStartResponse ThisMessage {
      get { return this; }
    }
    
    public const int LevelStartResponseFieldNumber = 1;
    private bool hasLevelStartResponse;
    private global::com.norbelio.common.proto.client.LevelStartResponse levelStartResponse_;
    public bool HasLevelStartResponse {
      get { return hasLevelStartResponse; }
    }
    public global::com.norbelio.common.proto.client.LevelStartResponse LevelStartResponse {
      // An absent field reads as the sub-message's default instance, never null, so callers need
      // HasLevelStartResponse to tell absent from present-but-empty.
      get { return levelStartResponse_ ?? global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance; }
    }
    
    public const int SyncCouragePointFieldNumber = 2;
    private bool hasSyncCouragePoint;
    private global::com.norbelio.common.proto.client.SyncCouragePoint syncCouragePoint_;
    public bool HasSyncCouragePoint {
      get { return hasSyncCouragePoint; }
    }
    public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
      get { return syncCouragePoint_ ?? global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance; }
    }
    
    public const int SyncHeartFieldNumber = 9;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    #region Lite runtime methods
    public override bool Equals(object obj) {
      MPVELevelStartResponse other = obj as MPVELevelStartResponse;
      if (other == null) return false;
      // Presence flags must match first; the values are compared only when both sides have the
      // field, so an absent field never has Equals called on its null backing value.
      if (hasLevelStartResponse != other.hasLevelStartResponse || (hasLevelStartResponse && !levelStartResponse_.Equals(other.levelStartResponse_))) return false;
      if (hasSyncCouragePoint != other.hasSyncCouragePoint || (hasSyncCouragePoint && !syncCouragePoint_.Equals(other.syncCouragePoint_))) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      return true;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, which keeps the
      // result consistent with Equals.
      int hash = GetType().GetHashCode();
      if (hasLevelStartResponse) hash ^= levelStartResponse_.GetHashCode();
      if (hasSyncCouragePoint) hash ^= syncCouragePoint_.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      return hash;
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        // Returns true without checking the sub-messages, because this message declares no
        // required fields of its own.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
		string[] field_names = _mPVELevelStartResponseFieldNames;
      // Only fields whose has-flag is set are written, in ascending field-number order, and each
      // is sent as a nested message under its field number and name.
      if (hasLevelStartResponse) {
        output.WriteMessage(1, field_names[0], LevelStartResponse);
      }
      if (hasSyncCouragePoint) {
        output.WriteMessage(2, field_names[1], SyncCouragePoint);
      }
      if (hasSyncHeart) {
        output.WriteMessage(9, field_names[2], SyncHeart);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since 0 is a valid size for a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelStartResponse) {
          // Each term covers the tag, the varint length prefix and the body. For example, a field
          // 9 value whose body is 5 bytes adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, LevelStartResponse);
        }
        if (hasSyncCouragePoint) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SyncCouragePoint);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncHeart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static MPVELevelStartResponse ParseFrom(pb::ByteString data) {
      // Each overload follows the same path: a fresh Builder merges the whole input, then
      // BuildParsed produces the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and consumes only that many bytes, so several messages
      // can be read in sequence from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVELevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private MPVELevelStartResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder starts out sharing this instance read-only, and no copy is made until the
    /// Builder is first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVELevelStartResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<MPVELevelStartResponse, Builder> {
      
      /// <summary>
      /// True while result may still be referenced by a built message or by DefaultInstance; any
      /// mutation must call PrepareBuilder first so the shared instance is never changed.
      /// </summary>
      private bool resultIsReadOnly;
      private MPVELevelStartResponse result;
      
      public Builder() {
        result = MPVELevelStartResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MPVELevelStartResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: it swaps in a new private message and merges the old contents into it.
      /// Because MergeFrom skips DefaultInstance, a fresh Builder ends up with an empty private
      /// message.
      /// </summary>
      private MPVELevelStartResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVELevelStartResponse original = result;
          result = new MPVELevelStartResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MPVELevelStartResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working message by pointing back at the shared default, rather than clearing
      /// fields in place, so messages already built stay untouched.
      /// </summary>
      public override Builder Clear() {
        result = MPVELevelStartResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone; a writable one is copied by merging,
      /// so the two Builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MPVELevelStartResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVELevelStartResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so the returned message is frozen and the
      /// next edit on this Builder triggers a fresh copy.
      /// </summary>
      public override MPVELevelStartResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVELevelStartResponse) {
          return MergeFrom((MPVELevelStartResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MPVELevelStartResponse other) {
        // Reference comparison only: merging the shared empty message returns without copying
        // anything. A different empty instance still passes through, but it sets no flags.
        if (other == global::com.norbelio.common.proto.client.MPVELevelStartResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelStartResponse) {
          MergeLevelStartResponse(other.LevelStartResponse);
        }
        if (other.HasSyncCouragePoint) {
          MergeSyncCouragePoint(other.SyncCouragePoint);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields read from the input are merged on top of whatever the Builder already holds;
        // ReadTag returning false ends the loop at the end of input.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag through the parallel arrays, and unknown names are passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mPVELevelStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVELevelStartResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; other unrecognised tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.LevelStartResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder();
              // If the field was already read once, its current value seeds the sub-builder, so a
              // repeated occurrence in the input merges into it instead of replacing it.
              if (result.hasLevelStartResponse) {
                subBuilder.MergeFrom(LevelStartResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property routes the value through SetLevelStartResponse,
              // which sets the has-flag.
              LevelStartResponse = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SyncCouragePoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder();
              if (result.hasSyncCouragePoint) {
                subBuilder.MergeFrom(SyncCouragePoint);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncCouragePoint = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLevelStartResponse {
        get { return result.hasLevelStartResponse; }
      }
      public global::com.norbelio.common.proto.client.LevelStartResponse LevelStartResponse {
        get { return result.LevelStartResponse; }
        set { SetLevelStartResponse(value); }
      }
      public Builder SetLevelStartResponse(global::com.norbelio.common.proto.client.LevelStartResponse value) {
        // Null is rejected here; to remove the field, use ClearLevelStartResponse.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelStartResponse = true;
        result.levelStartResponse_ = value;
        return this;
      }
      public Builder SetLevelStartResponse(global::com.norbelio.common.proto.client.LevelStartResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelStartResponse = true;
        // The passed builder is built on the spot, so later changes to that builder do not reach
        // this message.
        result.levelStartResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLevelStartResponse(global::com.norbelio.common.proto.client.LevelStartResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a real existing value is present; otherwise the incoming
        // value simply replaces it.
        if (result.hasLevelStartResponse &&
            result.levelStartResponse_ != global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance) {
            result.levelStartResponse_ = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder(result.levelStartResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.levelStartResponse_ = value;
        }
        result.hasLevelStartResponse = true;
        return this;
      }
      public Builder ClearLevelStartResponse() {
        PrepareBuilder();
        result.hasLevelStartResponse = false;
        // Nulling the value makes the getter fall back to the default instance, matching the
        // cleared has-flag.
        result.levelStartResponse_ = null;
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
      public Builder MergeSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeLevelStartResponse: existing non-default values are combined with the
        // incoming one, anything else is replaced.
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
        // With the value nulled, the getter returns SyncCouragePoint.DefaultInstance again.
        result.syncCouragePoint_ = null;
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
      public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is merged with the incoming one; otherwise the incoming
        // value replaces it.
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
        // With the value nulled, the getter returns SyncHeart.DefaultInstance, and writing and
        // sizing skip the field.
        result.syncHeart_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
