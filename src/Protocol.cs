/*
 * Defines two protocol-buffer lite message types for the client protocol: ConsumeItemInfo, with
 * nine optional integer and string fields, and StuffInfoListRequest, with none. Each message is
 * filled only through its nested Builder. The static ParseFrom overloads create a builder, merge
 * the input into it and build. A builder shares a message until its first write and then copies
 * it, and it marks the message read-only again when it builds, so later edits copy once more.
 * Serialization writes only fields whose has-flag is set, and the byte size is cached after it is
 * first computed.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  /// <summary>
  /// Holds one record of nine optional fields. Each field pairs a value with a private has-flag, so
  /// an unset int reads as 0 and an unset string as empty, yet it still counts as absent for
  /// writing, hashing and equality. Only Builder writes the private fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ConsumeItemInfo : pb::GeneratedMessageLite<ConsumeItemInfo, ConsumeItemInfo.Builder> {
    /// <summary>
    /// Private, so new instances come only from the static default and from Builder.PrepareBuilder.
    /// </summary>
    private ConsumeItemInfo() {
    }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>Field number for the "soldGold" field.</summary>
    public const int SoldGoldFieldNumber = 5;
    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 6;
    /// <summary>Field number for the "comsumeType" field.</summary>
    public const int ComsumeTypeFieldNumber = 28;
    /// <summary>Field number for the "comsumeValue" field.</summary>
    public const int ComsumeValueFieldNumber = 29;
    /// <summary>Field number for the "rankLimit" field.</summary>
    public const int RankLimitFieldNumber = 30;
    
    /// <summary>
    /// Shared empty instance with no field set. Builders start from it, and MergeFrom compares
    /// against it by reference to mean "nothing to merge".
    /// </summary>
    private static readonly ConsumeItemInfo defaultInstance = new ConsumeItemInfo().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parser can Array.BinarySearch a field name. This order
    /// differs from field-number order.
    /// </summary>
    private static readonly string[] _consumeItemInfoFieldNames = new string[] { "comsumeType", "comsumeValue", "description", "id", "name", "quality", "rankLimit", "soldGold", "type" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i. For example, comsumeType is
    /// field 28 as a varint, 28*8+0 = 224, and name is field 2 length-delimited, 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _consumeItemInfoFieldTags = new uint[] { 224, 232, 26, 8, 18, 48, 240, 40, 32 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this message type is used. The comparison result is discarded.
    /// </summary>
    static ConsumeItemInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ConsumeItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConsumeItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConsumeItemInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// A HasX flag becomes true only when a builder sets the field or the parser reads it, even if
    /// the value equals the default. The builder's ClearX turns it off again.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    private bool hasId;
    public int Id {
      get { return id_; }
    }
    private int id_;
    
    public bool HasName {
      get { return hasName; }
    }
    private bool hasName;
    /// <summary>
    /// Strings start as empty rather than null, so Name and Description never return null for an
    /// unset field.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
    }
    
    public bool HasDescription {
      get { return hasDescription; }
    }
    private bool hasDescription;
    private string description_ = "";
    public string Description {
      get { return description_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    private bool hasType;
    private int type_;
    public int Type {
      get { return type_; }
    }
    
    public bool HasSoldGold {
      get { return hasSoldGold; }
    }
    private bool hasSoldGold;
    private int soldGold_;
    public int SoldGold {
      get { return soldGold_; }
    }
    
    public bool HasQuality {
      get { return hasQuality; }
    }
    private bool hasQuality;
    private int quality_;
    public int Quality {
      get { return quality_; }
    }
    
    public bool HasComsumeType {
      get { return hasComsumeType; }
    }
    private bool hasComsumeType;
    private int comsumeType_;
    public int ComsumeType {
      get { return comsumeType_; }
    }
    
    public bool HasComsumeValue {
      get { return hasComsumeValue; }
    }
    private bool hasComsumeValue;
    private int comsumeValue_;
    public int ComsumeValue {
      get { return comsumeValue_; }
    }
    
    public bool HasRankLimit {
      get { return hasRankLimit; }
    }
    private bool hasRankLimit;
    private int rankLimit_;
    public int RankLimit {
      get { return rankLimit_; }
    }
    
    /// <summary>
    /// No field is required, so there is nothing to check and every instance reports itself
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order. field_names indexes the
    /// alphabetically sorted name array, so index 3 is id and index 0 is comsumeType, and each name
    /// is passed to the stream along with its number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _consumeItemInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[4], Name);
      }
      if (hasDescription) {
        output.WriteString(3, field_names[2], Description);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[8], Type);
      }
      if (hasSoldGold) {
        output.WriteInt32(5, field_names[7], SoldGold);
      }
      if (hasQuality) {
        output.WriteInt32(6, field_names[5], Quality);
      }
      if (hasComsumeType) {
        output.WriteInt32(28, field_names[0], ComsumeType);
      }
      if (hasComsumeValue) {
        output.WriteInt32(29, field_names[1], ComsumeValue);
      }
      if (hasRankLimit) {
        output.WriteInt32(30, field_names[6], RankLimit);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". 0 cannot serve as the marker because a message with no field
    /// set has size 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag bytes plus the encoded value bytes for each set field, then caches the total.
    /// For example, id = 5 alone gives 2: one byte for tag 8 and one varint byte for 5. A negative
    /// int32 takes ten value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Description);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        if (hasSoldGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SoldGold);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Quality);
        }
        if (hasComsumeType) {
          size += pb::CodedOutputStream.ComputeInt32Size(28, ComsumeType);
        }
        if (hasComsumeValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, ComsumeValue);
        }
        if (hasRankLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(30, RankLimit);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields add nothing. A field
    /// set to 0 also adds 0, because 0.GetHashCode() is 0, so it hashes like an unset field while
    /// Equals still tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasSoldGold) hash ^= soldGold_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasComsumeType) hash ^= comsumeType_.GetHashCode();
      if (hasComsumeValue) hash ^= comsumeValue_.GetHashCode();
      if (hasRankLimit) hash ^= rankLimit_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares has-flags first and values only where both are set. A message with id set to 0 is
    /// therefore not equal to one with id unset.
    /// </summary>
    public override bool Equals(object obj) {
      ConsumeItemInfo other = obj as ConsumeItemInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasSoldGold != other.hasSoldGold || (hasSoldGold && !soldGold_.Equals(other.soldGold_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasComsumeType != other.hasComsumeType || (hasComsumeType && !comsumeType_.Equals(other.comsumeType_))) return false;
      if (hasComsumeValue != other.hasComsumeValue || (hasComsumeValue && !comsumeValue_.Equals(other.comsumeValue_))) return false;
      if (hasRankLimit != other.hasRankLimit || (hasRankLimit && !rankLimit_.Equals(other.rankLimit_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every parse overload follows one path: a new builder starting from the empty default, a
    /// merge of the input, then BuildParsed to return the message. The extensionRegistry overloads
    /// pass the registry into the merge.
    /// </summary>
    public static ConsumeItemInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes and reads only that many bytes from
    /// the stream.
    /// </summary>
    public static ConsumeItemInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConsumeItemInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ConsumeItemInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status lives in the builder's
    /// resultIsReadOnly flag, which stops that builder from writing to an instance it has handed
    /// out.
    /// </summary>
    private ConsumeItemInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message until
    /// its first write, so no copy is made up front.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConsumeItemInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates values into result using copy-on-write. While resultIsReadOnly is true, result
    /// may be a shared message, either the default or one already built, and must not be written.
    /// PrepareBuilder swaps in a private copy before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ConsumeItemInfo, Builder> {
      
      private bool resultIsReadOnly;
      private ConsumeItemInfo result;
      
      /// <summary>
      /// Starts from the shared default, so building without any change returns DefaultInstance
      /// itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConsumeItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after creation, Clear or BuildPartial, makes a fresh instance and
      /// copies the original's set fields into it. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls PrepareBuilder again, and with the flag still true it would
      /// recurse without end. If original is the default, MergeFrom returns at once and the copy
      /// stays empty.
      /// </summary>
      private ConsumeItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ConsumeItemInfo original = result;
          result = new ConsumeItemInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class never receives a shared read-only instance
      /// to write into.
      /// </summary>
      protected override ConsumeItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current values by pointing back at the shared default rather than clearing each
      /// field. The next write copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since neither writes to it without
      /// copying first. A writable result is copied so the two builders never change the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ConsumeItemInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ConsumeItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so later setter calls copy first. Example:
      /// SetId(5), then BuildPartial returns m; SetId(7) then works on a new copy, and m still has
      /// id 5.
      /// </summary>
      public override ConsumeItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConsumeItemInfo) {
          return MergeFrom((ConsumeItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values for those fields
      /// and keeping the rest. For example, merging {id=2} into {id=1, name="a"} gives {id=2,
      /// name="a"}. If other is the default instance, the merge is skipped without copying the
      /// builder's result.
      /// </summary>
      public override Builder MergeFrom(ConsumeItemInfo other) {
        if (other == global::com.norbelio.common.proto.client.ConsumeItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assigns through the setters, which also set the has-flag. The string setters throw on
          // null.
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasSoldGold) {
          SoldGold = other.SoldGold;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasComsumeType) {
          ComsumeType = other.ComsumeType;
        }
        if (other.HasComsumeValue) {
          ComsumeValue = other.ComsumeValue;
        }
        if (other.HasRankLimit) {
          RankLimit = other.RankLimit;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, storing each known field
      /// directly into result. A field number that appears twice overwrites its earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a name comes from input that identifies fields by name. The
          // name is mapped to its numeric tag through the sorted name array and the parallel tag
          // array. An unknown name goes to unknown-field handling and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_consumeItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _consumeItemInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is never valid on the wire, so the parse fails with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group inside another
              // message. Parsing stops here and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to unknown-field handling. This includes a known field number
              // sent with a different wire type, such as field 1 as length-delimited tag 10.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the ref, and its return value becomes the
              // has-flag. Tag 8 is field 1 with wire type 0 (1*8+0).
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Tags 18 and 26 are fields 2 and 3 with wire type 2, meaning a length-prefixed
              // string.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 32: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 40: {
              result.hasSoldGold = input.ReadInt32(ref result.soldGold_);
              break;
            }
            case 48: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            // Tags 224, 232 and 240 are fields 28, 29 and 30 as varints, for example 28*8 = 224.
            case 224: {
              result.hasComsumeType = input.ReadInt32(ref result.comsumeType_);
              break;
            }
            case 232: {
              result.hasComsumeValue = input.ReadInt32(ref result.comsumeValue_);
              break;
            }
            case 240: {
              result.hasRankLimit = input.ReadInt32(ref result.rankLimit_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never triggers a copy.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each SetX copies a shared result first, then sets the value and its has-flag, and returns
      /// the builder for chaining.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to the same default an unset field has and turns the has-flag off. The
      /// field is then left out of writing, hashing and equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged,
      /// including a shared result that has not yet been copied.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Empty string, not null, matches the initial value of an unset field.
        result.name_ = "";
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      /// <summary>
      /// Same null check and ordering as SetName.
      /// </summary>
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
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
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasSoldGold {
        get { return result.hasSoldGold; }
      }
      public int SoldGold {
        get { return result.SoldGold; }
        set { SetSoldGold(value); }
      }
      public Builder SetSoldGold(int value) {
        PrepareBuilder();
        result.hasSoldGold = true;
        result.soldGold_ = value;
        return this;
      }
      public Builder ClearSoldGold() {
        PrepareBuilder();
        result.hasSoldGold = false;
        result.soldGold_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasComsumeType {
        get { return result.hasComsumeType; }
      }
      public int ComsumeType {
        get { return result.ComsumeType; }
        set { SetComsumeType(value); }
      }
      public Builder SetComsumeType(int value) {
        PrepareBuilder();
        result.hasComsumeType = true;
        result.comsumeType_ = value;
        return this;
      }
      public Builder ClearComsumeType() {
        PrepareBuilder();
        result.hasComsumeType = false;
        result.comsumeType_ = 0;
        return this;
      }
      
      public bool HasComsumeValue {
        get { return result.hasComsumeValue; }
      }
      public int ComsumeValue {
        get { return result.ComsumeValue; }
        set { SetComsumeValue(value); }
      }
      public Builder SetComsumeValue(int value) {
        PrepareBuilder();
        result.hasComsumeValue = true;
        result.comsumeValue_ = value;
        return this;
      }
      public Builder ClearComsumeValue() {
        PrepareBuilder();
        result.hasComsumeValue = false;
        result.comsumeValue_ = 0;
        return this;
      }
      
      public bool HasRankLimit {
        get { return result.hasRankLimit; }
      }
      public int RankLimit {
        get { return result.RankLimit; }
        set { SetRankLimit(value); }
      }
      public Builder SetRankLimit(int value) {
        PrepareBuilder();
        result.hasRankLimit = true;
        result.rankLimit_ = value;
        return this;
      }
      public Builder ClearRankLimit() {
        PrepareBuilder();
        result.hasRankLimit = false;
        result.rankLimit_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// A message with no fields. Every instance writes zero bytes, equals every other instance and
  /// hashes to its type's hash. It keeps the same builder and parse methods as ConsumeItemInfo, so
  /// any field found in the input goes to unknown-field handling.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class StuffInfoListRequest : pb::GeneratedMessageLite<StuffInfoListRequest, StuffInfoListRequest.Builder> {
    private StuffInfoListRequest() {
    }
    
    private static readonly StuffInfoListRequest defaultInstance = new StuffInfoListRequest().MakeReadOnly();
    /// <summary>
    /// Empty arrays: a binary search over no names returns a negative index, so every named field
    /// goes to unknown-field handling.
    /// </summary>
    private static readonly string[] _stuffInfoListRequestFieldNames = new string[] {  };
    private static readonly uint[] _stuffInfoListRequestFieldTags = new uint[] {  };
    
    static StuffInfoListRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static StuffInfoListRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StuffInfoListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StuffInfoListRequest ThisMessage {
      get { return this; }
    }
    
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing, since there are no fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _stuffInfoListRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Always 0, and cached after the first read in the same way as in ConsumeItemInfo.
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
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null StuffInfoListRequest is equal to any other, since there are no fields to
    /// compare.
    /// </summary>
    public override bool Equals(object obj) {
      StuffInfoListRequest other = obj as StuffInfoListRequest;
      if (other == null) return false;
      return true;
    }
    
    public static StuffInfoListRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static StuffInfoListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StuffInfoListRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static StuffInfoListRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private StuffInfoListRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StuffInfoListRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StuffInfoListRequest, Builder> {
      
      private bool resultIsReadOnly;
      private StuffInfoListRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StuffInfoListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in ConsumeItemInfo.Builder: the flag is cleared before
      /// MergeFrom(original) so the nested PrepareBuilder call does nothing.
      /// </summary>
      private StuffInfoListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          StuffInfoListRequest original = result;
          result = new StuffInfoListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StuffInfoListRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StuffInfoListRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StuffInfoListRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Same handoff as in ConsumeItemInfo.Builder: later writes copy before changing anything.
      /// </summary>
      public override StuffInfoListRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StuffInfoListRequest) {
          return MergeFrom((StuffInfoListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// With no fields there is nothing to copy. A non-default other still makes the builder take
      /// its own private instance.
      /// </summary>
      public override Builder MergeFrom(StuffInfoListRequest other) {
        if (other == global::com.norbelio.common.proto.client.StuffInfoListRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as in ConsumeItemInfo but with no field cases. Tag 0 still throws, an
      /// end-group tag still returns, and every other tag goes to unknown-field handling.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_stuffInfoListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _stuffInfoListRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
