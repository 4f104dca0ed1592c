/*
 * Defines a response message that carries one required embedded LevelData in field 1, plus its
 * copy-on-write builder on the protocol buffer lite runtime. The static ParseFrom overloads feed
 * input into a new Builder. Its stream MergeFrom reads each tag, merges every LevelData occurrence
 * into what is already held, and skips anything else; BuildParsed then returns the message. Each
 * setter updates a presence flag and the stored reference together. Equality, hashing, size and
 * output all check the flag before the value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class PublishGuildLevelResponse : pb::GeneratedMessageLite<PublishGuildLevelResponse, PublishGuildLevelResponse.Builder> {
    /// <summary>
    /// Shared empty instance that builders start from; MergeFrom skips it by reference.
    /// </summary>
    private static readonly PublishGuildLevelResponse defaultInstance = new PublishGuildLevelResponse().MakeReadOnly();
    /// <summary>
    /// Parallel name and tag tables for by-name input. Tag 10 is field number 1 shifted left three
    /// bits (8) plus wire type 2, which marks length-delimited data.
    /// </summary>
    private static readonly string[] _publishGuildLevelResponseFieldNames = new string[] { "publishLevelData" };
    private static readonly uint[] _publishGuildLevelResponseFieldTags = new uint[] { 10 };
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private PublishGuildLevelResponse() { }
    
    public static PublishGuildLevelResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PublishGuildLevelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PublishGuildLevelResponse ThisMessage {
      get { return this; }
    }
    
    static PublishGuildLevelResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int PublishLevelDataFieldNumber = 1;
    /// <summary>
    /// Presence flag kept alongside the stored reference; the field counts as set only when this is
    /// true.
    /// </summary>
    private bool hasPublishLevelData;
    private global::com.norbelio.common.proto.client.LevelData publishLevelData_;
    public bool HasPublishLevelData {
      get { return hasPublishLevelData; }
    }
    public global::com.norbelio.common.proto.client.LevelData PublishLevelData {
      // Falls back to LevelData.DefaultInstance when nothing is stored, so this getter never
      // returns null; use HasPublishLevelData to tell an absent field from an empty one.
      get { return publishLevelData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Field 1 is required, so without it the message reports itself incomplete.
        if (!hasPublishLevelData) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _publishGuildLevelResponseFieldNames;
      // Field 1 is written as a length-delimited embedded message only when set; an absent field
      // adds no bytes.
      if (hasPublishLevelData) {
        output.WriteMessage(1, field_names[0], PublishLevelData);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value after the first computation.
        if (size != -1) return size;
        
        size = 0;
        if (hasPublishLevelData) {
          // ComputeMessageSize counts the field's tag, its length prefix and the nested message's
          // own size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PublishLevelData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XORs in the nested hash only when the field is present, so an unset field leaves the type
      // hash unchanged.
      if (hasPublishLevelData) hash ^= publishLevelData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PublishGuildLevelResponse other = obj as PublishGuildLevelResponse;
      if (other == null) return false;
      // Presence must match on both sides, and when both have the field, the nested messages must
      // be equal.
      if (hasPublishLevelData != other.hasPublishLevelData || (hasPublishLevelData && !publishLevelData_.Equals(other.publishLevelData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each parse overload creates a builder, merges the source into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static PublishGuildLevelResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PublishGuildLevelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag tracks whether it may be shared.
    /// </summary>
    private PublishGuildLevelResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PublishGuildLevelResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<PublishGuildLevelResponse, Builder> {
      /// <summary>
      /// True while result may be referenced elsewhere and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private PublishGuildLevelResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PublishGuildLevelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that replaces a shared result with a new instance and merges the old
      /// content in. The flag is cleared first because MergeFrom calls PrepareBuilder again; with
      /// the flag still set, that call would copy and recurse without end.
      /// </summary>
      private PublishGuildLevelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          PublishGuildLevelResponse original = result;
          result = new PublishGuildLevelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PublishGuildLevelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance, which discards any field set so far.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be passed on as is. A private one is copied through MergeFrom so the
      /// two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PublishGuildLevelResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PublishGuildLevelResponse.DefaultInstance; }
      }
      
      public override PublishGuildLevelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Sets the flag before returning result, so any later change on this builder copies first
        // and leaves the returned message untouched.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PublishGuildLevelResponse) {
          return MergeFrom((PublishGuildLevelResponse) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(PublishGuildLevelResponse other) {
        // Skips the default instance without copying. Otherwise field 1 is merged into the
        // existing value through MergePublishLevelData rather than replacing it.
        if (other == global::com.norbelio.common.proto.client.PublishGuildLevelResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPublishLevelData) {
          MergePublishLevelData(other.PublishLevelData);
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
          // A zero tag with a name means fields arrive by name. The sorted name table maps
          // "publishLevelData" to tag 10, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_publishGuildLevelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _publishGuildLevelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved from a name is invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, so control
              // returns to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              // If field 1 was already read, its content seeds the sub-builder and the new
              // occurrence is merged on top. For example, a first occurrence that sets one
              // LevelData field and a second that sets another yield a value with both.
              if (result.hasPublishLevelData) {
                subBuilder.MergeFrom(PublishLevelData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigned through the property setter, which null-checks, sets the presence flag
              // and stores the value.
              PublishLevelData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPublishLevelData {
        get { return result.hasPublishLevelData; }
      }
      public global::com.norbelio.common.proto.client.LevelData PublishLevelData {
        get { return result.PublishLevelData; }
        set { SetPublishLevelData(value); }
      }
      /// <summary>
      /// Replaces any existing value and marks the field present; a null value throws before the
      /// builder is touched.
      /// </summary>
      public Builder SetPublishLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPublishLevelData = true;
        result.publishLevelData_ = value;
        return this;
      }
      public Builder SetPublishLevelData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPublishLevelData = true;
        // Build() turns the given builder into a finished message, and only that message is
        // stored.
        result.publishLevelData_ = builderForValue.Build();
        return this;
      }
      public Builder MergePublishLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real stored value. When one exists and it is not the shared default,
        // a builder seeded from it takes value's set fields on top; otherwise value is stored as
        // it is.
        if (result.hasPublishLevelData &&
            result.publishLevelData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.publishLevelData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.publishLevelData_).MergeFrom(value).BuildPartial();
        } else {
          result.publishLevelData_ = value;
        }
        result.hasPublishLevelData = true;
        return this;
      }
      public Builder ClearPublishLevelData() {
        PrepareBuilder();
        // Clears the flag and the reference together, so the getter falls back to the default
        // instance.
        result.hasPublishLevelData = false;
        result.publishLevelData_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
