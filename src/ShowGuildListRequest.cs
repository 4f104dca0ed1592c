/*
 * Defines a protocol buffer message with no fields, plus its Builder, for the lite runtime. The
 * static ParseFrom and ParseDelimitedFrom overloads create a Builder, merge the input into it and
 * call BuildParsed. Because the message declares no fields, every field tag read from the input,
 * other than zero or an end-group tag, goes to ParseUnknownField. The Builder starts out pointing
 * at the shared read-only default instance and allocates its own instance, through PrepareBuilder,
 * only when something is merged. Serializing writes nothing and reports a size of zero.
 */
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class ShowGuildListRequest : Google.ProtocolBuffers.GeneratedMessageLite<ShowGuildListRequest, ShowGuildListRequest.Builder> {
    private ShowGuildListRequest() { }
    private static readonly ShowGuildListRequest defaultInstance = new ShowGuildListRequest().MakeReadOnly();
    /// <summary>
    /// Name-to-tag lookup tables for inputs that identify fields by name. Both are empty, so
    /// Array.BinarySearch on the names returns a negative index for any name, and that field is
    /// parsed as unknown.
    /// </summary>
    private static readonly string[] _showGuildListRequestFieldNames = new string[] {  };
    private static readonly uint[] _showGuildListRequestFieldTags = new uint[] {  };
    
    /// <summary>
    /// -1 marks the size as not yet computed, and SerializedSize caches its result here on first
    /// use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static ShowGuildListRequest DefaultInstance {
      get { return defaultInstance; }
    }
    #region Getters / default instance
    
    public override ShowGuildListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowGuildListRequest ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes the runtime run ClientProtocol's static
    /// initialization before this type is used. The returned comparison is discarded.
    /// </summary>
    static ShowGuildListRequest() { object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null); }
    #endregion
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written to output: with no fields, the serialized form of this message is zero
    /// bytes long.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showGuildListRequestFieldNames;
    }
    
    /// <summary>
    /// The result is 0 for this message. The -1 check only skips recomputing it on later calls.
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
    /// Hashes only the runtime type, which agrees with Equals treating any two instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null ShowGuildListRequest equals any other, since there are no fields to compare.
    /// Null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      ShowGuildListRequest other = obj as ShowGuildListRequest;
      if (other == null) return false;
      return true;
    }
    
    public static ShowGuildListRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowGuildListRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildListRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no collection to freeze, so this returns the same instance, which lets it be
    /// chained onto construction.
    /// </summary>
    private ShowGuildListRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowGuildListRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ShowGuildListRequest, Builder> {
      private bool resultIsReadOnly;
      private ShowGuildListRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowGuildListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: while result is the shared default or a prototype passed in, it must not be
      /// altered, so a new instance is created and the old contents are merged into it.
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder again,
      /// and the cleared flag stops that nested call from copying a second time.
      /// </summary>
      private ShowGuildListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowGuildListRequest original = result;
          result = new ShowGuildListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowGuildListRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is merged into a fresh
      /// builder so that two builders never alter the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowGuildListRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowGuildListRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so a later change through this builder copies it first and
      /// leaves the returned message unchanged.
      /// </summary>
      public override ShowGuildListRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is ShowGuildListRequest) {
          return MergeFrom((ShowGuildListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ShowGuildListRequest other) {
        // Merging the default instance adds nothing, so the method returns before PrepareBuilder
        // and the copy that call may cause.
        if (other == global::com.norbelio.common.proto.client.ShowGuildListRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop. A tag of 0 with a field name
        // means the input named the field instead of numbering it. The name is looked up in the
        // empty table, so it always goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showGuildListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showGuildListRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carried no name cannot identify a field, so parsing fails.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes a group this message was read from. Returning here leaves
              // the rest of the input to the enclosing reader.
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
  
  #endregion
  
}
