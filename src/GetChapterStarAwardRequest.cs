/*
 * Holds a request message with three fields, an award-type enum, a level-type enum and a chapter
 * number, each with its own presence flag, for the Google.ProtocolBuffers lite runtime. A built
 * message has no setters; changes go through the nested Builder, which shares a finished message
 * until its first change and then works on a private copy. The static ParseFrom overloads create a
 * Builder, let its MergeFrom decode fields by wire tag or by field name, and finish with
 * BuildParsed. WriteTo and SerializedSize emit and measure only fields whose flag is set, and
 * IsInitialized requires all three.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class GetChapterStarAwardRequest : Google.ProtocolBuffers.GeneratedMessageLite<GetChapterStarAwardRequest, GetChapterStarAwardRequest.Builder> {
    /// <summary>
    /// Shared empty instance with no field set; a new Builder starts by sharing it, and MergeFrom
    /// recognises it by reference to skip work.
    /// </summary>
    private static readonly GetChapterStarAwardRequest defaultInstance = new GetChapterStarAwardRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them, and each position pairs
    /// with the tag at the same index of the tags array.
    /// </summary>
    private static readonly string[] _getChapterStarAwardRequestFieldNames = new string[] { "chapter", "levelType", "type" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus the wire type, here 0 for varints:
    /// chapter is field 3, so 3 &lt;&lt; 3 = 24; levelType is field 2, giving 16; type is field 1,
    /// giving 8.
    /// </summary>
    private static readonly uint[] _getChapterStarAwardRequestFieldTags = new uint[] { 24, 16, 8 };

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicitly set default value such as
    /// Chapter = 0 can be told apart from a field that was never set.
    /// </summary>
    private bool hasType;
    private com.norbelio.common.proto.client.ChapterStarAwardType type_;
    public bool HasType {
      get { return hasType; }
    }
    public com.norbelio.common.proto.client.ChapterStarAwardType Type {
      get { return type_; }
    }

    public const int LevelTypeFieldNumber = 2;
    private bool hasLevelType;
    private com.norbelio.common.proto.client.LevelType levelType_;
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    public com.norbelio.common.proto.client.LevelType LevelType {
      get { return levelType_; }
    }

    public const int ChapterFieldNumber = 3;
    private bool hasChapter;
    private int chapter_;
    public bool HasChapter {
      get { return hasChapter; }
    }
    public int Chapter {
      get { return chapter_; }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; a real encoded size is never negative, so the
    /// marker cannot clash with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private GetChapterStarAwardRequest() { }
    /// <summary>
    /// Referencing ClientProtocol.Descriptor makes that type's static initialization run before
    /// this type is used; the comparison's result is discarded.
    /// </summary>
    static GetChapterStarAwardRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GetChapterStarAwardRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetChapterStarAwardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetChapterStarAwardRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// All three fields count as required: a message missing any one of them reports false, for
    /// example one finished through BuildPartial with only Chapter set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasLevelType) return false;
        if (!hasChapter) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes the size and stores it in memoizedSerializedSize.
      int size = SerializedSize;
      string[] field_names = _getChapterStarAwardRequestFieldNames;
      // Fields are written in field-number order, while field_names is alphabetical, so index 2 is
      // "type", 1 is "levelType" and 0 is "chapter".
      if (hasType) {
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasLevelType) {
        output.WriteEnum(2, field_names[1], (int) LevelType, LevelType);
      }
      if (hasChapter) {
        output.WriteInt32(3, field_names[0], Chapter);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field costs its tag plus its varint value, and absent fields add nothing;
        // for example Chapter = 5 alone gives one tag byte (24) plus one value byte, so 2.
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasLevelType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) LevelType);
        }
        if (hasChapter) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Chapter);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in each present field, so an unset field
      // leaves the hash unchanged whatever its stored value.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      if (hasChapter) hash ^= chapter_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetChapterStarAwardRequest other = obj as GetChapterStarAwardRequest;
      if (other == null) return false;
      // Presence must match before values are compared: a message with Chapter set to 0 and one
      // without Chapter are unequal, although both read Chapter as 0.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      if (hasChapter != other.hasChapter || (hasChapter && !chapter_.Equals(other.chapter_))) return false;
      return true;
    }
    
    public static GetChapterStarAwardRequest ParseFrom(pb::ByteString data) {
      // Every parse overload fills a fresh Builder and returns through BuildParsed; the
      // ExtensionRegistry variants hand the registry on to the field reader.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChapterStarAwardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still change is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GetChapterStarAwardRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetChapterStarAwardRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be a message shared with
    /// others, and PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetChapterStarAwardRequest, Builder> {
      private bool resultIsReadOnly;
      private GetChapterStarAwardRequest result;
      
      /// <summary>
      /// Nothing is allocated here; a new instance is made only once a setter or merge calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetChapterStarAwardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom so that the PrepareBuilder call inside MergeFrom
      /// finds the builder writable and does not recurse; when original is DefaultInstance the
      /// merge returns at once and the new instance stays empty.
      /// </summary>
      private GetChapterStarAwardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChapterStarAwardRequest original = result;
          result = new GetChapterStarAwardRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetChapterStarAwardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one is copied through
      /// MergeFrom so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetChapterStarAwardRequest DefaultInstanceForType {
        get { return GetChapterStarAwardRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the IsInitialized check; setting the flag makes the next setter copy result first,
      /// so the returned message is not altered by later calls on this builder.
      /// </summary>
      public override GetChapterStarAwardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChapterStarAwardRequest) {
          return MergeFrom((GetChapterStarAwardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetChapterStarAwardRequest other) {
        // A reference match with the empty default changes nothing, so the method returns before
        // PrepareBuilder can make a copy.
        if (other == global::com.norbelio.common.proto.client.GetChapterStarAwardRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied, each overwriting the current value; fields
        // absent from other keep what the builder already holds.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        if (other.HasChapter) {
          Chapter = other.Chapter;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag reports no more input; a field that appears twice keeps
      /// the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name: a known name
          // is replaced by its wire tag, while an unknown name goes to ParseUnknownField and the
          // loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChapterStarAwardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChapterStarAwardRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one;
              // any other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string enumName = null;
              // ReadEnum yields either a member name or a raw number. A name goes through
              // case-sensitive Enum.Parse; a name with no matching member throws, the empty catch
              // absorbs it, and type_ and hasType stay as they were. A raw number is cast with no
              // range check.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null)
                    result.type_ = (com.norbelio.common.proto.client.ChapterStarAwardType) global::System.Enum.Parse(typeof(com.norbelio.common.proto.client.ChapterStarAwardType), enumName, false);
                  else
                    result.type_ = (com.norbelio.common.proto.client.ChapterStarAwardType) rawValue;
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              int rawValue = 0;
              string enumName = null;
              // Same handling as the type field: an unmatched name leaves levelType_ and
              // hasLevelType unchanged.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null)
                    result.levelType_ = (com.norbelio.common.proto.client.LevelType) global::System.Enum.Parse(typeof(com.norbelio.common.proto.client.LevelType), enumName, false);
                  else
                    result.levelType_ = (com.norbelio.common.proto.client.LevelType) rawValue;
                  result.hasLevelType = true;
                } catch {
                }
              }
              break;
            }
            case 24: {
              // ReadInt32 writes straight into chapter_, and its return value becomes the presence
              // flag.
              result.hasChapter = input.ReadInt32(ref result.chapter_);
              break;
            }
          }
        }
        
        return this;
      }
      

      public bool HasType {
        get { return result.hasType; }
      }
      public com.norbelio.common.proto.client.ChapterStarAwardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder first, so a message shared with other holders is copied
      /// before it is changed.
      /// </summary>
      public Builder SetType(com.norbelio.common.proto.client.ChapterStarAwardType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and stores NONE_GRADE, which the Type getter then
      /// returns.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = com.norbelio.common.proto.client.ChapterStarAwardType.NONE_GRADE;
        return this;
      }
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public com.norbelio.common.proto.client.LevelType LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      public Builder SetLevelType(com.norbelio.common.proto.client.LevelType value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        result.levelType_ = global::com.norbelio.common.proto.client.LevelType.ELTypeDefault;
        return this;
      }
      
      public bool HasChapter {
        get { return result.hasChapter; }
      }
      public int Chapter {
        get { return result.Chapter; }
        set { SetChapter(value); }
      }
      public Builder SetChapter(int value) {
        PrepareBuilder();
        result.hasChapter = true;
        result.chapter_ = value;
        return this;
      }
      /// <summary>
      /// Chapter goes back to 0 with HasChapter false, which Equals treats as different from an
      /// explicitly set 0.
      /// </summary>
      public Builder ClearChapter() {
        PrepareBuilder();
        result.hasChapter = false;
        result.chapter_ = 0;
        return this;
      }
    }
  }
  
}
