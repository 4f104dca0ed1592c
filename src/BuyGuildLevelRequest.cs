/*
 * Defines a request message with no fields, plus its builder, on the protocol buffer lite runtime.
 * The static ParseFrom overloads send input into a new Builder and finish with BuildParsed. The
 * builder shares a read-only instance until a change forces it to make a private copy. With no
 * fields, the encoded size is zero and any two instances are equal. Every field read from a stream
 * goes to unknown-field handling.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class BuyGuildLevelRequest : pb::GeneratedMessageLite<BuyGuildLevelRequest, BuyGuildLevelRequest.Builder> {
    /// <summary>
    /// Shared empty instance that new builders start from; MergeFrom recognizes it by reference and
    /// skips work.
    /// </summary>
    private static readonly BuyGuildLevelRequest defaultInstance = new BuyGuildLevelRequest().MakeReadOnly();
    /// <summary>
    /// Field names and tags are parallel arrays, with names kept sorted for the ordinal binary
    /// search in MergeFrom. Both are empty, so every name lookup fails.
    /// </summary>
    private static readonly string[] _buyGuildLevelRequestFieldNames = new string[] { };
    private static readonly uint[] _buyGuildLevelRequestFieldTags = new uint[] { };
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize replaces it with the cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private BuyGuildLevelRequest() { }
    
    public static BuyGuildLevelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyGuildLevelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyGuildLevelRequest ThisMessage {
      get { return this; }
    }
    
    static BuyGuildLevelRequest() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyGuildLevelRequestFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // With no fields the encoded size is 0, and it is cached after the first call.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Depends only on the runtime type, so all instances hash alike, which matches Equals below.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Any non-null BuyGuildLevelRequest equals any other because there is no field to compare;
      // null or another type gives false.
      BuyGuildLevelRequest other = obj as BuyGuildLevelRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Every parse overload follows the same path: a new builder, a merge from the given source,
    /// then BuildParsed.
    /// </summary>
    public static BuyGuildLevelRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BuyGuildLevelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may be shared is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private BuyGuildLevelRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyGuildLevelRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGuildLevelRequest, Builder> {
      /// <summary>
      /// True while result may be referenced elsewhere (the default instance, a prototype, or a
      /// message already returned by BuildPartial), so it must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyGuildLevelRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyGuildLevelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that swaps a shared result for a new private instance before any
      /// change. The flag is cleared before MergeFrom(original) because that merge calls
      /// PrepareBuilder again, and with the flag still set it would recurse without end.
      /// </summary>
      private BuyGuildLevelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyGuildLevelRequest original = result;
          result = new BuyGuildLevelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyGuildLevelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance, so the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied by merging into a
      /// new builder, so the two builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyGuildLevelRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyGuildLevelRequest.DefaultInstance; }
      }
      
      public override BuyGuildLevelRequest BuildPartial() {
        // Marks result as shared before handing it out, so later changes on this builder copy
        // first and leave the returned message untouched.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyGuildLevelRequest) {
          return MergeFrom((BuyGuildLevelRequest) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(BuyGuildLevelRequest other) {
        // Merging the default instance changes nothing, so it returns before forcing a copy. Any
        // other message only forces the copy, since there are no fields to take over.
        if (other == global::com.norbelio.common.proto.client.BuyGuildLevelRequest.DefaultInstance) return this;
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
          // A zero tag with a name means the stream identifies fields by name. With the empty name
          // table, every such name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyGuildLevelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyGuildLevelRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved from a name is not a valid field tag, so the
              // input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, which returns
              // control to the enclosing reader.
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

#endregion Designer generated code
