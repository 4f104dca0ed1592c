/*
 * Carries two optional scalars, a 64-bit user id and a 32-bit zone id, each paired with a flag
 * recording whether it was set, and converts them to and from the protocol buffer wire format.
 * Outside the class, instances come only from the nested Builder, which shares a read-only
 * instance until the first edit and then copies it. Parsing runs ParseFrom, then
 * Builder.MergeFrom(stream), then BuildParsed. WriteTo emits only the fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class TimeOutPushData : pb::GeneratedMessageLite<TimeOutPushData, TimeOutPushData.Builder> {
    #region IMessageLiteLite
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an id explicitly set to 0 differs from no
    /// id at all.
    /// </summary>
    private bool hasUserId;
    private long userId_;
    public const int ZoneIdFieldNumber = 2;
    private bool hasZoneId;
    private int zoneId_;
    private int memoizedSerializedSize = -1;

    private static readonly TimeOutPushData defaultInstance = new TimeOutPushData().MakeReadOnly();
    private static readonly string[] _timeOutPushDataFieldNames = new string[] { "userId", "zoneId" };
    /// <summary>
    /// Parallel to the sorted name array used for lookup by name: userId maps to tag 8 (field 1
    /// &lt;&lt; 3 | varint 0) and zoneId to 16 (2 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly uint[] _timeOutPushDataFieldTags = new uint[] { 8, 16 };

    private TimeOutPushData() { }

    static TimeOutPushData() {
      // Reading ClientProtocol.Descriptor triggers that class's static initialization before this
      // type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static TimeOutPushData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TimeOutPushData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TimeOutPushData ThisMessage {
      get { return this; }
    }
    
    public bool HasUserId {
      get { return hasUserId; }
    }
    /// <summary>
    /// Returns 0 when the field was never set; HasUserId tells the two cases apart.
    /// </summary>
    public long UserId {
      get { return userId_; }
    }

    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _timeOutPushDataFieldNames;
      // Unset fields produce no bytes, so the default instance serializes to nothing.
      if (hasUserId) {
        output.WriteInt64(1, field_names[0], UserId);
      }
      if (hasZoneId) {
        output.WriteInt32(2, field_names[1], ZoneId);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // The computed size includes the one-byte tag: user id 300 costs 1 + 2 = 3 bytes and zone
        // id 1 costs 1 + 1 = 2, 5 in total. The total is cached in memoizedSerializedSize.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields contribute, so an unset id and an id of 0 both hash like the bare
      // type; Equals still tells them apart.
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TimeOutPushData other = obj as TimeOutPushData;
      if (other == null)
        return false;
      // Presence must match as well as value: a message with userId set to 0 does not equal one
      // with no userId.
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      return true;
    }

    public static TimeOutPushData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TimeOutPushData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TimeOutPushData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TimeOutPushData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no lists to freeze; the builder keeps the instance unchanged by flipping
    /// resultIsReadOnly so that the next edit copies first.
    /// </summary>
    private TimeOutPushData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TimeOutPushData prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<TimeOutPushData, Builder> {
      private bool resultIsReadOnly;
      private TimeOutPushData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TimeOutPushData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result into a new editable instance before any change. The flag is cleared
      /// first so that the MergeFrom call below, which itself calls PrepareBuilder, does not copy
      /// again.
      /// </summary>
      private TimeOutPushData PrepareBuilder() {
        if (resultIsReadOnly) {
          TimeOutPushData original = result;
          result = new TimeOutPushData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TimeOutPushData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance instead of resetting fields, so messages already
      /// handed out by BuildPartial are untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TimeOutPushData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TimeOutPushData.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared and returns it; later edits on this builder copy it first, so the
      /// returned message keeps its values.
      /// </summary>
      public override TimeOutPushData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TimeOutPushData) {
          return MergeFrom((TimeOutPushData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set in other overwrite this builder's values and unset ones leave them alone:
      /// merging {zoneId = 4} into {userId = 9, zoneId = 2} gives {userId = 9, zoneId = 4}.
      /// </summary>
      public override Builder MergeFrom(TimeOutPushData other) {
        if (other == global::com.norbelio.common.proto.client.TimeOutPushData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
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
        // A zero tag with a name means the input names its fields. The name is looked up in the
        // sorted name array and replaced by its tag, or passed to ParseUnknownField if it is
        // absent.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_timeOutPushDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _timeOutPushDataFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group; other
              // unrecognised tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value sets the presence flag. A repeated occurrence overwrites
              // the earlier value, so the last one wins.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the result directly without PrepareBuilder, so queries never force a copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        // The setter goes through SetUserId, so assigning also marks the field present.
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores both the flag and the value 0, so the field matches one that was never
      /// set.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
    }
  }
  
}
