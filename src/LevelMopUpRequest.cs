/*
 * Holds a request message and converts it to and from the protocol buffer wire format. It has
 * three int32 fields: Type (1) and LevelId (2), both required, and BecomeId (3), optional. Each
 * field has a presence flag beside its value, so an explicit 0 differs from an unset field in
 * writing, hashing and equality. A built message is immutable, and the nested Builder shares a
 * read-only instance until its first setter call, then copies it through PrepareBuilder. Parsing
 * runs ParseFrom, Builder.MergeFrom on the input and then BuildParsed, which throws when either
 * required field is missing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class LevelMopUpRequest : pb::GeneratedMessageLite<LevelMopUpRequest, LevelMopUpRequest.Builder> {
    private static readonly LevelMopUpRequest defaultInstance = new LevelMopUpRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for Array.BinarySearch. Each tag at the same index equals
    /// fieldNumber &lt;&lt; 3 | 0 (varint): "type" is field 1 (8), "levelId" field 2 (16),
    /// "becomeId" field 3 (24).
    /// </summary>
    private static readonly string[] _levelMopUpRequestFieldNames = new string[] { "becomeId", "levelId", "type" };
    private static readonly uint[] _levelMopUpRequestFieldTags = new uint[] { 24, 16, 8 };
    
    #region Constructors
    private LevelMopUpRequest() {}
    #endregion
    static LevelMopUpRequest() {
      // Reads ClientProtocol.Descriptor only so that class is statically initialized first; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static LevelMopUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelMopUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelMopUpRequest ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Tracks presence separately from type_, which stays 0 when unset.
    /// </summary>
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int LevelIdFieldNumber = 2;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int BecomeIdFieldNumber = 3;
    private bool hasBecomeId;
    private int becomeId_;
    public bool HasBecomeId {
      get { return hasBecomeId; }
    }
    public int BecomeId {
      get { return becomeId_; }
    }
    
    /// <summary>
    /// Only Type and LevelId are required, so a message lacking BecomeId still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasLevelId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before writing.
      int size = SerializedSize;
      string[] field_names = _levelMopUpRequestFieldNames;
      if (hasType) {
        // Fields go out in field-number order. Index 2 is "type" because the names table is sorted
        // by name.
        output.WriteInt32(1, field_names[2], Type);
      }
      if (hasLevelId) {
        output.WriteInt32(2, field_names[1], LevelId);
      }
      if (hasBecomeId) {
        output.WriteInt32(3, field_names[0], BecomeId);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; the first read of SerializedSize computes the size and caches
    /// it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Each present field adds a 1-byte tag plus its varint length. For example, Type = 1 and
          // LevelId = 300 with no BecomeId give (1 + 1) + (1 + 2) = 5. A negative value takes 10
          // varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
        }
        if (hasBecomeId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, BecomeId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only present fields contribute, so a field left unset and a field set to 0 hash
      // differently.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasBecomeId) hash ^= becomeId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LevelMopUpRequest other = obj as LevelMopUpRequest;
      if (other == null) return false;
      // Presence must match first, and values are compared only where both are set.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasBecomeId != other.hasBecomeId || (hasBecomeId && !becomeId_.Equals(other.becomeId_))) return false;
      return true;
    }
    
    
    /// <summary>
    /// BuildParsed checks IsInitialized, so input lacking field 1 or field 2 makes these overloads
    /// throw instead of returning a message.
    /// </summary>
    public static LevelMopUpRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix, then parses exactly that many bytes as one message.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelMopUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMopUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no lists to freeze, so a message becomes read-only simply because nothing outside
    /// the Builder can set its fields.
    /// </summary>
    private LevelMopUpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message with the new builder until the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelMopUpRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<LevelMopUpRequest, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance and so must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelMopUpRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelMopUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private LevelMopUpRequest PrepareBuilder() {
        // Copy-on-write: before any write, the shared instance is replaced by a fresh one, and its
        // present fields are copied back in through MergeFrom.
        if (resultIsReadOnly) {
          LevelMopUpRequest original = result;
          result = new LevelMopUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelMopUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared empty message without allocating.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared, while a private result is copied so the two builders
        // do not write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelMopUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelMopUpRequest.DefaultInstance; }
      }
      
      public override LevelMopUpRequest BuildPartial() {
        // Marks the result read-only so a later setter copies it and the returned message stays
        // unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelMopUpRequest) {
          return MergeFrom((LevelMopUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LevelMopUpRequest other) {
        // Reference check only; any other message, even an empty one, is merged field by field.
        if (other == global::com.norbelio.common.proto.client.LevelMopUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite. With Type 1 and LevelId 4 here, and only LevelId
        // 7 in other, the result is Type 1 and LevelId 7.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasBecomeId) {
          BecomeId = other.BecomeId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Prepares first because the cases below write result fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field came by name. Its tag is looked up in the sorted
          // table, and an unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelMopUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelMopUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag closes an enclosing group, so parsing stops and control goes
                // back to the caller.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the reference and returns whether it read one;
              // that result becomes the presence flag. A repeated field keeps its last value.
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 24: {
              result.hasBecomeId = input.ReadInt32(ref result.becomeId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        // Prepares first so the shared message is never changed.
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets the value to 0 together with the flag. After ClearType or ClearLevelId,
        // IsInitialized is false until the field is set again.
        result.type_ = 0;
        return this;
      }
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasBecomeId {
        get { return result.hasBecomeId; }
      }
      public int BecomeId {
        get { return result.BecomeId; }
        set { SetBecomeId(value); }
      }
      public Builder SetBecomeId(int value) {
        PrepareBuilder();
        result.hasBecomeId = true;
        // Any int value is accepted, including 0 and negative numbers.
        result.becomeId_ = value;
        return this;
      }
      public Builder ClearBecomeId() {
        PrepareBuilder();
        result.hasBecomeId = false;
        // BecomeId is optional, so clearing it keeps the message complete.
        result.becomeId_ = 0;
        return this;
      }
    }
    
  }
  
}
