/*
 * Defines a protobuf message holding one optional 32-bit integer id, with its parsing,
 * serialization, equality and a Builder. Parsing goes from ParseFrom into Builder.MergeFrom, which
 * reads wire tags into the builder's private result, and then BuildParsed hands that result out.
 * The Builder starts out sharing DefaultInstance or a prototype. It copies that message in
 * PrepareBuilder right before the first write, so a message already handed out is not changed by
 * later builder edits. SerializedSize caches its result in memoizedSerializedSize, and WriteTo
 * reads it before emitting field 1.
 */
using pb = global::Google.ProtocolBuffers;
using sio = global::System.IO;

namespace com.norbelio.common.proto.client {
    public sealed class GetOperActivityRewardsRequest : Google.ProtocolBuffers.GeneratedMessageLite<GetOperActivityRewardsRequest, GetOperActivityRewardsRequest.Builder> {
    /// <summary>
    /// Field 1 is a varint, so its wire tag is (1 &lt;&lt; 3) | 0 = 8. That is the value in
    /// _getOperActivityRewardsRequestFieldTags and the case handled by the stream parser.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Shared empty message. Builder() and Clear() point at it until the first write, and the typed
    /// MergeFrom returns early when given this exact instance.
    /// </summary>
    private static readonly GetOperActivityRewardsRequest defaultInstance = new GetOperActivityRewardsRequest().MakeReadOnly();

    /// <summary>
    /// Parallel arrays: the tag at each index belongs to the name at the same index. Names must
    /// stay in ordinal order because MergeFrom looks them up with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _getOperActivityRewardsRequestFieldNames = new string[] { "id" };
    private static readonly uint[] _getOperActivityRewardsRequestFieldTags = new uint[] { 8 };

    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills it on first
    /// read, and nothing in this class resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private GetOperActivityRewardsRequest() {
    }

    public static GetOperActivityRewardsRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetOperActivityRewardsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetOperActivityRewardsRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Presence is tracked apart from the value. An id explicitly set to 0 is still written, hashed
    /// and compared, while an unset id reads as 0 and is skipped.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public override bool IsInitialized {
      get {
        // The message has no required fields, so IsInitialized is true for every instance.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before the field is written.
      int size = SerializedSize;
      string[] field_names = _getOperActivityRewardsRequestFieldNames;
      if (hasId) {
        // field_names[0] is "id". The stream receives both the field number and the field name.
        output.WriteInt32(1, field_names[0], Id);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash is seeded with the type's hash and XORs in the id only when it is present. This
      // matches Equals, which ignores id_ when neither side has an id.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetOperActivityRewardsRequest other = obj as GetOperActivityRewardsRequest;
      if (other == null) return false;
      // Two messages differ if only one of them has an id, even when both id_ values are 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      return true;
    }
    
    public static GetOperActivityRewardsRequest ParseFrom(pb::ByteString data) {
      // Each overload creates a fresh Builder, merges the input into it and returns the result of
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(sio::Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(sio::Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseDelimitedFrom(sio::Stream input) {
      // The delimited variants read a length prefix first, so several messages can follow one
      // another in the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseDelimitedFrom(sio::Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetOperActivityRewardsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no list fields to freeze, so this returns the same instance unchanged.
    /// </summary>
    private GetOperActivityRewardsRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message instead of copying it; the copy happens on the builder's first
    /// write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetOperActivityRewardsRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GetOperActivityRewardsRequest, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or an already built
      /// message, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GetOperActivityRewardsRequest result;
      
      public Builder() {
        result = GetOperActivityRewardsRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetOperActivityRewardsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: replaces the shared result with a new instance and merges the old values
      /// into it. resultIsReadOnly is cleared before MergeFrom runs, so the PrepareBuilder call
      /// inside MergeFrom does nothing instead of copying again.
      /// </summary>
      private GetOperActivityRewardsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetOperActivityRewardsRequest original = result;
          result = new GetOperActivityRewardsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetOperActivityRewardsRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default instance, so nothing is allocated until
        // the next write.
        result = GetOperActivityRewardsRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone. A writable one is copied, so the two
        // builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override com.norbelio.common.proto.client.GetOperActivityRewardsRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetOperActivityRewardsRequest.DefaultInstance; }
      }
      public override com.norbelio.common.proto.client.GetOperActivityRewardsRequest BuildPartial() {
        // Marks result read-only before returning it, so a later setter on this builder copies
        // first and the returned message stays unchanged. Calling this twice with no edits in
        // between returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is com.norbelio.common.proto.client.GetOperActivityRewardsRequest) {
          return MergeFrom((com.norbelio.common.proto.client.GetOperActivityRewardsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.GetOperActivityRewardsRequest other) {
        // This is a reference check: merging the default instance changes nothing, so the copy in
        // PrepareBuilder is skipped as well.
        if (other == global::com.norbelio.common.proto.client.GetOperActivityRewardsRequest.DefaultInstance) return this;
        PrepareBuilder();
        // An unset id in other leaves this builder's id as it was; a set id overwrites it.
        if (other.HasId) {
          Id = other.Id;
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
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name. The name is mapped to its
          // binary tag; for example, "id" is found at index 0 and becomes tag 8. An unknown name
          // is passed to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getOperActivityRewardsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getOperActivityRewardsRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot identify a field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early and leaves the rest of the input to the
              // caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes directly into the result's field, and its return value becomes
              // the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies the shared result first through PrepareBuilder, then writes, and returns the
      /// builder so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Clearing resets both the flag and the value, so a cleared id and a never-set id look the
        // same.
        result.id_ = 0;
        return this;
      }
    }
    static GetOperActivityRewardsRequest() {
      // Reads ClientProtocol.Descriptor only for its side effect. Touching the static property
      // runs ClientProtocol's type initializer before this message type is first used.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
