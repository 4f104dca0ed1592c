/*
 * Holds a request with a single required int32 field, publishLevelId (field 1), as an immutable
 * protocol buffer message. The nested Builder shares the read-only DefaultInstance until its first
 * change, then works on a fresh copy that BuildPartial hands out and marks read-only again. The
 * static ParseFrom methods merge input into a new builder and finish with BuildParsed, and
 * SerializedSize is computed once and cached.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class PublishGuildLevelRequest : pb::GeneratedMessageLite<PublishGuildLevelRequest, PublishGuildLevelRequest.Builder> {
    private PublishGuildLevelRequest() { }
    /// <summary>
    /// Shared empty message; builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly PublishGuildLevelRequest defaultInstance = new PublishGuildLevelRequest().MakeReadOnly();
    /// <summary>
    /// One-entry lookup used when input names fields: the name maps to tag 8, field 1 with varint
    /// wire type 0 (1*8+0).
    /// </summary>
    private static readonly string[] _publishGuildLevelRequestFieldNames = new string[] { "publishLevelId" };
    private static readonly uint[] _publishGuildLevelRequestFieldTags = new uint[] { 8 };
    static PublishGuildLevelRequest() {
      // Reading the static Descriptor makes the runtime initialize ClientProtocol before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static PublishGuildLevelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PublishGuildLevelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PublishGuildLevelRequest ThisMessage {
      get { return this; }
    }

    public const int PublishLevelIdFieldNumber = 1;
    /// <summary>
    /// Keeps an explicit 0 apart from an unset field; serialization, Equals and GetHashCode all
    /// check it.
    /// </summary>
    private bool hasPublishLevelId;
    private int publishLevelId_;
    public bool HasPublishLevelId {
      get { return hasPublishLevelId; }
    }
    public int PublishLevelId {
      get { return publishLevelId_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required: BuildParsed rejects parsed input without it, while BuildPartial
        // does not check.
        if (!hasPublishLevelId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _publishGuildLevelRequestFieldNames;
      // An unset field writes nothing, so the default message serializes to zero bytes.
      if (hasPublishLevelId) {
        output.WriteInt32(1, field_names[0], PublishLevelId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the size is stored once and not recomputed, since the message no
    /// longer changes after a builder hands it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPublishLevelId) {
          // For publishLevelId = 300 this is 3 bytes: one tag byte and two varint bytes, because
          // 300 is at least 128 but below 16384.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PublishLevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Since 0.GetHashCode() is 0, a field set to 0 hashes like an unset one, while Equals still
      // tells them apart.
      if (hasPublishLevelId) hash ^= publishLevelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PublishGuildLevelRequest other = obj as PublishGuildLevelRequest;
      if (other == null) return false;
      // Both presence and, when present, the value must agree.
      if (hasPublishLevelId != other.hasPublishLevelId ||
          (hasPublishLevelId && !publishLevelId_.Equals(other.publishLevelId_))) return false;
      return true;
    }
    
    public static PublishGuildLevelRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload has this shape: a fresh builder merges the input and BuildParsed
      // returns the result, failing if publishLevelId was never read.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PublishGuildLevelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing here needs freezing since the message has no list; scalar fields are written only by
    /// a builder, which copies first.
    /// </summary>
    private PublishGuildLevelRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PublishGuildLevelRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: resultIsReadOnly says whether result is shared and must be copied
    /// before a write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PublishGuildLevelRequest, Builder> {
      private bool resultIsReadOnly;
      private PublishGuildLevelRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PublishGuildLevelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh message and merges the old one in; the flag is
      /// cleared first because MergeFrom calls back here and would otherwise loop.
      /// </summary>
      private PublishGuildLevelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          PublishGuildLevelRequest original = result;
          result = new PublishGuildLevelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PublishGuildLevelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, so nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared because each builder copies before writing; a mutable
        // one is copied so two builders never write the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PublishGuildLevelRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PublishGuildLevelRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result itself and marks it read-only, so later changes here copy first and leave
      /// the returned message unchanged.
      /// </summary>
      public override PublishGuildLevelRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PublishGuildLevelRequest) {
          return MergeFrom((PublishGuildLevelRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PublishGuildLevelRequest other) {
        // Merging the shared default changes nothing, so it returns before a needless copy.
        if (other == global::com.norbelio.common.proto.client.PublishGuildLevelRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Overwrites only when other has the field set; an unset field in other leaves this value
        // alone.
        if (other.HasPublishLevelId) {
          PublishLevelId = other.PublishLevelId;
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
          // Input that names fields arrives with tag 0; a known name becomes tag 8, any other goes
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_publishGuildLevelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _publishGuildLevelRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is invalid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing returns; other unknown
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The return of ReadInt32 sets presence, and a repeated occurrence overwrites, so
              // the last value wins.
              result.hasPublishLevelId = input.ReadInt32(ref result.publishLevelId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasPublishLevelId {
        // Reads result directly without forcing a copy.
        get { return result.hasPublishLevelId; }
      }
      public int PublishLevelId {
        get { return result.PublishLevelId; }
        set { SetPublishLevelId(value); }
      }
      public Builder SetPublishLevelId(int value) {
        PrepareBuilder();
        // Setting 0 still marks the field present, so it is serialized and compared.
        result.hasPublishLevelId = true;
        result.publishLevelId_ = value;
        return this;
      }
      public Builder ClearPublishLevelId() {
        PrepareBuilder();
        result.hasPublishLevelId = false;
        // Resetting the value too makes a cleared message equal to a never-set one.
        result.publishLevelId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
