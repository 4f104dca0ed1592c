/*
 * Holds an immutable protocol buffer message with an int32 event id and two nested messages, a
 * move record and a push message, each tracked by its own presence flag. New instances come from
 * the nested Builder. It starts from a shared read-only instance and copies it into a private one
 * on the first change, so a message already returned by the builder is not altered by later
 * builder calls. Parsing feeds tags from a coded stream into a builder and then builds.
 * Serialization writes only present fields, in field-number order, and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The constructor is private, so callers get instances through DefaultInstance, the ParseFrom
  /// methods or a Builder.
  /// </summary>
  public sealed class GuildBattleMoveArmyResponse : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleMoveArmyResponse, GuildBattleMoveArmyResponse.Builder> {
    public const int EventIdFieldNumber = 1;
    public const int MoveInfoFieldNumber = 2;
    public const int PushMsgFieldNumber = 3;
    /// <summary>
    /// An empty message shared by every builder as its starting point. Merge code compares against
    /// it by reference to skip needless work.
    /// </summary>
    private static readonly GuildBattleMoveArmyResponse defaultInstance;

    /// <summary>
    /// Must stay in ordinal sort order because the stream parser finds names with
    /// Array.BinarySearch. Each name's tag sits at the same index in the tag array.
    /// </summary>
    private static readonly string[] _guildBattleMoveArmyResponseFieldNames = new string[] { "eventId", "moveInfo", "pushMsg" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 8 = (1&lt;&lt;3)|0 for the varint event
    /// id, and 18 = (2&lt;&lt;3)|2 and 26 = (3&lt;&lt;3)|2 for the two length-delimited nested
    /// messages.
    /// </summary>
    private static readonly uint[] _guildBattleMoveArmyResponseFieldTags = new uint[] { 8, 18, 26 };

    /// <summary>
    /// The presence flags are kept apart from the values so that an event id explicitly set to 0
    /// can be told apart from an absent one.
    /// </summary>
    private bool hasEventId;
    private int eventId_;
    private bool hasMoveInfo;
    private global::com.norbelio.common.proto.client.GuildBattleEventMove moveInfo_;
    private bool hasPushMsg;
    private global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse pushMsg_;

    private GuildBattleMoveArmyResponse() {
    }

    static GuildBattleMoveArmyResponse() {
      // MakeReadOnly returns the same object, so the default instance is just an empty message
      // with all flags false.
      defaultInstance = new GuildBattleMoveArmyResponse().MakeReadOnly();
      // Reads ClientProtocol.Descriptor only so that the type's static initialization runs. The
      // comparison result is thrown away.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GuildBattleMoveArmyResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattleMoveArmyResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBattleMoveArmyResponse ThisMessage {
      get { return this; }
    }

    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }

    public bool HasMoveInfo {
      get { return hasMoveInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleEventMove MoveInfo {
      // Falls back to the nested type's default instance when nothing is stored, so callers never
      // get null. HasMoveInfo is what tells whether the field was actually set.
      get { return moveInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance; }
    }

    public bool HasPushMsg {
      get { return hasPushMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
      get { return pushMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Reports true without checking any field.
        return true;
      }
    }

    /// <summary>
    /// Writes each field only when its flag is set, in ascending field order 1, 2, 3. It passes the
    /// field name along with the number for output streams that identify fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleMoveArmyResponseFieldNames;
      if (hasEventId) {
        output.WriteInt32(1, field_names[0], EventId);
      }
      if (hasMoveInfo) {
        output.WriteMessage(2, field_names[1], MoveInfo);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[2], PushMsg);
      }
    }

    /// <summary>
    /// The value -1 means not yet computed. After the first read, the size is cached and later
    /// reads return it without looking at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // The sum counts only present fields, so a message with no fields set has size 0.
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
        }
        if (hasMoveInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, MoveInfo);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field. Absent fields do
      // not change the result.
      int hash = GetType().GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasMoveInfo) hash ^= moveInfo_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleMoveArmyResponse other = obj as GuildBattleMoveArmyResponse;
      if (other == null) return false;
      // The presence flags must match first; values are compared only when both sides have the
      // field set.
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      if (hasMoveInfo != other.hasMoveInfo || (hasMoveInfo && !moveInfo_.Equals(other.moveInfo_))) return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_))) return false;
      return true;
    }

    public static GuildBattleMoveArmyResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows the same path: a fresh builder merges the input, then
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited parsing reads a varint length prefix first and consumes only that many bytes.
      // This lets several messages sit back to back in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleMoveArmyResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged. Whether a message may still be written to is tracked by
    /// the builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private GuildBattleMoveArmyResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleMoveArmyResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates field values in result and uses copy-on-write, so many builders and messages can
    /// share one instance until one of them changes it.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleMoveArmyResponse, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      bool resultIsReadOnly;
      GuildBattleMoveArmyResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the copy happens only on the first mutating call.
      /// </summary>
      internal Builder(GuildBattleMoveArmyResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating method calls this first. On the first write after a read-only state, it
      /// swaps in a fresh message and copies the old fields into it.
      /// </summary>
      private GuildBattleMoveArmyResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleMoveArmyResponse original = result;
          result = new GuildBattleMoveArmyResponse();
          // The flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom
          // returns at once instead of copying again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleMoveArmyResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without copying anything. The next write goes through
      /// PrepareBuilder again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders. A writable one is copied, so the
          // two builders do not affect each other.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBattleMoveArmyResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleMoveArmyResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and hands it out. A later setter on this builder then copies it
      /// rather than changing the returned message.
      /// </summary>
      public override GuildBattleMoveArmyResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleMoveArmyResponse) {
          return MergeFrom((GuildBattleMoveArmyResponse) other);
        } else {
          // Messages of any other type are handled by the base class.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GuildBattleMoveArmyResponse other) {
        // Merging the empty default would change nothing, so it returns before forcing a copy.
        if (other == global::com.norbelio.common.proto.client.GuildBattleMoveArmyResponse.DefaultInstance) return this;
        PrepareBuilder();
        // The scalar event id is overwritten by the incoming value, while the nested messages are
        // merged field by field through MergeMoveInfo and MergePushMsg.
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        if (other.HasMoveInfo) {
          MergeMoveInfo(other.MoveInfo);
        }
        if (other.HasPushMsg) {
          MergePushMsg(other.PushMsg);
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
        // Reads until ReadTag reports no more input. An end-group tag also stops the loop early.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from input that identifies fields by name. For
          // example, "moveInfo" is found at index 1 and mapped to tag 18, and then handled like
          // binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleMoveArmyResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleMoveArmyResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so control returns to the caller
              // reading that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value through the ref argument, and its return value becomes
              // the presence flag.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder();
              // Starting from the current value makes repeated occurrences of field 2 in one
              // stream merge into each other instead of the last one replacing the earlier ones.
              if (result.hasMoveInfo) {
                subBuilder.MergeFrom(MoveInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MoveInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
              if (result.hasPushMsg) {
                subBuilder.MergeFrom(PushMsg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-on-repeat handling as field 2, applied to field 3.
              PushMsg = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }

      
      public bool HasEventId {
        get { return result.hasEventId; }
      }
      public int EventId {
        get { return result.EventId; }
        set { SetEventId(value); }
      }
      /// <summary>
      /// Any event id is accepted, including 0, and HasEventId becomes true.
      /// </summary>
      public Builder SetEventId(int value) {
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        // Resets the value to 0 so that a cleared field matches a never-set one in Equals and
        // GetHashCode.
        result.eventId_ = 0;
        return this;
      }
      
      public bool HasMoveInfo {
        get { return result.hasMoveInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventMove MoveInfo {
        get { return result.MoveInfo; }
        set { SetMoveInfo(value); }
      }
      public Builder SetMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
        // Null is rejected. ClearMoveInfo is the way to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoveInfo = true;
        result.moveInfo_ = value;
        return this;
      }
      public Builder SetMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMoveInfo = true;
        // The given builder is built right away, so later changes to that builder do not reach
        // this message.
        result.moveInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Existing non-default content is combined with the new value through a nested builder. If
        // the field is absent or holds the default, the new value is stored by reference.
        if (result.hasMoveInfo &&
            result.moveInfo_ != global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance) {
            result.moveInfo_ = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder(result.moveInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.moveInfo_ = value;
        }
        result.hasMoveInfo = true;
        return this;
      }
      public Builder ClearMoveInfo() {
        PrepareBuilder();
        result.hasMoveInfo = false;
        // Storing null is enough because the MoveInfo getter falls back to the default instance.
        result.moveInfo_ = null;
        return this;
      }
      
      public bool HasPushMsg {
        get { return result.hasPushMsg; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
        get { return result.PushMsg; }
        set { SetPushMsg(value); }
      }
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = value;
        return this;
      }
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same combine-or-replace rule as MergeMoveInfo, applied to the push message.
      /// </summary>
      public Builder MergePushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPushMsg &&
            result.pushMsg_ != global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance) {
            result.pushMsg_ = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder(result.pushMsg_).MergeFrom(value).BuildPartial();
        } else {
          result.pushMsg_ = value;
        }
        result.hasPushMsg = true;
        return this;
      }
      public Builder ClearPushMsg() {
        PrepareBuilder();
        result.hasPushMsg = false;
        // The PushMsg getter maps the stored null back to the default instance.
        result.pushMsg_ = null;
        return this;
      }
    }
  }
  
}
