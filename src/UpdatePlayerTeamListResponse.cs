/*
 * Holds a protocol buffers message with no fields, paired with a copy-on-write Builder that
 * creates and parses it. Every instance serializes to zero bytes, any two instances are equal, and
 * parsing hands each field it meets to ParseUnknownField. The static ParseFrom overloads run input
 * through Builder.MergeFrom and return the result of BuildParsed.
 */
namespace com.norbelio.common.proto.client {
  public sealed class UpdatePlayerTeamListResponse : Google.ProtocolBuffers.GeneratedMessageLite<UpdatePlayerTeamListResponse, UpdatePlayerTeamListResponse.Builder> {
    /// <summary>
    /// Shared instance that builders start from; MergeFrom skips it by reference.
    /// </summary>
    private static readonly UpdatePlayerTeamListResponse defaultInstance = new UpdatePlayerTeamListResponse().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so a binary search by name returns a negative value and every named
    /// field is treated as unknown.
    /// </summary>
    private static readonly string[] _updatePlayerTeamListResponseFieldNames = new string[] {  };
    private static readonly uint[] _updatePlayerTeamListResponseFieldTags = new uint[] {  };
    /// <summary>
    /// -1 marks the size as not yet computed; once computed it is always 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static UpdatePlayerTeamListResponse() {
      // Only the access matters: reading ClientProtocol.Descriptor makes that class's static
      // initialization run first, and the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private UpdatePlayerTeamListResponse() { }
    
    public static UpdatePlayerTeamListResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpdatePlayerTeamListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpdatePlayerTeamListResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // With no fields nothing is written; reading SerializedSize only fills the size cache.
      int size = SerializedSize;
      string[] field_names = _updatePlayerTeamListResponseFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // No fields add to the size, so the cached result is 0 and a serialized instance is empty.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Depends only on the type, so all instances share one hash, matching Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or any other type and true for every instance of this type, since
    /// there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      com.norbelio.common.proto.client.UpdatePlayerTeamListResponse other = obj as com.norbelio.common.proto.client.UpdatePlayerTeamListResponse;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a new builder from the input and returns its result through BuildParsed;
    /// the delimited overloads first read a length prefix and parse only that many bytes.
    /// </summary>
    public static UpdatePlayerTeamListResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamListResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No fields or lists to freeze, so it only returns this for chaining.
    /// </summary>
    private UpdatePlayerTeamListResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdatePlayerTeamListResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds either a shared frozen result (resultIsReadOnly true) or a private one created on the
    /// first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<UpdatePlayerTeamListResponse, Builder> {
      private bool resultIsReadOnly;
      private UpdatePlayerTeamListResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdatePlayerTeamListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder;
      /// with the flag still set the two calls would recurse without end.
      /// </summary>
      private UpdatePlayerTeamListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdatePlayerTeamListResponse original = result;
          result = new UpdatePlayerTeamListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpdatePlayerTeamListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result is shared; a private one is merged into a new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdatePlayerTeamListResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UpdatePlayerTeamListResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result frozen again, so the next change through this builder makes a fresh copy.
      /// </summary>
      public override UpdatePlayerTeamListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is UpdatePlayerTeamListResponse) {
          return MergeFrom((UpdatePlayerTeamListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpdatePlayerTeamListResponse other) {
        // Nothing to copy from another instance; merging only makes sure this builder holds a
        // private result.
        if (other == global::com.norbelio.common.proto.client.UpdatePlayerTeamListResponse.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message when it is nested
      /// as a group. A tag of 0 with a name goes to ParseUnknownField, and a plain tag 0 throws.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updatePlayerTeamListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updatePlayerTeamListResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Every other tag is passed to ParseUnknownField, as no field is known here.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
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
  
}
