/*
 * Defines an immutable protocol-buffers message with three optional int32 fields (numbers 1, 2 and
 * 3), plus a Builder that is the only way to fill one in. Parsing runs through a fresh Builder:
 * MergeFrom reads tags from the stream into the builder's private message, and BuildParsed hands
 * that message out. The builder uses copy-on-write. It starts out pointing at a shared read-only
 * instance and copies it into a new message before its first change. After a build it marks the
 * message read-only again, so later edits cannot alter a message already returned. Each field
 * keeps a presence flag, which serialization, equality and hashing consult before using the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.471")]
  public sealed class ActivityDayStateItem : pb::GeneratedMessageLite<ActivityDayStateItem, ActivityDayStateItem.Builder> {
    private ActivityDayStateItem() { }
    private static readonly ActivityDayStateItem defaultInstance = new ActivityDayStateItem().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so MergeFrom can binary-search them; entry i here pairs with
    /// entry i of the tag array below.
    /// </summary>
    private static readonly string[] _activityDayStateItemFieldNames = new string[] { "activityId", "completeState", "goldId" };
    /// <summary>
    /// Each tag is field number shifted left by three, with varint wire type 0: activityId is field
    /// 3, so 3&lt;&lt;3 = 24; completeState is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _activityDayStateItemFieldTags = new uint[] { 24, 8, 16 };
    
    public const int CompleteStateFieldNumber = 1;
    /// <summary>
    /// Presence flags are separate from the values, so an explicitly set 0 is still written and
    /// compared, while an unset field is skipped.
    /// </summary>
    private bool hasCompleteState;
    private int completeState_;

    public const int GoldIdFieldNumber = 2;
    private bool hasGoldId;
    private int goldId_;

    public const int ActivityIdFieldNumber = 3;
    private bool hasActivityId;
    private int activityId_;

    /// <summary>
    /// -1 means not yet computed; the cached size is never reset on the message, which relies on a
    /// message no longer changing once a builder has handed it out.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static ActivityDayStateItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override ActivityDayStateItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ActivityDayStateItem ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Touching the ClientProtocol descriptor forces that type's static initialization to run
    /// before this message is used.
    /// </summary>
    static ActivityDayStateItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasCompleteState {
      get { return hasCompleteState; }
    }
    public int CompleteState {
      get { return completeState_; }
    }
    
    public bool HasGoldId {
      get { return hasGoldId; }
    }
    public int GoldId {
      get { return goldId_; }
    }
    
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    /// <summary>
    /// No field is required, so any combination of set and unset fields is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order and only when present, so an all-unset message
    /// writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activityDayStateItemFieldNames;
      // field_names is in alphabetical order, so index 1 is "completeState", 2 is "goldId" and 0
      // is "activityId".
      if (hasCompleteState) {
        output.WriteInt32(1, field_names[1], CompleteState);
      }
      if (hasGoldId) {
        output.WriteInt32(2, field_names[2], GoldId);
      }
      if (hasActivityId) {
        output.WriteInt32(3, field_names[0], ActivityId);
      }
    }
    
    /// <summary>
    /// Each present field adds its tag plus varint length. For example, CompleteState = 1 alone
    /// gives 1 tag byte + 1 value byte = 2, and a negative int32 costs 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCompleteState) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, CompleteState);
        }
        if (hasGoldId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoldId);
        }
        if (hasActivityId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ActivityId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XOR makes the result independent of field order, and two present fields with equal values
    /// cancel out. For example, GoldId = 5 and ActivityId = 5 together contribute 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCompleteState) hash ^= completeState_.GetHashCode();
      if (hasGoldId) hash ^= goldId_.GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence on both sides and, when
    /// present, the same value; an unset field never equals an explicitly set 0.
    /// </summary>
    public override bool Equals(object obj) {
      ActivityDayStateItem other = obj as ActivityDayStateItem;
      if (other == null) return false;
      if (hasCompleteState != other.hasCompleteState || (hasCompleteState && !completeState_.Equals(other.completeState_))) return false;
      if (hasGoldId != other.hasGoldId || (hasGoldId && !goldId_.Equals(other.goldId_))) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a new Builder, merges the input into it and finishes with
    /// BuildParsed, so each call returns a separate message.
    /// </summary>
    public static ActivityDayStateItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityDayStateItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ActivityDayStateItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityDayStateItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// There is nothing mutable to freeze here; the method exists so BuildPartial and the default
    /// instance share one code path.
    /// </summary>
    private ActivityDayStateItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityDayStateItem prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds either a shared read-only message (resultIsReadOnly true) or a private one it may
    /// mutate; PrepareBuilder switches from the first to the second.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityDayStateItem, Builder> {
      private bool resultIsReadOnly;
      private ActivityDayStateItem result;
      
      public Builder() {
        result = ActivityDayStateItem.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivityDayStateItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: every mutator calls this first, so the shared or already-built message
      /// is never written. Merging from the default instance returns at once, leaving the new
      /// message empty.
      /// </summary>
      private ActivityDayStateItem PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityDayStateItem original = result;
          result = new ActivityDayStateItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ActivityDayStateItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of zeroing fields; the next change will
      /// allocate a fresh message.
      /// </summary>
      public override Builder Clear() {
        result = ActivityDayStateItem.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before writing;
      /// a mutable one must be copied into the clone.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivityDayStateItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActivityDayStateItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only here means the next setter on this builder copies first,
      /// leaving the returned message unchanged.
      /// </summary>
      public override ActivityDayStateItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type fall through to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityDayStateItem) {
          return MergeFrom((ActivityDayStateItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present on other overwrite this builder; fields absent there keep their
      /// current values.
      /// </summary>
      public override Builder MergeFrom(ActivityDayStateItem other) {
        if (other == global::com.norbelio.common.proto.client.ActivityDayStateItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCompleteState) {
          CompleteState = other.CompleteState;
        }
        if (other.HasGoldId) {
          GoldId = other.GoldId;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        return this;
      }
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more; a field seen more than once keeps its last
      /// value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that identifies fields by name arrives with tag 0, so the name is mapped to its
          // tag through the sorted arrays; unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityDayStateItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityDayStateItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 with no field name is not a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message; other unknown tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the read's return value, so a failed read leaves the field
              // marked unset.
              result.hasCompleteState = input.ReadInt32(ref result.completeState_);
              break;
            }
            case 16: {
              result.hasGoldId = input.ReadInt32(ref result.goldId_);
              break;
            }
            case 24: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCompleteState {
        get { return result.hasCompleteState; }
      }
      public int CompleteState {
        get { return result.CompleteState; }
        set { SetCompleteState(value); }
      }
      /// <summary>
      /// Setting a value always marks it present, even when the value is 0.
      /// </summary>
      public Builder SetCompleteState(int value) {
        PrepareBuilder();
        result.hasCompleteState = true;
        result.completeState_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a cleared field is neither written nor
      /// counted in equality.
      /// </summary>
      public Builder ClearCompleteState() {
        PrepareBuilder();
        result.hasCompleteState = false;
        result.completeState_ = 0;
        return this;
      }
      
      public bool HasGoldId {
        get { return result.hasGoldId; }
      }
      public int GoldId {
        get { return result.GoldId; }
        set { SetGoldId(value); }
      }
      public Builder SetGoldId(int value) {
        PrepareBuilder();
        result.hasGoldId = true;
        result.goldId_ = value;
        return this;
      }
      public Builder ClearGoldId() {
        PrepareBuilder();
        result.hasGoldId = false;
        result.goldId_ = 0;
        return this;
      }
      
      public bool HasActivityId {
        get { return result.hasActivityId; }
      }
      public int ActivityId {
        get { return result.ActivityId; }
        set { SetActivityId(value); }
      }
      public Builder SetActivityId(int value) {
        PrepareBuilder();
        result.hasActivityId = true;
        result.activityId_ = value;
        return this;
      }
      public Builder ClearActivityId() {
        PrepareBuilder();
        result.hasActivityId = false;
        result.activityId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
