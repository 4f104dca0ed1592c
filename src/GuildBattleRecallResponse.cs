/*
 * Defines a read-only protocol buffer message with three optional fields and its Builder: an int32
 * event id (field 1), a recall-army result message (field 2) and a push message (field 3). The
 * constructor is private, so every instance other than the default comes from the Builder. The
 * parsing methods feed input into Builder.MergeFrom and then build, and callers can set or merge
 * fields before building. The Builder shares its current message until the first change, when
 * PrepareBuilder copies it, and building marks it shared again so a finished message is not
 * altered afterwards. Each field's presence flag drives serialization, size, equality and hashing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleRecallResponse : pb::GeneratedMessageLite<GuildBattleRecallResponse, GuildBattleRecallResponse.Builder> {
    private GuildBattleRecallResponse() {}
    private static readonly GuildBattleRecallResponse defaultInstance = new GuildBattleRecallResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch, and
    /// an entry added out of order would not be found.
    /// </summary>
    private static readonly string[] _guildBattleRecallResponseFieldNames = new string[] { "eventId", "pushMsg", "recallArmyResult" };
    /// <summary>
    /// Parallel to the names above, each entry is the field number shifted left three bits plus the
    /// wire type: eventId 1&lt;&lt;3|0 = 8, pushMsg 3&lt;&lt;3|2 = 26, recallArmyResult
    /// 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _guildBattleRecallResponseFieldTags = new uint[] { 8, 26, 18 };
    
    static GuildBattleRecallResponse() {
      // Reading the descriptor forces ClientProtocol's static initialization to run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildBattleRecallResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleRecallResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleRecallResponse ThisMessage {
      get { return this; }
    }
    
    public const int EventIdFieldNumber = 1;
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    public const int RecallArmyResultFieldNumber = 2;
    private bool hasRecallArmyResult;
    private global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy recallArmyResult_;
    public bool HasRecallArmyResult {
      get { return hasRecallArmyResult; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy RecallArmyResult {
      // Never returns null: an unset or cleared field yields the shared default instance, so check
      // HasRecallArmyResult to tell absence from an empty message.
      get { return recallArmyResult_ ?? global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.DefaultInstance; }
    }
    
    public const int PushMsgFieldNumber = 3;
    private bool hasPushMsg;
    private global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse pushMsg_;
    public bool HasPushMsg {
      get { return hasPushMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
      // Same null-to-default fallback as RecallArmyResult; HasPushMsg tells whether the field is
      // really present.
      get { return pushMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleRecallResponseFieldNames;
      if (hasEventId) {
        output.WriteInt32(1, field_names[0], EventId);
      }
      if (hasRecallArmyResult) {
        // Index 2 is used because the names array is sorted by name, not by field number.
        output.WriteMessage(2, field_names[2], RecallArmyResult);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[1], PushMsg);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the total here and later
    /// reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Only fields whose presence flag is set count; for example, with only EventId = 5 set the
        // size is 1 tag byte plus 1 varint byte, giving 2.
        size = 0;
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
        }
        if (hasRecallArmyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RecallArmyResult);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields do not affect
      // the result, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasRecallArmyResult) hash ^= recallArmyResult_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleRecallResponse other_ = obj as GuildBattleRecallResponse;
      if (other_ == null) return false;
      
      // Presence must match on both sides, and values are compared only when the field is present.
      if (hasEventId != other_.hasEventId || (hasEventId && !eventId_.Equals(other_.eventId_))) return false;
      if (hasRecallArmyResult != other_.hasRecallArmyResult || (hasRecallArmyResult && !recallArmyResult_.Equals(other_.recallArmyResult_))) return false;
      if (hasPushMsg != other_.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other_.pushMsg_))) return false;

      return true;
    }
    
    public static GuildBattleRecallResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a fresh Builder and finishes with
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and then only that many bytes, so several messages can
      // be read from one stream in turn.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleRecallResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildBattleRecallResponse MakeReadOnly() {
      // Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
      // flag, not by this object.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleRecallResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleRecallResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleRecallResponse result;
      
      public Builder() {
        result = GuildBattleRecallResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleRecallResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private GuildBattleRecallResponse PrepareBuilder() {
        // Copy-on-write: the first change swaps in a new private instance and copies the shared
        // one's present fields into it. MergeFrom calls PrepareBuilder again, but the flag is
        // already false by then, so it does not loop.
        if (resultIsReadOnly) {
          GuildBattleRecallResponse original = result;
          result = new GuildBattleRecallResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleRecallResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance instead of clearing fields one by one.
        result = GuildBattleRecallResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too; a private one is copied field by field
        // so the two builders never change the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleRecallResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleRecallResponse.DefaultInstance; }
      }
      
      public override GuildBattleRecallResponse BuildPartial() {
        // Marking the result shared again means later setter calls copy it first, so the message
        // returned here is not changed by further use of this builder; a builder with no changes
        // returns its shared message directly.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleRecallResponse) {
          return MergeFrom((GuildBattleRecallResponse) other);
        } else {
          // Messages of any other type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleRecallResponse other) {
        // Reference check: merging the default instance adds nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.GuildBattleRecallResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEventId) {
          // Scalars are overwritten, while the message fields below are merged field by field into
          // any existing value.
          EventId = other.EventId;
        }
        if (other.HasRecallArmyResult) {
          MergeRecallArmyResult(other.RecallArmyResult);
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
        // Reads until ReadTag reports the end of input; an end-group tag also stops reading.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name comes from name-based input, and the name is mapped to its
          // binary tag, e.g. "pushMsg" is found at index 1 and gives tag 26; unmatched names are
          // handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleRecallResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleRecallResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not mapped from a name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this message does not declare are passed to the base class's
              // unknown-field handling.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.CreateBuilder();
              // If the field was already seen, its current value is loaded into the sub-builder
              // first, so a repeated occurrence merges into it instead of replacing it.
              if (result.hasRecallArmyResult) {
                subBuilder.MergeFrom(RecallArmyResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the property setter, which rejects null, copies a shared result
              // first and marks the field present.
              RecallArmyResult = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
              // Same merge-on-repeat handling as field 2.
              if (result.hasPushMsg) {
                subBuilder.MergeFrom(PushMsg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
      public Builder SetEventId(int value) {
        // PrepareBuilder runs before any write so a shared or already built message is never
        // changed in place.
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        // The value is reset to 0, which is also what EventId reads while the field is unset.
        result.eventId_ = 0;
        return this;
      }
      
      public bool HasRecallArmyResult {
        get { return result.hasRecallArmyResult; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy RecallArmyResult {
        get { return result.RecallArmyResult; }
        set { SetRecallArmyResult(value); }
      }
      public Builder SetRecallArmyResult(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy value) {
        // A null message is rejected here; to remove the field use ClearRecallArmyResult.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRecallArmyResult = true;
        result.recallArmyResult_ = value;
        return this;
      }
      public Builder SetRecallArmyResult(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRecallArmyResult = true;
        // Stores the message built from builderForValue at the time of the call.
        result.recallArmyResult_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRecallArmyResult(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the existing value only when one is present and is not the shared default;
        // otherwise value is stored as is. For example, merging a value with only field b set into
        // a present value with only field a set yields a new message holding both, built from a
        // copy so the old message is not changed.
        if (result.hasRecallArmyResult &&
            result.recallArmyResult_ != global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.DefaultInstance) {
            result.recallArmyResult_ = global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.CreateBuilder(result.recallArmyResult_).MergeFrom(value).BuildPartial();
        } else {
          result.recallArmyResult_ = value;
        }
        // Set in both branches, so merging always leaves the field present.
        result.hasRecallArmyResult = true;
        return this;
      }
      public Builder ClearRecallArmyResult() {
        PrepareBuilder();
        result.hasRecallArmyResult = false;
        // Null here makes the getter fall back to the default instance.
        result.recallArmyResult_ = null;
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
        // Stores the message built from builderForValue at the time of the call.
        result.pushMsg_ = builderForValue.Build();
        return this;
      }
      public Builder MergePushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeRecallArmyResult: merge into a present non-default value,
        // otherwise store value directly.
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
        // Null here makes the PushMsg getter fall back to the default instance.
        result.pushMsg_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
