/*
 * Defines a client request message that carries no fields, along with a builder that produces
 * instances of it. The static ParseFrom overloads create a new Builder and run its MergeFrom loop,
 * which reads tags until the input ends and passes every field it meets to ParseUnknownField;
 * BuildParsed then returns the result. The Builder shares the read-only DefaultInstance until a
 * change calls PrepareBuilder, which swaps in a fresh private instance. BuildPartial marks the
 * result read-only again, so the next change copies once more. Since nothing is stored, the size
 * is zero, all instances compare equal and they share one hash.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class GuildPveLevelClearRequest : pb::GeneratedMessageLite<global::com.norbelio.common.proto.client.GuildPveLevelClearRequest, global::com.norbelio.common.proto.client.GuildPveLevelClearRequest.Builder> {
    /// <summary>
    /// Shared read-only instance that builders start from; MergeFrom checks for it by reference and
    /// treats it as having nothing to add.
    /// </summary>
    private static readonly global::com.norbelio.common.proto.client.GuildPveLevelClearRequest defaultInstance = new GuildPveLevelClearRequest().MakeReadOnly();
    /// <summary>
    /// Name and tag lookup tables used when the input stream names a field instead of giving a tag;
    /// both are empty, so every name lookup in the parse loop misses.
    /// </summary>
    private static readonly string[] _guildPveLevelClearRequestFieldNames = new string[0];
    private static readonly uint[] _guildPveLevelClearRequestFieldTags = new uint[0];
    
    /// <summary>
    /// Cached wire size, where -1 means it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private GuildPveLevelClearRequest() {
    }
    
    public static GuildPveLevelClearRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildPveLevelClearRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildPveLevelClearRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// With no fields, nothing reaches output; reading SerializedSize only fills the cached size.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildPveLevelClearRequestFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call has stored 0, the cached value is returned directly.
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash depends only on the runtime type, which matches Equals treating any two instances
      // as equal.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      global::com.norbelio.common.proto.client.GuildPveLevelClearRequest other = obj as global::com.norbelio.common.proto.client.GuildPveLevelClearRequest;
      // Any non-null instance of this type is equal, because there are no field values to compare.
      if (other == null) return false;
      return true;
    }
    
    public static GuildPveLevelClearRequest ParseFrom(pb::ByteString data) {
      // Every parse overload builds a fresh Builder, merges the input into it and calls
      // BuildParsed to get the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static GuildPveLevelClearRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveLevelClearRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildPveLevelClearRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::com.norbelio.common.proto.client.GuildPveLevelClearRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<global::com.norbelio.common.proto.client.GuildPveLevelClearRequest, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// handed out. Any change must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private global::com.norbelio.common.proto.client.GuildPveLevelClearRequest result;
      
      public Builder() {
        result = global::com.norbelio.common.proto.client.GuildPveLevelClearRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; the first change copies it through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(global::com.norbelio.common.proto.client.GuildPveLevelClearRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a new instance and the old
      /// one is merged into it. The flag is cleared before MergeFrom so that the PrepareBuilder
      /// call inside MergeFrom returns at once instead of recursing.
      /// </summary>
      private global::com.norbelio.common.proto.client.GuildPveLevelClearRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          global::com.norbelio.common.proto.client.GuildPveLevelClearRequest original = result;
          result = new global::com.norbelio.common.proto.client.GuildPveLevelClearRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.norbelio.common.proto.client.GuildPveLevelClearRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = global::com.norbelio.common.proto.client.GuildPveLevelClearRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the new builder, but a writable one is copied by
      /// merging so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.norbelio.common.proto.client.GuildPveLevelClearRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildPveLevelClearRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so later changes on this builder copy it
      /// first and leave the returned message untouched.
      /// </summary>
      public override global::com.norbelio.common.proto.client.GuildPveLevelClearRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.norbelio.common.proto.client.GuildPveLevelClearRequest) {
          return MergeFrom((global::com.norbelio.common.proto.client.GuildPveLevelClearRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.GuildPveLevelClearRequest other) {
        // Merging the default instance changes nothing, so the method returns without copying.
        if (other == global::com.norbelio.common.proto.client.GuildPveLevelClearRequest.DefaultInstance) return this;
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
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identified the field by name. The name is
          // looked up by ordinal binary search in the sorted names table and mapped to its tag;
          // unmatched names go straight to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildPveLevelClearRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildPveLevelClearRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag zero is never valid in the protobuf wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group; any other tag is
              // an unknown field and goes to ParseUnknownField.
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
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static GuildPveLevelClearRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
  }
  
}
