/*
 * Defines a message with no fields. It serializes to zero bytes, and any two instances compare
 * equal, so only its type carries information. The builder follows the usual copy-on-write
 * pattern: it starts on the shared empty instance and makes a private one only when PrepareBuilder
 * runs. Parsing still walks the whole input and passes every tag, other than an end-group tag or
 * an invalid zero, to ParseUnknownField.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MyGuildBuffInfoRequest : pb::GeneratedMessageLite<MyGuildBuffInfoRequest, MyGuildBuffInfoRequest.Builder> {
    private MyGuildBuffInfoRequest() {}
    /// <summary>
    /// Shared empty instance used by the Builder constructor, Clear and DefaultInstanceForType.
    /// MergeFrom compares against it by reference.
    /// </summary>
    private static readonly MyGuildBuffInfoRequest defaultInstance = new MyGuildBuffInfoRequest().MakeReadOnly();
    /// <summary>
    /// Both tables are empty. Array.BinarySearch on an empty array returns a negative value, so
    /// every named field is passed to ParseUnknownField.
    /// </summary>
    private static readonly string[] _myGuildBuffInfoRequestFieldNames = new string[] { };
    private static readonly uint[] _myGuildBuffInfoRequestFieldTags = new uint[] { };

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing. Reading SerializedSize only fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _myGuildBuffInfoRequestFieldNames;
    }
    
    /// <summary>
    /// A value of -1 marks the size as not yet computed. Once computed, it is always 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // With no fields, the size comes out as 0 on every first computation.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Uses only the type's hash, so every instance has the same hash, consistent with Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Any non-null instance of this type equals any other instance, because there are no fields
      // to compare.
      MyGuildBuffInfoRequest other = obj as MyGuildBuffInfoRequest;
      if (other == null) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload runs the builder's merge loop and then BuildParsed. Input made up
    /// only of unrecognized fields still yields a message.
    /// </summary>
    public static MyGuildBuffInfoRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, which lets several messages be read in turn from one stream.
    /// </summary>
    public static MyGuildBuffInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MyGuildBuffInfoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. The builder's flag decides whether it may still change.
    /// </summary>
    private MyGuildBuffInfoRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until something calls PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MyGuildBuffInfoRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static setup before this type is used.
    /// </summary>
    static MyGuildBuffInfoRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static MyGuildBuffInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MyGuildBuffInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MyGuildBuffInfoRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Holds result together with resultIsReadOnly. A read-only result may be shared, so
    /// PrepareBuilder swaps in a fresh instance before any change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MyGuildBuffInfoRequest, Builder> {
      private bool resultIsReadOnly;
      private MyGuildBuffInfoRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MyGuildBuffInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Make sure we aren't working on an read-only message. (Builders are supposed
      /// to be mutable, and so cannot be read-only.) If the message is read-only,
      /// make a copy.
      /// </summary>
      private MyGuildBuffInfoRequest PrepareBuilder() {
        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again.
        // Clearing it first keeps that call from copying a second time.
        if (resultIsReadOnly) {
          MyGuildBuffInfoRequest original = result;
          result = new MyGuildBuffInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MyGuildBuffInfoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default, leaving earlier built messages unchanged.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result is shared with the clone. A mutable one is copied so the two builders
        // never share the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MyGuildBuffInfoRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MyGuildBuffInfoRequest.DefaultInstance; }
      }
      
      public override MyGuildBuffInfoRequest BuildPartial() {
        // Setting the flag makes the next PrepareBuilder call copy first, so the returned message
        // stays as it is.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MyGuildBuffInfoRequest) {
          return MergeFrom((MyGuildBuffInfoRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MyGuildBuffInfoRequest other) {
        // There are no fields to copy. The only effect for a non-default instance is that
        // PrepareBuilder gives this builder a private result.
        if (other == global::com.norbelio.common.proto.client.MyGuildBuffInfoRequest.DefaultInstance) return this;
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
        // With empty name tables, this lookup always fails, so every named field goes to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_myGuildBuffInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _myGuildBuffInfoRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          switch (tag) {
            case 0: {
              // Tag 0 is rejected as invalid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group. All other tags are
              // passed to ParseUnknownField.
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
  
}

#endregion


#pragma warning restore 1591, 0612
