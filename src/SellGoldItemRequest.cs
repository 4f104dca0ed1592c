/*
 * Defines an empty protocol buffer message with no fields, plus a Builder that creates and parses
 * it through the Google.ProtocolBuffers lite runtime. Each static ParseFrom creates a Builder,
 * merges the input into it and builds the result. The Builder keeps a reference to a shared
 * read-only message and copies it only when something would change it. With no data to carry, the
 * message serializes to zero bytes and any two instances compare equal. When parsing, every field
 * other than a group end or an unnamed zero tag is passed to ParseUnknownField.
 */
namespace com.norbelio.common.proto.client {
  public sealed class SellGoldItemRequest : Google.ProtocolBuffers.GeneratedMessageLite<SellGoldItemRequest, SellGoldItemRequest.Builder> {
    /// <summary>
    /// Shared empty instance behind DefaultInstance; new builders start from it, and MergeFrom
    /// returns early when handed it, since merging it changes nothing.
    /// </summary>
    private static readonly SellGoldItemRequest defaultInstance = new SellGoldItemRequest().MakeReadOnly();
    /// <summary>
    /// Sorted field-name and tag tables used for name-based input; both are empty, so the name
    /// lookup in MergeFrom always misses.
    /// </summary>
    private static readonly string[] _sellGoldItemRequestFieldNames = new string[] {
    };
    private static readonly uint[] _sellGoldItemRequestFieldTags = new uint[] {
    };
    
    /// <summary>
    /// Cached SerializedSize, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Private, so instances come only from the default instance and from Builder.
    /// </summary>
    private SellGoldItemRequest() { }
    
    static SellGoldItemRequest() {
      // The comparison result is discarded; reading ClientProtocol.Descriptor makes that class run
      // its type initialization when this type is initialized.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public static SellGoldItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SellGoldItemRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SellGoldItemRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// With no fields there is nothing required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size; nothing is written because the message has
      // no fields.
      int size = SerializedSize;
      string[] field_names = _sellGoldItemRequestFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Zero because there are no fields; storing it lets later reads return at the check above.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only the type contributes, which agrees with Equals treating all instances as equal.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SellGoldItemRequest other = obj as SellGoldItemRequest;
      // Any two instances of this type are equal because there is no field to compare.
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed; the overloads differ only in input source and in whether an extension registry
    /// is supplied.
    /// </summary>
    public static SellGoldItemRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static SellGoldItemRequest ParseDelimitedFrom(System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SellGoldItemRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SellGoldItemRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze with no fields; it returns this so it can be chained, as in the
    /// defaultInstance initializer.
    /// </summary>
    private SellGoldItemRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SellGoldItemRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared read-only message until the first change,
    /// when PrepareBuilder replaces it with a private copy.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SellGoldItemRequest, Builder> {
      private bool resultIsReadOnly;
      private SellGoldItemRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SellGoldItemRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would copy again without end.
      /// </summary>
      private SellGoldItemRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SellGoldItemRequest original = result;
          result = new SellGoldItemRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SellGoldItemRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Dropping back to the shared default avoids allocating until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies it before changing
      /// it; a mutable one is merged into a new builder so the two hold separate messages.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SellGoldItemRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SellGoldItemRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only, so a later change on this builder makes a new copy instead of
      /// altering the message returned here.
      /// </summary>
      public override SellGoldItemRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is SellGoldItemRequest) {
          return MergeFrom((SellGoldItemRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SellGoldItemRequest other) {
        if (other == global::com.norbelio.common.proto.client.SellGoldItemRequest.DefaultInstance) return this;
        // There are no fields to copy; PrepareBuilder still leaves this builder holding its own
        // mutable result.
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      
      /// <summary>
      /// Reads tags until the input ends, returning early at a group end tag so an enclosing reader
      /// can continue from there.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to a tag through the sorted tables.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sellGoldItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sellGoldItemRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name resolved is not a valid field, so parsing fails.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // This message defines no fields, so each remaining tag is handed to
              // ParseUnknownField.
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
