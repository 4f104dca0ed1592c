/*
 * Holds a protocol buffer response message with three optional fields, an int32 event id and two
 * embedded messages, along with the Builder that sets them. Parsing creates a Builder and feeds
 * bytes through MergeFrom, which decodes tags 8, 18 and 26 into fields; BuildParsed then returns
 * the message. The Builder shares its result instance until the first change, then copies it
 * (PrepareBuilder). It marks the result shared again on BuildPartial, so later changes never reach
 * a message already returned. Each field carries a has-flag, and WriteTo, SerializedSize, Equals
 * and GetHashCode look only at fields whose flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleUseSpeedUpItemResponse : pb::GeneratedMessageLite<GuildBattleUseSpeedUpItemResponse, GuildBattleUseSpeedUpItemResponse.Builder> {
    /// <summary>
    /// Shared empty instance: every has-flag is false, a new Builder starts from it, and the typed
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly GuildBattleUseSpeedUpItemResponse defaultInstance = new GuildBattleUseSpeedUpItemResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order (the uppercase first letter sorts before the lowercase ones)
    /// so Array.BinarySearch in MergeFrom can find them. Each entry lines up with the tag at the
    /// same index in the next array, so the two arrays must be edited together.
    /// </summary>
    private static readonly string[] _guildBattleUseSpeedUpItemResponseFieldNames = new string[] { "UseSpeenUpItemResult", "eventId", "pushMsg" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: 8 is field 1 as
    /// a varint, while 18 and 26 are fields 2 and 3 as length-delimited data.
    /// </summary>
    private static readonly uint[] _guildBattleUseSpeedUpItemResponseFieldTags = new uint[] { 18, 8, 26 };
    
    #region Constructors
    private GuildBattleUseSpeedUpItemResponse() {}
    #endregion
    
    public static GuildBattleUseSpeedUpItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleUseSpeedUpItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleUseSpeedUpItemResponse ThisMessage {
      get { return this; }
    }
    
    public const int EventIdFieldNumber = 1;
    /// <summary>
    /// The has-flag is kept apart from the value so an unset id can be told from one explicitly set
    /// to 0; only the Builder writes it.
    /// </summary>
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    public const int UseSpeenUpItemResultFieldNumber = 2;
    private bool hasUseSpeenUpItemResult;
    private global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem useSpeenUpItemResult_;
    public bool HasUseSpeenUpItemResult {
      get { return hasUseSpeenUpItemResult; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem UseSpeenUpItemResult {
      // Never returns null: when the field is unset or cleared, the shared default instance of the
      // embedded type stands in, so check HasUseSpeenUpItemResult to know whether it was present.
      get { return useSpeenUpItemResult_ ?? global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.DefaultInstance; }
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
    /// Reports true whatever fields are set, so parsing and building are not refused because a
    /// field is absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleUseSpeedUpItemResponseFieldNames;
      // Fields are written in field-number order. The name passed beside each number comes from
      // the sorted names array, where eventId sits at index 1 and UseSpeenUpItemResult at index 0.
      if (hasEventId) {
        output.WriteInt32(1, field_names[1], EventId);
      }
      if (hasUseSpeenUpItemResult) {
        output.WriteMessage(2, field_names[0], UseSpeenUpItemResult);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[2], PushMsg);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is at least 0, including 0 for a
    /// message with no fields set, and is cached on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasEventId) {
          // Tag byte plus varint: an EventId of 5 adds 1 + 1 = 2 bytes, while a negative id is
          // sign-extended to a 10-byte varint and adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
        }
        if (hasUseSpeenUpItemResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UseSpeenUpItemResult);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so two messages that differ
      // only in absent fields hash the same, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasUseSpeenUpItemResult) hash ^= useSpeenUpItemResult_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleUseSpeedUpItemResponse other = obj as GuildBattleUseSpeedUpItemResponse;
      if (other == null) return false;
      // Messages are equal only if the same fields are present and each present pair is equal;
      // values behind cleared flags are never compared.
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_)))  return false;
      if (hasUseSpeenUpItemResult != other.hasUseSpeenUpItemResult || (hasUseSpeenUpItemResult && !useSpeenUpItemResult_.Equals(other.useSpeenUpItemResult_)))  return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_)))  return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input into it and
    /// returns the built message.
    /// </summary>
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static GuildBattleUseSpeedUpItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleUseSpeedUpItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the Builder's resultIsReadOnly flag is what keeps later
    /// changes away from a returned message.
    /// </summary>
    private GuildBattleUseSpeedUpItemResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleUseSpeedUpItemResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleUseSpeedUpItemResponse, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or a message already
      /// handed out) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleUseSpeedUpItemResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleUseSpeedUpItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator runs first: a shared result is replaced by a fresh
      /// instance into which the old one is merged, and later changes go to that private copy. The
      /// flag is cleared before MergeFrom(original) so its own PrepareBuilder call returns at once
      /// instead of copying again. Merging the default instance returns immediately, leaving an
      /// empty copy.
      /// </summary>
      private GuildBattleUseSpeedUpItemResponse PrepareBuilder() {
      if (resultIsReadOnly) {
       GuildBattleUseSpeedUpItemResponse original = result;
       result = new GuildBattleUseSpeedUpItemResponse();
       resultIsReadOnly = false;
       MergeFrom(original);
       }
      return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleUseSpeedUpItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared empty instance without allocating; the next setter makes a fresh
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result that is still changing is
      /// copied into a new Builder so the two Builders don't affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleUseSpeedUpItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleUseSpeedUpItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it shared, so a later SetEventId on this Builder
      /// copies first and the returned message keeps its values. Calling this twice with no changes
      /// in between returns the same instance.
      /// </summary>
      public override GuildBattleUseSpeedUpItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message type goes to the base
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleUseSpeedUpItemResponse) {
          return MergeFrom((GuildBattleUseSpeedUpItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A present EventId in other overwrites this one, while present embedded messages are merged
      /// into any existing ones. Fields absent in other leave this Builder unchanged. The shared
      /// default instance is skipped by reference, since it has nothing set.
      /// </summary>
      public override Builder MergeFrom(GuildBattleUseSpeedUpItemResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleUseSpeedUpItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        if (other.HasUseSpeenUpItemResult) {
          MergeUseSpeenUpItemResult(other.UseSpeenUpItemResult);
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
      /// Reads tags until the input ends or an end-group tag appears; that tag ends a nested group
      /// and hands control back to the caller. Tags not handled below go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from an input that identifies fields by name. The
          // name is turned into its tag through the sorted names array, and unknown names are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleUseSpeedUpItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleUseSpeedUpItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid on the wire, so it is reported as an error rather than
              // skipped.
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
              // ReadInt32 fills the value through ref, and its return value becomes the has-flag.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.CreateBuilder();
              // If the field was already read, the earlier value seeds the sub-builder, so a
              // repeated occurrence in the input merges into it instead of replacing it.
              if (result.hasUseSpeenUpItemResult) {
                subBuilder.MergeFrom(UseSpeenUpItemResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which runs PrepareBuilder again; this is a no-op here
              // because the copy was made at the top of the method.
              UseSpeenUpItemResult = subBuilder.BuildPartial();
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
      /// <summary>
      /// Any int, including 0, counts as present once set.
      /// </summary>
      public Builder SetEventId(int value) {
        PrepareBuilder();
        result.hasEventId = true;
        result.eventId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the getter returns 0 and WriteTo skips the field.
      /// </summary>
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        result.eventId_ = 0;
        return this;
      }
      
      public bool HasUseSpeenUpItemResult {
        get { return result.hasUseSpeenUpItemResult; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem UseSpeenUpItemResult {
        get { return result.UseSpeenUpItemResult; }
        set { SetUseSpeenUpItemResult(value); }
      }
      public Builder SetUseSpeenUpItemResult(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the Builder's sharing
        // state untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUseSpeenUpItemResult = true;
        result.useSpeenUpItemResult_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given sub-builder at the time of this call.
      /// </summary>
      public Builder SetUseSpeenUpItemResult(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUseSpeenUpItemResult = true;
        result.useSpeenUpItemResult_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, value's set fields are merged over a copy of
      /// it; otherwise value replaces it. For example, an existing message with only its first
      /// field set, merged with a value that has only its second, yields a message with both.
      /// </summary>
      public Builder MergeUseSpeenUpItemResult(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUseSpeenUpItemResult &&
            result.useSpeenUpItemResult_ != global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.DefaultInstance) {
            result.useSpeenUpItemResult_ = global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.CreateBuilder(result.useSpeenUpItemResult_).MergeFrom(value).BuildPartial();
        } else {
          result.useSpeenUpItemResult_ = value;
        }
        result.hasUseSpeenUpItemResult = true;
        return this;
      }
      /// <summary>
      /// Setting null makes the getter fall back to the default instance, and clearing the flag
      /// stops the field from being written, hashed or compared.
      /// </summary>
      public Builder ClearUseSpeenUpItemResult() {
        PrepareBuilder();
        result.hasUseSpeenUpItemResult = false;
        result.useSpeenUpItemResult_ = null;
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
      /// Same rule as MergeUseSpeenUpItemResult: an existing non-default push message is merged
      /// with value, otherwise value is stored as is.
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
        result.pushMsg_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static GuildBattleUseSpeedUpItemResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
