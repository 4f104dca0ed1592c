/*
 * Defines a protocol buffer message that is read-only once built, holding an optional int event id
 * and two optional nested messages, together with a mutable Builder that fills it. Parsing flows
 * from the static ParseFrom overloads into a new Builder. The Builder's MergeFrom reads tags from
 * the stream and writes them straight into its private result instance, and BuildParsed then hands
 * that instance out. The Builder shares its result with the message it came from until the first
 * change, when PrepareBuilder copies it. BuildPartial marks it shared again, so later edits do not
 * alter the returned message. Each field keeps a has-flag beside its value, and serialization,
 * hashing, equality and merging all consult that flag rather than the value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleArrangeResponse : pb::GeneratedMessageLite<GuildBattleArrangeResponse, GuildBattleArrangeResponse.Builder> {
    /// <summary>
    /// A fresh or cleared Builder starts from this default instance, and MergeFrom compares against
    /// it by reference to skip empty merges.
    /// </summary>
    private static readonly GuildBattleArrangeResponse defaultInstance = new GuildBattleArrangeResponse().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order so the Array.BinarySearch in MergeFrom works. The
    /// tag array runs parallel to it, so arrangeResult maps to 18, eventId to 8 and pushMsg to 26.
    /// </summary>
    private static readonly string[] _guildBattleArrangeResponseFieldNames = new string[] { "arrangeResult", "eventId", "pushMsg" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. Field 1 as a varint
    /// gives 1*8+0 = 8, and fields 2 and 3 as length-delimited messages give 2*8+2 = 18 and 3*8+2 =
    /// 26; these are the values the parse switch matches.
    /// </summary>
    private static readonly uint[] _guildBattleArrangeResponseFieldTags = new uint[] { 18, 8, 26 };
    
    private GuildBattleArrangeResponse() { }
    
    public static GuildBattleArrangeResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleArrangeResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleArrangeResponse ThisMessage {
      get { return this; }
    }
    
    public const int EventIdFieldNumber = 1;
    /// <summary>
    /// The has-flag, not a zero value, records whether the field was set, so an explicit 0 is still
    /// written and compared.
    /// </summary>
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    public const int ArrangeResultFieldNumber = 2;
    private bool hasArrangeResult;
    private global::com.norbelio.common.proto.client.GuildBattleEventArrange arrangeResult_;
    public bool HasArrangeResult {
      get { return hasArrangeResult; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleEventArrange ArrangeResult {
      // When the field is unset or cleared, the getter returns the nested type's default instance
      // instead of null, so callers must check HasArrangeResult to tell an absent field from an
      // empty one.
      get { return arrangeResult_ ?? global::com.norbelio.common.proto.client.GuildBattleEventArrange.DefaultInstance; }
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
    
    public override bool IsInitialized {
      get {
        // No field is required, so there is nothing to check.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the cached size before any field is written.
      int size = SerializedSize;
      string[] field_names = _guildBattleArrangeResponseFieldNames;
      if (hasEventId) {
        // field_names is in alphabetical order, so index 1 is "eventId", 0 is "arrangeResult" and
        // 2 is "pushMsg". Fields are still written in field-number order.
        output.WriteInt32(1, field_names[1], EventId);
      }
      if (hasArrangeResult) {
        output.WriteMessage(2, field_names[0], ArrangeResult);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[2], PushMsg);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed. The cache is never reset, so it assumes
    /// the message no longer changes once the size has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Only fields whose has-flag is set add to the size, so a message with no fields set has
        // size 0.
        size = 0;
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
        }
        if (hasArrangeResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ArrangeResult);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Each set field's hash is XORed into the type's hash and unset fields add nothing, so two
      // messages with the same set fields and equal values hash alike.
      int hash = GetType().GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasArrangeResult) hash ^= arrangeResult_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleArrangeResponse other = obj as GuildBattleArrangeResponse;
      if (other == null) return false;
      // Presence must match before values are compared, so a set field holding 0 differs from an
      // unset one.
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      if (hasArrangeResult != other.hasArrangeResult || (hasArrangeResult && !arrangeResult_.Equals(other.arrangeResult_))) return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_))) return false;
      return true;
    }
    
    public static GuildBattleArrangeResponse ParseFrom(pb::ByteString data) {
      // Every overload parses into a fresh Builder, so nothing is merged into an existing message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleArrangeResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly flag
    /// rather than on the message itself.
    /// </summary>
    private GuildBattleArrangeResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleArrangeResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleArrangeResponse, Builder> {
      /// <summary>
      /// While this flag is true, result may be shared with a built message or the default instance
      /// and must not be written to; PrepareBuilder clears the flag by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleArrangeResponse result;
      
      public Builder() {
        result = GuildBattleArrangeResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleArrangeResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this copy-on-write step first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder, and with the flag still
      /// set it would copy again and recurse. Merging the default instance returns at once, so
      /// starting from it leaves a blank new result.
      /// </summary>
      private GuildBattleArrangeResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleArrangeResponse original = result;
          result = new GuildBattleArrangeResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleArrangeResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of wiping fields, so the next change
      /// starts from a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = GuildBattleArrangeResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. A private one has to be copied so the
        // two builders do not edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleArrangeResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleArrangeResponse.DefaultInstance; }
      }
      
      public override GuildBattleArrangeResponse BuildPartial() {
        // When already read-only, the shared instance is handed back unchanged. Otherwise the flag
        // is set, so the next change copies instead of altering the returned message.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types go to the base class's generic merge.
        if (other is GuildBattleArrangeResponse) {
          return MergeFrom((GuildBattleArrangeResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleArrangeResponse other) {
        // This is a reference comparison, so only the default instance itself is skipped. An equal
        // but distinct empty message still goes through the checks below and changes nothing.
        if (other == global::com.norbelio.common.proto.client.GuildBattleArrangeResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEventId) {
          // The scalar is overwritten by the incoming value, while the nested messages below are
          // merged field by field.
          EventId = other.EventId;
        }
        if (other.HasArrangeResult) {
          MergeArrangeResult(other.ArrangeResult);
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
        // Fields are written straight into result, so it must be private first.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of the input, which ends the loop and returns the
        // builder.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to its tag through the sorted name table, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleArrangeResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleArrangeResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a matching name is not a valid field and aborts the parse with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops here and returns to
              // the caller reading that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are passed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value into the field, and its return value becomes the
              // has-flag. A later occurrence of tag 8 overwrites an earlier one.
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattleEventArrange.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventArrange.CreateBuilder();
              // If field 2 already arrived earlier in the stream, the earlier value is merged with
              // the new occurrence rather than replaced, so two partial copies combine.
              if (result.hasArrangeResult) {
                subBuilder.MergeFrom(ArrangeResult);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested message without an initialization check, and the
              // property setter then records it as present.
              ArrangeResult = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
              // Field 3 follows the same rule as field 2: a repeated occurrence is merged into the
              // value already read.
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
      /// Setting 0 still marks the field present, unlike ClearEventId, which clears the flag and
      /// resets the value to 0.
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
        result.eventId_ = 0;
        return this;
      }
      
      public bool HasArrangeResult {
        get { return result.hasArrangeResult; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventArrange ArrangeResult {
        get { return result.ArrangeResult; }
        set { SetArrangeResult(value); }
      }
      public Builder SetArrangeResult(global::com.norbelio.common.proto.client.GuildBattleEventArrange value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves a shared result
        // uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArrangeResult = true;
        result.arrangeResult_ = value;
        return this;
      }
      public Builder SetArrangeResult(global::com.norbelio.common.proto.client.GuildBattleEventArrange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArrangeResult = true;
        // The field stores the message built from builderForValue at this call, not the builder
        // itself.
        result.arrangeResult_ = builderForValue.Build();
        return this;
      }
      public Builder MergeArrangeResult(global::com.norbelio.common.proto.client.GuildBattleEventArrange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging happens only when a non-default value is already present. For example, with
        // arrangeResult_ unset, value is stored as is. With a set value, a builder seeded from the
        // current value merges value's set fields in, and the result replaces the field.
        if (result.hasArrangeResult &&
            result.arrangeResult_ != global::com.norbelio.common.proto.client.GuildBattleEventArrange.DefaultInstance) {
            result.arrangeResult_ = global::com.norbelio.common.proto.client.GuildBattleEventArrange.CreateBuilder(result.arrangeResult_).MergeFrom(value).BuildPartial();
        } else {
          result.arrangeResult_ = value;
        }
        result.hasArrangeResult = true;
        return this;
      }
      public Builder ClearArrangeResult() {
        PrepareBuilder();
        result.hasArrangeResult = false;
        // The getter turns this null back into the default instance, and the cleared flag keeps
        // the field out of size, output, hash and equality.
        result.arrangeResult_ = null;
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
      /// Follows the same rule as MergeArrangeResult: value is stored as is when the field is
      /// absent or holds the default instance, and otherwise merged field by field into a copy.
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
        // Clearing mirrors ClearArrangeResult: the flag goes false and the getter falls back to
        // the default instance.
        result.pushMsg_ = null;
        return this;
      }
    }
    static GuildBattleArrangeResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run before
      // this message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
