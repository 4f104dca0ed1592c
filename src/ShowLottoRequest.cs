/*
 * Defines a protocol buffer message with no fields and its Builder, using the same copy-on-write
 * pattern as the other messages here: a Builder shares a read-only instance until PrepareBuilder
 * makes a private copy, and BuildPartial freezes it again. With nothing to store, every instance
 * serializes to zero bytes and any two instances compare equal. Parsing passes every field it
 * meets to ParseUnknownField.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class ShowLottoRequest : pb::GeneratedMessageLite<ShowLottoRequest, ShowLottoRequest.Builder> {
    private ShowLottoRequest() { }
    static ShowLottoRequest() {
      // Touching ClientProtocol.Descriptor runs that class's static initialization before this
      // type is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly ShowLottoRequest defaultInstance = new ShowLottoRequest().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so the name lookup in MergeFrom never finds a match and every named
    /// field is treated as unknown.
    /// </summary>
    private static readonly string[] _showLottoRequestFieldNames = new string[] { };
    private static readonly uint[] _showLottoRequestFieldTags = new uint[] { };
    
    public static ShowLottoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowLottoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowLottoRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// No field is ever written, so output is left untouched; reading SerializedSize only fills the
    /// size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showLottoRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Always computes 0; the -1 sentinel and cache follow the same pattern as messages that have
    /// fields.
    /// </summary>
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
    /// All instances share the type's hash, consistent with Equals returning true for any two
    /// instances.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null ShowLottoRequest equals any other, since there are no fields that could differ.
    /// </summary>
    public override bool Equals(object obj) {
      ShowLottoRequest other = obj as ShowLottoRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a fresh Builder and returns BuildParsed; an empty input yields an empty
    /// message.
    /// </summary>
    public static ShowLottoRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowLottoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowLottoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowLottoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing to freeze; returns the instance so BuildPartial and the default instance can use the
    /// same call.
    /// </summary>
    private ShowLottoRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowLottoRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ShowLottoRequest, Builder> {
      private bool resultIsReadOnly;
      private ShowLottoRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowLottoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new writable instance; merging the original adds nothing,
      /// so the copy is just an empty message.
      /// </summary>
      private ShowLottoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowLottoRequest original = result;
          result = new ShowLottoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowLottoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result; otherwise copies it, so the two builders never write to one
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowLottoRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowLottoRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so the next write through this builder copies it
      /// first.
      /// </summary>
      public override ShowLottoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowLottoRequest) {
          return MergeFrom((ShowLottoRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance; otherwise only makes result writable, since
      /// there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(ShowLottoRequest other) {
        if (other == global::com.norbelio.common.proto.client.ShowLottoRequest.DefaultInstance) return this;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A named field looks up its binary tag in the empty arrays, so BinarySearch returns a
          // negative index and the field goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showLottoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showLottoRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends parsing when this message is nested as a group; every other
              // tag is passed to ParseUnknownField.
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
  }
  
  #endregion
  
}
