/*
 * Holds a protocol buffers message with no fields and moves it to and from the wire format. Its
 * serialized size is always zero, writing emits nothing, and any two instances compare equal.
 * Parsing still reads through the whole input and passes every field it meets to
 * ParseUnknownField. The nested Builder uses the same copy-on-write pattern: it shares a frozen
 * result and replaces it with a private copy on the first change.
 */
namespace com.norbelio.common.proto.client {
  public sealed class GetBeDonateRequest : Google.ProtocolBuffers.GeneratedMessageLite<GetBeDonateRequest, GetBeDonateRequest.Builder> {
    /// <summary>
    /// Both arrays are empty because the message declares no fields, so every name lookup in the
    /// parser fails.
    /// </summary>
    private static readonly string[] _getBeDonateRequestFieldNames;
    private static readonly uint[] _getBeDonateRequestFieldTags;
    
    #region Constructors and default instances
    private GetBeDonateRequest() {}
    
    static GetBeDonateRequest() {
      defaultInstance = new GetBeDonateRequest().MakeReadOnly();
      _getBeDonateRequestFieldNames = new string[0];
      _getBeDonateRequestFieldTags = new uint[0];
      // Reading ClientProtocol.Descriptor makes that class run its static initialization first;
      // the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly GetBeDonateRequest defaultInstance;
    public static GetBeDonateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetBeDonateRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetBeDonateRequest ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Message members
    /// <summary>
    /// With no fields, nothing is required, so the message always counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// No fields exist, so nothing reaches the output stream.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getBeDonateRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once as 0 and cached; -1 means the size has not been computed yet.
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
    #endregion
    
    #region Equals and hash code
    /// <summary>
    /// Depends only on the runtime type, matching Equals, which treats all instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null GetBeDonateRequest equals any other; null and other types do not.
    /// </summary>
    public override bool Equals(object obj) {
      GetBeDonateRequest other = obj as GetBeDonateRequest;
      if (other == null) return false;
      return true;
    }
    
    #endregion
    
    #region Parsing Methods
    /// <summary>
    /// Each parse overload reads the input through a fresh builder, and BuildParsed returns a new
    /// frozen message that carries no data.
    /// </summary>
    public static GetBeDonateRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetBeDonateRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetBeDonateRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetBeDonateRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, so the instance is returned unchanged.
    /// </summary>
    private GetBeDonateRequest MakeReadOnly() {
      return this;
    }
    #endregion
    
    #region Builders
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetBeDonateRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result starts as a shared read-only message, and PrepareBuilder replaces it with a fresh
    /// instance on the first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GetBeDonateRequest, Builder> {
      private bool resultIsReadOnly;
      private GetBeDonateRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetBeDonateRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies into a new instance only while the current result is read-only; the nested
      /// MergeFrom returns early when the original is the default instance.
      /// </summary>
      private GetBeDonateRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetBeDonateRequest original = result;
          result = new GetBeDonateRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetBeDonateRequest MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Returns to sharing the default instance without copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared; otherwise the new builder copies it through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetBeDonateRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetBeDonateRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it; the next change copies it again.
      /// </summary>
      public override GetBeDonateRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GetBeDonateRequest) {
          return MergeFrom((GetBeDonateRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// There are no fields to merge, but a non-default source still makes the builder take its
      /// own copy.
      /// </summary>
      public override Builder MergeFrom(GetBeDonateRequest other) {
        if (other == global::com.norbelio.common.proto.client.GetBeDonateRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every tag other than zero and end-group goes to ParseUnknownField. A zero tag with a name
      /// also goes there, because the empty names array makes BinarySearch negative. A zero tag
      /// without a name throws InvalidTag. An end-group tag returns at once to the caller that
      /// opened the group.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getBeDonateRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getBeDonateRequestFieldTags[field_ordinal];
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
    #endregion
    
  }
  
}
