/*
 * Defines an immutable protocol-buffers lite message with two optional nested messages, a
 * LevelStartResponse at field 1 and a SyncHeart at field 9, plus the Builder that creates it.
 * Static ParseFrom overloads feed bytes, streams or coded input into a fresh Builder, whose
 * MergeFrom loop maps each tag onto a field and merges nested messages in place. The Builder
 * shares one result instance using copy-on-write: PrepareBuilder copies before the first change,
 * and BuildPartial hands the instance out and marks it read-only so later edits copy again.
 * WriteTo and SerializedSize emit only fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class PracticeLevelStartResponse : pb::GeneratedMessageLite<PracticeLevelStartResponse, PracticeLevelStartResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default or from a Builder, which writes the
    /// fields directly.
    /// </summary>
    private PracticeLevelStartResponse() { }
    /// <summary>
    /// Shared empty message that the getters, Builder constructor and Clear fall back to; MergeFrom
    /// compares against it by reference to skip empty merges.
    /// </summary>
    private static readonly PracticeLevelStartResponse defaultInstance = new PracticeLevelStartResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom finds names here with Array.BinarySearch;
    /// "levelStartResponse" sorts before "syncHeart".
    /// </summary>
    private static readonly string[] _practiceLevelStartResponseFieldNames = new string[] { "levelStartResponse", "syncHeart" };
    /// <summary>
    /// Parallel to the names array; each tag is field number shifted left three bits plus wire type
    /// 2 for length-delimited data, so field 1 gives 10 and field 9 gives 74.
    /// </summary>
    private static readonly uint[] _practiceLevelStartResponseFieldTags = new uint[] { 10, 74 };
    public static PracticeLevelStartResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PracticeLevelStartResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PracticeLevelStartResponse ThisMessage {
      get { return this; }
    }

    public const int LevelStartResponseFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the reference, so a field set to an empty message still counts
    /// as present and is written.
    /// </summary>
    private bool hasLevelStartResponse;
    private global::com.norbelio.common.proto.client.LevelStartResponse levelStartResponse_;
    public bool HasLevelStartResponse {
      get { return hasLevelStartResponse; }
    }
    public global::com.norbelio.common.proto.client.LevelStartResponse LevelStartResponse {
      // Never returns null: an unset field reads as the nested type's DefaultInstance, so check
      // HasLevelStartResponse to tell absent from empty.
      get { return levelStartResponse_ ?? global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance; }
    }

    public const int SyncHeartFieldNumber = 9;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      // Same fallback as LevelStartResponse; HasSyncHeart tells whether the value was really set.
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // No required fields exist, so any instance, even an empty one, counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize as a side effect.
      int size = SerializedSize;
      string[] field_names = _practiceLevelStartResponseFieldNames;
      if (hasLevelStartResponse) {
        // Absent fields write nothing, so an empty message serializes to zero bytes.
        output.WriteMessage(1, field_names[0], LevelStartResponse);
      }
      if (hasSyncHeart) {
        output.WriteMessage(9, field_names[1], SyncHeart);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is always zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelStartResponse) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, LevelStartResponse);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, SyncHeart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, so equal messages by Equals
      // get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasLevelStartResponse) hash ^= levelStartResponse_.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PracticeLevelStartResponse other = obj as PracticeLevelStartResponse;
      if (other == null) return false;
      // Presence must match first; contents are compared only when both sides have the field, so
      // an unset field and a set empty one are unequal.
      if (hasLevelStartResponse != other.hasLevelStartResponse || (hasLevelStartResponse && !levelStartResponse_.Equals(other.levelStartResponse_))) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      return true;
    }
    
    public static PracticeLevelStartResponse ParseFrom(pb::ByteString data) {
      // Each overload builds a new Builder, merges the input into it and returns the result
      // through BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants read a length prefix first, so several messages can follow one another
      // in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PracticeLevelStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private PracticeLevelStartResponse MakeReadOnly() {
      // Returns the same instance unchanged; read-only state is tracked by the Builder's
      // resultIsReadOnly flag.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder starts on this instance, marked read-only, so nothing is copied until the
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PracticeLevelStartResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<PracticeLevelStartResponse, Builder> {
      /// <summary>
      /// True while result may be shared with callers or be DefaultInstance; any change must first
      /// copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private PracticeLevelStartResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PracticeLevelStartResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      private PracticeLevelStartResponse PrepareBuilder() {
        // Copy-on-write: swaps in a fresh private instance and merges the old values into it,
        // leaving already built messages untouched.
        if (resultIsReadOnly) {
          PracticeLevelStartResponse original = result;
          result = new PracticeLevelStartResponse();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly is cleared, so the nested PrepareBuilder call inside
          // MergeFrom does not copy a second time.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PracticeLevelStartResponse MessageBeingBuilt {
        // The base class reaches the message through this, so reading it forces a writable copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current instance instead of clearing its fields, because a built message may
        // still share it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders safely; a writable one is copied
          // through MergeFrom so the two builders do not alias.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PracticeLevelStartResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PracticeLevelStartResponse.DefaultInstance; }
      }
      
      public override PracticeLevelStartResponse BuildPartial() {
        // Returning an already read-only result again is fine: it is never changed in place
        // afterwards.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only before handing out result makes the next setter copy, so the returned
        // message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PracticeLevelStartResponse) {
          return MergeFrom((PracticeLevelStartResponse) other);
        } else {
          // Non-matching message types go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PracticeLevelStartResponse other) {
        // Merging the shared empty default changes nothing, so the reference check skips the copy.
        if (other == global::com.norbelio.common.proto.client.PracticeLevelStartResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelStartResponse) {
          // Nested messages are merged, not replaced: set fields in other override or combine with
          // the existing nested values.
          MergeLevelStartResponse(other.LevelStartResponse);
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
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name; the name is mapped
          // back to its numeric tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_practiceLevelStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _practiceLevelStartResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is never valid on the wire, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group, handing control
              // back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.LevelStartResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder();
              // A field seen again in the input merges into its earlier value, following the
              // protocol-buffers rule for repeated occurrences of a singular message field.
              if (result.hasLevelStartResponse) {
                subBuilder.MergeFrom(LevelStartResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetLevelStartResponse, which sets the presence
              // flag.
              LevelStartResponse = subBuilder.BuildPartial();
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
        // Null is rejected; use ClearLevelStartResponse to unset the field.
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
        // Build on the nested builder takes its current state as a message; later changes to that
        // builder do not reach this field.
        result.levelStartResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLevelStartResponse(global::com.norbelio.common.proto.client.LevelStartResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An unset field or one holding the shared default takes value directly, with no merge
        // work.
        if (result.hasLevelStartResponse &&
            result.levelStartResponse_ != global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance) {
            // Otherwise the existing value and value are merged into a new nested message, with
            // fields set in value winning.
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
        // Nulling the reference makes the getter fall back to DefaultInstance.
        result.levelStartResponse_ = null;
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
        // Null is rejected; ClearSyncHeart is the way to unset this field.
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
        // Same rule as MergeLevelStartResponse: merge only into a real existing value, else store
        // value as is.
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
    }
    static PracticeLevelStartResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // message type is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
