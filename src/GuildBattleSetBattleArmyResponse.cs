/*
 * Holds one guild battle army-setting reply as a protocol buffers lite message: an optional
 * success flag, an event id, and three nested messages, with a mutable Builder that produces it.
 * Parsing goes through a static ParseFrom overload, which makes a Builder, feeds the input through
 * the tag-dispatching MergeFrom loop, and returns the built result. Only the Builder writes the
 * private fields, and each write first goes through PrepareBuilder, which copies a shared
 * read-only result before changing it. WriteTo and SerializedSize test the same five has-flags in
 * field-number order, so the computed size matches what is written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleSetBattleArmyResponse : pb::GeneratedMessageLite<GuildBattleSetBattleArmyResponse, GuildBattleSetBattleArmyResponse.Builder> {
    private GuildBattleSetBattleArmyResponse() { }
    /// <summary>
    /// Shared empty instance with every has-flag false. New Builders start from it, and the typed
    /// MergeFrom returns at once when handed this exact reference.
    /// </summary>
    private static readonly GuildBattleSetBattleArmyResponse defaultInstance = new GuildBattleSetBattleArmyResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the BinarySearch in MergeFrom works. Each name pairs by index
    /// with the tag in the next array, for example "isSuccess" at index 3 with tag 8.
    /// </summary>
    private static readonly string[] _guildBattleSetBattleArmyResponseFieldNames = new string[] { "allArmyInfo", "allPlayerPositionInfo", "eventId", "isSuccess", "pushMsg" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For example 8
    /// = 1&lt;&lt;3|0 (varint bool), 34 = 4&lt;&lt;3|2 and 50 = 6&lt;&lt;3|2 (length-delimited
    /// messages).
    /// </summary>
    private static readonly uint[] _guildBattleSetBattleArmyResponseFieldTags = new uint[] { 34, 50, 16, 8, 26 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before this
    /// type is first used; the comparison result itself is discarded.
    /// </summary>
    static GuildBattleSetBattleArmyResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static GuildBattleSetBattleArmyResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleSetBattleArmyResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleSetBattleArmyResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a has-flag with its value, so an unset IsSuccess can be told apart from one
    /// explicitly set to false.
    /// </summary>
    public const int IsSuccessFieldNumber = 1;
    private bool hasIsSuccess;
    private bool isSuccess_;
    public bool HasIsSuccess {
      get { return hasIsSuccess; }
    }
    public bool IsSuccess {
      get { return isSuccess_; }
    }
    
    public const int EventIdFieldNumber = 2;
    private bool hasEventId;
    private int eventId_;
    public bool HasEventId {
      get { return hasEventId; }
    }
    public int EventId {
      get { return eventId_; }
    }
    
    public const int PushMsgFieldNumber = 3;
    private bool hasPushMsg;
    private global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse pushMsg_;
    public bool HasPushMsg {
      get { return hasPushMsg; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse PushMsg {
      // Returns the nested type's DefaultInstance when nothing is stored, so callers never get
      // null; only HasPushMsg tells whether the field was set.
      get { return pushMsg_ ?? global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.DefaultInstance; }
    }
    
    public const int AllArmyInfoFieldNumber = 4;
    private bool hasAllArmyInfo;
    private global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo allArmyInfo_;
    public bool HasAllArmyInfo {
      get { return hasAllArmyInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
      get { return allArmyInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field number 5 is not handled here, so a field 5 on the wire falls to the default branch of
    /// MergeFrom and goes to ParseUnknownField.
    /// </summary>
    public const int AllPlayerPositionInfoFieldNumber = 6;
    private bool hasAllPlayerPositionInfo;
    private global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo allPlayerPositionInfo_;
    public bool HasAllPlayerPositionInfo {
      get { return hasAllPlayerPositionInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo AllPlayerPositionInfo {
      get { return allPlayerPositionInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so any message counts as initialized, including an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize here fills memoizedSerializedSize before writing. Names come from the
    /// sorted array by index, so field 1 uses field_names[3] and field 6 uses field_names[1].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleSetBattleArmyResponseFieldNames;
      if (hasIsSuccess) {
        output.WriteBool(1, field_names[3], IsSuccess);
      }
      if (hasEventId) {
        output.WriteInt32(2, field_names[2], EventId);
      }
      if (hasPushMsg) {
        output.WriteMessage(3, field_names[4], PushMsg);
      }
      if (hasAllArmyInfo) {
        output.WriteMessage(4, field_names[0], AllArmyInfo);
      }
      if (hasAllPlayerPositionInfo) {
        output.WriteMessage(6, field_names[1], AllPlayerPositionInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        // A value of -1 means not yet computed. Once computed, the size is reused on later calls.
        // Example: IsSuccess=true and EventId=5 only gives 2 bytes for the bool (tag plus value)
        // and 2 for the int32, so 4 in total.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIsSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsSuccess);
        }
        if (hasEventId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, EventId);
        }
        if (hasPushMsg) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PushMsg);
        }
        if (hasAllArmyInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, AllArmyInfo);
        }
        if (hasAllPlayerPositionInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, AllPlayerPositionInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, leaving absent fields out. Equal
    /// messages therefore hash alike, because Equals requires the same presence and values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIsSuccess) hash ^= isSuccess_.GetHashCode();
      if (hasEventId) hash ^= eventId_.GetHashCode();
      if (hasPushMsg) hash ^= pushMsg_.GetHashCode();
      if (hasAllArmyInfo) hash ^= allArmyInfo_.GetHashCode();
      if (hasAllPlayerPositionInfo) hash ^= allPlayerPositionInfo_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence in both and, where present,
    /// equal values. Nested messages are compared with their own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleSetBattleArmyResponse other = obj as GuildBattleSetBattleArmyResponse;
      if (other == null) return false;
      if (hasIsSuccess != other.hasIsSuccess || (hasIsSuccess && !isSuccess_.Equals(other.isSuccess_))) return false;
      if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
      if (hasPushMsg != other.hasPushMsg || (hasPushMsg && !pushMsg_.Equals(other.pushMsg_))) return false;
      if (hasAllArmyInfo != other.hasAllArmyInfo || (hasAllArmyInfo && !allArmyInfo_.Equals(other.allArmyInfo_))) return false;
      if (hasAllPlayerPositionInfo != other.hasAllPlayerPositionInfo || (hasAllPlayerPositionInfo && !allPlayerPositionInfo_.Equals(other.allPlayerPositionInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same steps: a fresh Builder, a merge of the whole
    /// input, then BuildParsed. They differ only in the input source and in whether an extension
    /// registry is passed down to nested reads.
    /// </summary>
    public static GuildBattleSetBattleArmyResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and then only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static GuildBattleSetBattleArmyResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleSetBattleArmyResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private GuildBattleSetBattleArmyResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied, until the new Builder's first write triggers
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(GuildBattleSetBattleArmyResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleSetBattleArmyResponse, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// handed out by BuildPartial. Any write must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleSetBattleArmyResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleSetBattleArmyResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. It swaps the shared result for a new empty message and merges the old
      /// one into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself; with the flag still set, that call would copy again. Nested messages are copied by
      /// reference, not deeply, because the fresh result has none set, so the Merge methods take
      /// the plain assignment branch.
      /// </summary>
      private GuildBattleSetBattleArmyResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleSetBattleArmyResponse original = result;
          result = new GuildBattleSetBattleArmyResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means any base-class code that reaches the message gets a
      /// writable, unshared instance.
      /// </summary>
      protected override GuildBattleSetBattleArmyResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default without touching the old result, so a message built
      /// earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since whichever writes first copies it.
      /// A writable one is merged into a new Builder so later writes stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleSetBattleArmyResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleSetBattleArmyResponse.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only while still holding it. The next setter then
      /// copies before writing. Example: SetEventId(1), m = BuildPartial(), SetEventId(2) leaves
      /// m.EventId at 1.
      /// </summary>
      public override GuildBattleSetBattleArmyResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly(); 
      }

      /// <summary>
      /// Sends a message of this same type to the typed overload; any other message type goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleSetBattleArmyResponse) {
          return MergeFrom((GuildBattleSetBattleArmyResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check against DefaultInstance skips all work for an empty source. Scalars
      /// present in other overwrite this builder's values, nested messages are merged field by
      /// field, and fields absent in other are left unchanged.
      /// </summary>
      public override Builder MergeFrom(GuildBattleSetBattleArmyResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleSetBattleArmyResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasEventId) {
          EventId = other.EventId;
        }
        if (other.HasPushMsg) {
          MergePushMsg(other.PushMsg);
        }
        if (other.HasAllArmyInfo) {
          MergeAllArmyInfo(other.AllArmyInfo);
        }
        if (other.HasAllPlayerPositionInfo) {
          MergeAllPlayerPositionInfo(other.AllPlayerPositionInfo);
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at the end of input. When the reader yields tag 0 with a field name,
      /// the name is looked up in the sorted names and replaced by its wire tag; unknown names are
      /// skipped. A bare tag 0 is invalid. An end-group tag returns at once, and any other unknown
      /// tag goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleSetBattleArmyResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleSetBattleArmyResponseFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool fills the field by reference and returns whether it read a value, and
              // that result becomes the has-flag.
              result.hasIsSuccess = input.ReadBool(ref result.isSuccess_);
              break;
            }
            case 16: {
              result.hasEventId = input.ReadInt32(ref result.eventId_);
              break;
            }
            // If the field appears more than once, later occurrences merge into the value already
            // read instead of replacing it, because subBuilder starts from the current PushMsg.
            // Assigning through the PushMsg setter also sets hasPushMsg.
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.CreateBuilder();
              if (result.hasPushMsg) {
                subBuilder.MergeFrom(PushMsg);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PushMsg = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder();
              if (result.hasAllArmyInfo) {
                subBuilder.MergeFrom(AllArmyInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllArmyInfo = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.CreateBuilder();
              if (result.hasAllPlayerPositionInfo) {
                subBuilder.MergeFrom(AllPlayerPositionInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllPlayerPositionInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsSuccess {
        get { return result.hasIsSuccess; }
      }
      public bool IsSuccess {
        get { return result.IsSuccess; }
        set { SetIsSuccess(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared or already-built result is never
      /// changed.
      /// </summary>
      public Builder SetIsSuccess(bool value) {
        PrepareBuilder();
        result.hasIsSuccess = true;
        result.isSuccess_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so afterwards HasIsSuccess is false and IsSuccess
      /// reads false.
      /// </summary>
      public Builder ClearIsSuccess() {
        PrepareBuilder();
        result.hasIsSuccess = false;
        result.isSuccess_ = false;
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
      /// After clearing, EventId reads 0 and HasEventId is false, which matches a reply that never
      /// carried the field.
      /// </summary>
      public Builder ClearEventId() {
        PrepareBuilder();
        result.hasEventId = false;
        result.eventId_ = 0;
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
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was. The
      /// message is stored by reference.
      /// </summary>
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by the nested builder's Build, not the builder itself.
      /// </summary>
      public Builder SetPushMsg(global::com.norbelio.common.proto.client.GuildBattleNewEventPushResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPushMsg = true;
        result.pushMsg_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are merged field by field into a new
      /// message. Otherwise value is stored as is. Example: existing has one field set and value
      /// has another; the result has both.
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
      /// <summary>
      /// Stores null; the PushMsg getter then falls back to the nested DefaultInstance.
      /// </summary>
      public Builder ClearPushMsg() {
        PrepareBuilder();
        result.hasPushMsg = false;
        result.pushMsg_ = null;
        return this;
      }
      
      public bool HasAllArmyInfo {
        get { return result.hasAllArmyInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
        get { return result.AllArmyInfo; }
        set { SetAllArmyInfo(value); }
      }
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = value;
        return this;
      }
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePushMsg: merge field by field into a present, non-default value,
      /// otherwise take value by reference.
      /// </summary>
      public Builder MergeAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllArmyInfo &&
            result.allArmyInfo_ != global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance) {
            result.allArmyInfo_ = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder(result.allArmyInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allArmyInfo_ = value;
        }
        result.hasAllArmyInfo = true;
        return this;
      }
      /// <summary>
      /// Clears the flag and drops the stored message; the AllArmyInfo getter then returns the
      /// nested DefaultInstance.
      /// </summary>
      public Builder ClearAllArmyInfo() {
        PrepareBuilder();
        result.hasAllArmyInfo = false;
        result.allArmyInfo_ = null;
        return this;
      }
      
      public bool HasAllPlayerPositionInfo {
        get { return result.hasAllPlayerPositionInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo AllPlayerPositionInfo {
        get { return result.AllPlayerPositionInfo; }
        set { SetAllPlayerPositionInfo(value); }
      }
      public Builder SetAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = true;
        result.allPlayerPositionInfo_ = value;
        return this;
      }
      public Builder SetAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = true;
        result.allPlayerPositionInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing position info when one is present and not the default instance;
      /// otherwise stores value directly. The has-flag is set either way.
      /// </summary>
      public Builder MergeAllPlayerPositionInfo(global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllPlayerPositionInfo &&
            result.allPlayerPositionInfo_ != global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance) {
            result.allPlayerPositionInfo_ = global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.CreateBuilder(result.allPlayerPositionInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allPlayerPositionInfo_ = value;
        }
        result.hasAllPlayerPositionInfo = true;
        return this;
      }
      /// <summary>
      /// Leaves the field absent, so WriteTo and SerializedSize skip field 6.
      /// </summary>
      public Builder ClearAllPlayerPositionInfo() {
        PrepareBuilder();
        result.hasAllPlayerPositionInfo = false;
        result.allPlayerPositionInfo_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
