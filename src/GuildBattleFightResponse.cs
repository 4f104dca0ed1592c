/*
 * Holds a guild battle fight reply as a Protocol Buffers lite message with three optional fields:
 * an int32 event id (field 1), a fight result sub-message (field 2) and a push sub-message (field
 * 3). Each field keeps a presence flag beside its value, and writing, sizing, hashing and equality
 * look only at fields whose flag is set. The static ParseFrom overloads feed the input into a
 * fresh Builder's MergeFrom and return BuildParsed. The Builder shares its result instance until
 * the first change, when PrepareBuilder copies it into a writable one. BuildPartial hands that
 * instance out and marks it shared again, so later edits start a new copy.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  
  /// <summary>
  /// .com.norbelio.common.proto.client.GuildBattleFightResponse
  /// </summary>
  public sealed class GuildBattleFightResponse : pb::GeneratedMessageLite<GuildBattleFightResponse, GuildBattleFightResponse.Builder> {
    /// <summary>
    /// Shared empty message; Builder constructors and Clear point at it instead of allocating, and
    /// MergeFrom recognises it by reference.
    /// </summary>
    private static readonly GuildBattleFightResponse defaultInstance = new GuildBattleFightResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order ("eventId" &lt; "fightResult" &lt; "pushMsg") because MergeFrom
    /// looks names up with Array.BinarySearch; the tags array below must stay index-aligned with
    /// it.
    /// </summary>
    private static readonly string[] _guildBattleFightResponseFieldNames = new string[] { "eventId", "fightResult", "pushMsg" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type: 1&lt;&lt;3|0 = 8 for the
    /// varint event id, 2&lt;&lt;3|2 = 18 and 3&lt;&lt;3|2 = 26 for the length-delimited
    /// sub-messages.
    /// </summary>
    private static readonly uint[] _guildBattleFightResponseFieldTags = new uint[] { 8, 18, 26 };
    
    #region Constructors
    private GuildBattleFightResponse() {}
    #endregion
    static GuildBattleFightResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialisation before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildBattleFightResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleFightResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleFightResponse ThisMessage {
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
    
    public const int FightResultFieldNumber = 2;
    private bool hasFightResult;
    private global::com.norbelio.common.proto.client.GuildBattleEventFight fightResult_;
    public bool HasFightResult {
      get { return hasFightResult; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleEventFight FightResult {
      // Never returns null: an unset field yields the sub-message's shared empty instance, so
      // HasFightResult is the only way to tell unset from empty.
      get { return fightResult_ ?? global::com.norbelio.common.proto.client.GuildBattleEventFight.DefaultInstance; }
    }
    
    public const int PushMsgFieldNumber = 3;
    private bool hasPushMsg;
    private global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse pushMsg_;
    public bool HasPushMsg {
      get { return hasPushMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
      get { return pushMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is checked here, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleFightResponseFieldNames;
      if (hasEventId) {
        // Fields are written in ascending field number, and each write also passes the field name
        // from the names array.
        output.WriteInt32(1, field_names[0], EventId);
      }
      if (hasFightResult) {
        output.WriteMessage(2, field_names[1], FightResult);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[2], PushMsg);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first SerializedSize call caches the sum.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasEventId) {
          // For example, event id 5 costs one tag byte plus one varint byte, 2 in total; a
          // negative int32 is written as a ten-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
        }
        if (hasFightResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FightResult);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field, so absent fields
      // do not affect the result.
      int hash = GetType().GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasFightResult) hash ^= fightResult_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleFightResponse other = obj as GuildBattleFightResponse;
      if (other == null) return false;
      // Presence flags must match first; the stored values are compared only when the field is
      // present on both sides.
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      if (hasFightResult != other.hasFightResult || (hasFightResult && !fightResult_.Equals(other.fightResult_))) return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the whole input, then
    /// BuildParsed returns the message.
    /// </summary>
    public static GuildBattleFightResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix and then only that many bytes, so several
    /// messages can follow one another in a stream.
    /// </summary>
    public static GuildBattleFightResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleFightResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleFightResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything; read-only status is tracked by the
    /// Builder's resultIsReadOnly flag instead.
    /// </summary>
    private GuildBattleFightResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new builder; the builder copies it only when it is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleFightResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleFightResponse, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder (the default instance, a clone source
      /// or an already built message), so it must not be written in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleFightResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleFightResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again, and the cleared flag
      /// makes that inner call return at once instead of copying twice. If original is the default
      /// instance, MergeFrom returns early and the new instance stays empty.
      /// </summary>
      private GuildBattleFightResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleFightResponse original = result;
          result = new GuildBattleFightResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking for the message being built forces a private writable copy.
      /// </summary>
      protected override GuildBattleFightResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance rather than resetting fields, so no allocation
      /// happens until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied field by field
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleFightResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleFightResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means this builder's next change copies it instead of
      /// altering the message just returned.
      /// </summary>
      public override GuildBattleFightResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleFightResponse) {
          return MergeFrom((GuildBattleFightResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleFightResponse other) {
        // Compares by reference: merging the empty default instance changes nothing and skips the
        // copy.
        if (other == global::com.norbelio.common.proto.client.GuildBattleFightResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEventId) {
          // The scalar is overwritten, while the sub-message fields below are merged through
          // MergeFightResult and MergePushMsg.
          EventId = other.EventId;
        }
        if (other.HasFightResult) {
          MergeFightResult(other.FightResult);
        }
        if (other.HasPushMsg) {
          MergePushMsg(other.PushMsg);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input or an end-group tag closes this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // mapped to its tag, e.g. "pushMsg" finds index 2 and tag 26, and unknown names are
          // skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleFightResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleFightResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the reference and returns whether a value was
              // read, which becomes the presence flag.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            case 18: {
              // An earlier fight result is seeded into the sub-builder before reading, so repeated
              // occurrences of field 2 in the input merge instead of replacing each other.
              global::com.norbelio.common.proto.client.GuildBattleEventFight.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventFight.CreateBuilder();
              if (result.hasFightResult) {
                subBuilder.MergeFrom(FightResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps the sub-message even if it is incomplete; the property setter
              // then rejects null and sets the presence flag.
              FightResult = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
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
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the stored value to 0.
      /// </summary>
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        result.eventId_ = 0;
        return this;
      }
      
      public bool HasFightResult {
        get { return result.hasFightResult; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventFight FightResult {
        get { return result.FightResult; }
        set { SetFightResult(value); }
      }
      public Builder SetFightResult(global::com.norbelio.common.proto.client.GuildBattleEventFight value) {
        // Null is rejected; ClearFightResult is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFightResult = true;
        result.fightResult_ = value;
        return this;
      }
      public Builder SetFightResult(global::com.norbelio.common.proto.client.GuildBattleEventFight.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFightResult = true;
        // Stores the message built from the given builder at the time of this call.
        result.fightResult_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFightResult(global::com.norbelio.common.proto.client.GuildBattleEventFight value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-empty value is merged with the new one field by field; otherwise the new
        // value is stored directly without copying.
        if (result.hasFightResult &&
            result.fightResult_ != global::com.norbelio.common.proto.client.GuildBattleEventFight.DefaultInstance) {
            result.fightResult_ = global::com.norbelio.common.proto.client.GuildBattleEventFight.CreateBuilder(result.fightResult_).MergeFrom(value).BuildPartial();
        } else {
          result.fightResult_ = value;
        }
        result.hasFightResult = true;
        return this;
      }
      public Builder ClearFightResult() {
        PrepareBuilder();
        result.hasFightResult = false;
        // Stores null, which the FightResult getter turns back into the empty default instance.
        result.fightResult_ = null;
        return this;
      }
      
      public bool HasPushMsg {
        get { return result.hasPushMsg; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
        get { return result.PushMsg; }
        set { SetPushMsg(value); }
      }
      /// <summary>
      /// The push message setters, merge and clear follow the same rules as the fight result ones
      /// above.
      /// </summary>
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
      public Builder MergePushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPushMsg &&
            result.pushMsg_ != global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance) {
            // Merging keeps fields already in the stored push message that the incoming value
            // leaves unset.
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
        result.pushMsg_ = null;
        return this;
      }
    }
  }

}

#endregion Designer generated code
