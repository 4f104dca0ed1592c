/*
 * SyncOperActivityRequest is a protocol buffers lite message with no fields. It encodes to zero
 * bytes, every instance compares equal, and parsing only checks tags and hands all other fields to
 * ParseUnknownField. It uses the same copy-on-write Builder as the other messages: a shared
 * read-only result is copied on the first write and marked read-only again by BuildPartial.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class SyncOperActivityRequest : pb::GeneratedMessageLite<SyncOperActivityRequest, SyncOperActivityRequest.Builder> {
    private SyncOperActivityRequest() { }
    private static readonly SyncOperActivityRequest defaultInstance = new SyncOperActivityRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so the BinarySearch in MergeFrom always returns a negative index and
    /// every named field is treated as unknown.
    /// </summary>
    private static readonly string[] _syncOperActivityRequestFieldNames = new string[] {  };
    private static readonly uint[] _syncOperActivityRequestFieldTags = new uint[] {  };
    
    public static SyncOperActivityRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncOperActivityRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncOperActivityRequest ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written; reading SerializedSize only caches the size of 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncOperActivityRequestFieldNames;
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the computed size is always 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Only the type contributes, so all instances share one hash, which fits Equals treating them
    /// as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null SyncOperActivityRequest is equal to any other; null and other types are not.
    /// </summary>
    public override bool Equals(object obj) {
      SyncOperActivityRequest other = obj as SyncOperActivityRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and returns the result of
    /// BuildParsed.
    /// </summary>
    public static SyncOperActivityRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncOperActivityRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state lives only in the builder's flag.
    /// </summary>
    private SyncOperActivityRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncOperActivityRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder with nothing to set. It still copies a shared result before merging, and
    /// BuildPartial returns DefaultInstance until a merge has made a copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncOperActivityRequest, Builder> {
      private bool resultIsReadOnly;
      private SyncOperActivityRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncOperActivityRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The flag is cleared before MergeFrom(original), because MergeFrom calls back into
      /// PrepareBuilder; merging the default instance returns at once.
      /// </summary>
      private SyncOperActivityRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncOperActivityRequest original = result;
          result = new SyncOperActivityRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncOperActivityRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared between the two builders; a writable one is copied through
      /// MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncOperActivityRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncOperActivityRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only so that a later merge copies it before writing.
      /// </summary>
      public override SyncOperActivityRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncOperActivityRequest) {
          return MergeFrom((SyncOperActivityRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyncOperActivityRequest other) {
        // There are no fields to copy, but PrepareBuilder still gives the builder its own private
        // result.
        if (other == global::com.norbelio.common.proto.client.SyncOperActivityRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Each tag is read until the end of input; with no known fields, every tag other than 0 or
        // an end-group tag is handed to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncOperActivityRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncOperActivityRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a field name is rejected as invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        
        return this;
      }
      
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the result, which forces that type to
    /// initialize first.
    /// </summary>
    static SyncOperActivityRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
