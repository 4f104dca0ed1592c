/*
 * Defines an immutable request message with two optional int32 values, a point id (field 1) and a
 * guild id (field 2), encoded with the protocol buffers lite runtime. Messages come from the
 * nested Builder or from the static ParseFrom methods, each of which creates a builder, merges the
 * input into it and calls BuildParsed. The builder holds one message plus a read-only flag and
 * copies that message before its first change, so the shared default instance and messages already
 * built are not altered. Each field carries a presence flag, and writing, sizing, equality and
 * hashing only look at fields that were set.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleGetOnePointFullInfoRequest : pb::GeneratedMessageLite<GuildBattleGetOnePointFullInfoRequest, GuildBattleGetOnePointFullInfoRequest.Builder> {
    private GuildBattleGetOnePointFullInfoRequest() {
    }
    private static readonly GuildBattleGetOnePointFullInfoRequest defaultInstance = new GuildBattleGetOnePointFullInfoRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order because the parser binary-searches this array; each entry lines
    /// up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _guildBattleGetOnePointFullInfoRequestFieldNames = new string[] { "guildId", "pointId" };
    /// <summary>
    /// Wire tags are field number shifted left by three with varint wire type 0: guildId is
    /// 2&lt;&lt;3 = 16 and pointId is 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly uint[] _guildBattleGetOnePointFullInfoRequestFieldTags = new uint[] { 16, 8 };
    static GuildBattleGetOnePointFullInfoRequest() {
      // Reading a static member of ClientProtocol forces that type's static initialization before
      // this message is first used; the result of the comparison is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static GuildBattleGetOnePointFullInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleGetOnePointFullInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleGetOnePointFullInfoRequest ThisMessage {
      get { return this; }
    }
    
    public const int PointIdFieldNumber = 1;
    private bool hasPointId;
    private int pointId_;
    public bool HasPointId {
      get { return hasPointId; }
    }
    public int PointId {
      get { return pointId_; }
    }
    
    public const int GuildIdFieldNumber = 2;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    /// <summary>
    /// There are no required fields, so any instance counts as complete and building never fails on
    /// missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleGetOnePointFullInfoRequestFieldNames;
      // Field names are looked up by their sorted index, so pointId is index 1 and guildId is
      // index 0, not their field-number order.
      if (hasPointId) {
        output.WriteInt32(1, field_names[1], PointId);
      }
      if (hasGuildId) {
        output.WriteInt32(2, field_names[0], GuildId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; caching is valid because a message is not changed after it is
    /// built, and the builder writes into a fresh instance whose cache is still -1.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: PointId 5 costs one tag byte plus one varint byte (2), GuildId 300 costs one
        // tag byte plus two varint bytes (3), giving 5; a negative int32 takes a ten-byte varint
        // plus its tag.
        size = 0;
        if (hasPointId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PointId);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GuildId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Values are XORed in, so when both fields are set to the same number the two terms cancel
      // and the hash equals the type's hash alone.
      int hash = GetType().GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleGetOnePointFullInfoRequest other = obj as GuildBattleGetOnePointFullInfoRequest;
      if (other == null) return false;
      // Presence must match as well as the value, so a field set to 0 is not equal to a field left
      // unset.
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      return true;
    }
    
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Nothing needs freezing here because the message has only value-type fields; the builder's
    /// read-only flag is what keeps the instance from further change.
    /// </summary>
    private GuildBattleGetOnePointFullInfoRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleGetOnePointFullInfoRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleGetOnePointFullInfoRequest, Builder> {
      private bool resultIsReadOnly;
      private GuildBattleGetOnePointFullInfoRequest result;
      
      /// <summary>
      /// Starts out sharing the default instance; the read-only flag makes the first setter or
      /// merge copy it instead of writing into it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleGetOnePointFullInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when the current result is shared, a new message replaces it and the
      /// old values are merged in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private GuildBattleGetOnePointFullInfoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleGetOnePointFullInfoRequest original = result;
          result = new GuildBattleGetOnePointFullInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GuildBattleGetOnePointFullInfoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without allocating; the next change copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, while a result still being edited is
      /// copied so the two builders do not change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleGetOnePointFullInfoRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleGetOnePointFullInfoRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so any later setter on this builder copies it
      /// first and the returned message stays unchanged.
      /// </summary>
      public override GuildBattleGetOnePointFullInfoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleGetOnePointFullInfoRequest) {
          return MergeFrom((GuildBattleGetOnePointFullInfoRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleGetOnePointFullInfoRequest other) {
        // Merging the default instance adds nothing since it has no fields set, so this skips the
        // copy; only fields present on other overwrite this builder's values.
        if (other == global::com.norbelio.common.proto.client.GuildBattleGetOnePointFullInfoRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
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
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name comes from input that identifies fields by name; the name is
          // mapped to its numeric tag, and names not in the list are passed to ParseUnknownField
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleGetOnePointFullInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleGetOnePointFullInfoRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is not a valid tag, so a zero tag with no name stops the parse with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning before
              // the outer stream is read further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and its return value becomes the presence
              // flag; a repeated tag keeps the last value read.
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 16: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPointId {
        get { return result.hasPointId; }
      }
      public int PointId {
        get { return result.PointId; }
        set { SetPointId(value); }
      }
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the builder's getter and the equality
      /// check behave as if the field was never set.
      /// </summary>
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
      
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      /// <summary>
      /// Same as ClearPointId: the copy-on-write step runs first so a shared or already built
      /// message keeps its guild id.
      /// </summary>
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
