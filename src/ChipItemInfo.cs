/*
 * Defines ChipItemInfo, an immutable-by-convention message record holding ten optional integer and
 * string fields, plus its Builder, using the Google.ProtocolBuffers lite runtime. Each field pairs
 * a presence flag with a backing value, and serialization, size computation, hashing and equality
 * all look only at fields whose flag is set. Messages are created through Builder, which starts by
 * sharing an existing instance and copies it into a fresh private instance on the first change.
 * Parsing goes through the static ParseFrom overloads, which create a builder, merge the input
 * into it and then call BuildParsed. The message reads and writes the protobuf wire format, where
 * each tag is the field number shifted left by three, OR'd with the wire type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Values are set only through Builder, which writes the private fields directly, so the class
  /// exposes read-only getters plus HasX flags that tell an unset field apart from one set to its
  /// default.
  /// </summary>
  public sealed class ChipItemInfo : pb::GeneratedMessageLite<ChipItemInfo, ChipItemInfo.Builder> {
    private ChipItemInfo() { }
    /// <summary>
    /// Shared empty instance, returned by DefaultInstance and used by Builder as its starting point
    /// and by MergeFrom to skip empty merges.
    /// </summary>
    private static readonly ChipItemInfo defaultInstance = new ChipItemInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; entry
    /// i here must match tag i in _chipItemInfoFieldTags, and WriteTo picks names by these indices.
    /// </summary>
    private static readonly string[] _chipItemInfoFieldNames = new string[] { "chipReq", "chipType", "composeTo", "description", "id", "name", "quality", "rankLimit", "soldGold", "type" };
    /// <summary>
    /// Wire tags in the same order as the names; for example "chipReq" is field 30 as a varint, 30
    /// &lt;&lt; 3 | 0 = 240, and "description" is field 3 length-delimited, 3 &lt;&lt; 3 | 2 = 26.
    /// </summary>
    private static readonly uint[] _chipItemInfoFieldTags = new uint[] { 240, 232, 248, 26, 8, 18, 48, 256, 40, 32 };

    public static ChipItemInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChipItemInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChipItemInfo ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag for Id; it is set only by the builder or the parser, and Equals, GetHashCode,
    /// WriteTo and SerializedSize skip the value entirely when it is false.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int DescriptionFieldNumber = 3;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int TypeFieldNumber = 4;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int SoldGoldFieldNumber = 5;
    private bool hasSoldGold;
    private int soldGold_;
    public bool HasSoldGold {
      get { return hasSoldGold; }
    }
    public int SoldGold {
      get { return soldGold_; }
    }
    
    public const int QualityFieldNumber = 6;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    /// <summary>
    /// Field numbers 29 to 32 are above 15, so their tags (232, 240, 248, 256) are larger than 127
    /// and take two varint bytes on the wire instead of one.
    /// </summary>
    public const int ChipTypeFieldNumber = 29;
    private bool hasChipType;
    private int chipType_;
    public bool HasChipType {
      get { return hasChipType; }
    }
    public int ChipType {
      get { return chipType_; }
    }
    
    public const int ChipReqFieldNumber = 30;
    private bool hasChipReq;
    private int chipReq_;
    public bool HasChipReq {
      get { return hasChipReq; }
    }
    public int ChipReq {
      get { return chipReq_; }
    }
    
    public const int ComposeToFieldNumber = 31;
    private bool hasComposeTo;
    private int composeTo_;
    public bool HasComposeTo {
      get { return hasComposeTo; }
    }
    public int ComposeTo {
      get { return composeTo_; }
    }
    
    public const int RankLimitFieldNumber = 32;
    private bool hasRankLimit;
    private int rankLimit_;
    public bool HasRankLimit {
      get { return hasRankLimit; }
    }
    public int RankLimit {
      get { return rankLimit_; }
    }
    
    /// <summary>
    /// No field is treated as required, so this returns true whatever combination of fields is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in ascending field-number order; each call passes both the
    /// number and the name string so the stream can use whichever one its format needs.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _chipItemInfoFieldNames;
      if (hasId) {
        // field_names[4] is "id" because the name array is sorted alphabetically, not by field
        // number; changing that array means updating every index here.
        output.WriteInt32(1, field_names[4], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[5], Name);
      }
      if (hasDescription) {
        output.WriteString(3, field_names[3], Description);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[9], Type);
      }
      if (hasSoldGold) {
        output.WriteInt32(5, field_names[8], SoldGold);
      }
      if (hasQuality) {
        output.WriteInt32(6, field_names[6], Quality);
      }
      if (hasChipType) {
        output.WriteInt32(ChipTypeFieldNumber, field_names[1], ChipType);
      }
      if (hasChipReq) {
        output.WriteInt32(ChipReqFieldNumber, field_names[0], ChipReq);
      }
      if (hasComposeTo) {
        output.WriteInt32(ComposeToFieldNumber, field_names[2], ComposeTo);
      }
      if (hasRankLimit) {
        output.WriteInt32(RankLimitFieldNumber, field_names[7], RankLimit);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the size is cached after the first call and never recomputed for
    /// this instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each term counts the tag plus the encoded value; for example Id = 150 adds one tag
          // byte and a two-byte varint, 3 bytes, while a negative int32 is encoded as a ten-byte
          // varint.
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
        if (hasChipType) {
          // Fields 29 to 32 each add two tag bytes, so ChipType = 1 adds 3 bytes in total.
          size += pb::CodedOutputStream.ComputeInt32Size(ChipTypeFieldNumber, ChipType);
        }
        if (hasChipReq) {
          size += pb::CodedOutputStream.ComputeInt32Size(ChipReqFieldNumber, ChipReq);
        }
        if (hasComposeTo) {
          size += pb::CodedOutputStream.ComputeInt32Size(ComposeToFieldNumber, ComposeTo);
        }
        if (hasRankLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(RankLimitFieldNumber, RankLimit);
        }
        // Caching is only valid because a built instance's fields are not changed afterwards; the
        // builder copies before it edits a shared instance.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so unset fields add
    /// nothing whatever their backing value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasSoldGold) hash ^= soldGold_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasChipType) hash ^= chipType_.GetHashCode();
      if (hasChipReq) hash ^= chipReq_.GetHashCode();
      if (hasComposeTo) hash ^= composeTo_.GetHashCode();
      if (hasRankLimit) hash ^= rankLimit_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value; a field explicitly set to 0 is therefore not equal to one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      ChipItemInfo other = obj as ChipItemInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasSoldGold != other.hasSoldGold || (hasSoldGold && !soldGold_.Equals(other.soldGold_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasChipType != other.hasChipType || (hasChipType && !chipType_.Equals(other.chipType_))) return false;
      if (hasChipReq != other.hasChipReq || (hasChipReq && !chipReq_.Equals(other.chipReq_))) return false;
      if (hasComposeTo != other.hasComposeTo || (hasComposeTo && !composeTo_.Equals(other.composeTo_))) return false;
      if (hasRankLimit != other.hasRankLimit || (hasRankLimit && !rankLimit_.Equals(other.rankLimit_))) return false;
      return true;
    }

    public static ChipItemInfo ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows the same path: a fresh builder, MergeFrom over the input,
      // then BuildParsed to turn the builder's result into the returned message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChipItemInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants read a length prefix first and stop after that many bytes, so
      // several messages can be read one after another from a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChipItemInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChipItemInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag rather than inside the message.
    /// </summary>
    private ChipItemInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until its first change, so calling it
    /// costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChipItemInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ChipItemInfo, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with DefaultInstance; any mutating call
      /// must go through PrepareBuilder first so the shared object is never changed.
      /// </summary>
      private bool resultIsReadOnly;
      private ChipItemInfo result;
      
      public Builder() {
        // Starts by sharing the default instance; nothing is allocated until a setter, Clear of a
        // field or a merge runs.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChipItemInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared it is replaced by a new instance and the old
      /// values are merged into it, after which edits affect only this builder.
      /// </summary>
      private ChipItemInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ChipItemInfo original = result;
          result = new ChipItemInfo();
          resultIsReadOnly = false;
          // resultIsReadOnly is cleared before merging, so the PrepareBuilder call inside
          // MergeFrom does nothing and the two calls do not loop.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChipItemInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by going back to the shared default instance instead of clearing each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone; a private, still-changing result is
      /// copied by merging, so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChipItemInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ChipItemInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it, so a later change on this builder copies first
      /// and the returned message stays as it was.
      /// </summary>
      public override ChipItemInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other lite message goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChipItemInfo) {
          return MergeFrom((ChipItemInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChipItemInfo other) {
        // Merging the empty default instance changes nothing, so it returns before PrepareBuilder
        // and avoids a needless copy.
        if (other == global::com.norbelio.common.proto.client.ChipItemInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied, overwriting this builder's values; fields
        // absent from other keep their current values.
        if (other.HasId) {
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
        if (other.HasChipType) {
          ChipType = other.ChipType;
        }
        if (other.HasChipReq) {
          ChipReq = other.ChipReq;
        }
        if (other.HasComposeTo) {
          ComposeTo = other.ComposeTo;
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
      /// Reads tags until the stream ends or an end-group tag appears; if a field occurs more than
      /// once the later value replaces the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identifies fields by name; the name is mapped
          // to its numeric tag so the switch below handles both kinds of input.
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative value for a name not in the list, which then goes to
            // ParseUnknownField instead of the switch.
            int field_ordinal = global::System.Array.BinarySearch(_chipItemInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _chipItemInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 with no name is not valid protobuf and stops parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, so control
              // returns to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are passed to ParseUnknownField rather than rejected, so input
              // carrying extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field by reference and its return value becomes the
              // presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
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
            // 232 is field 29 (ChipType) with varint wire type: 29 << 3 | 0.
            case 232: {
              result.hasChipType = input.ReadInt32(ref result.chipType_);
              break;
            }
            case 240: {
              result.hasChipReq = input.ReadInt32(ref result.chipReq_);
              break;
            }
            case 248: {
              result.hasComposeTo = input.ReadInt32(ref result.composeTo_);
              break;
            }
            case 256: {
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
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        // Every setter and clearer calls PrepareBuilder before writing so a message already
        // returned by BuildPartial or shared from a prototype is not changed.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Clearing resets both the flag and the value, so the field drops out of Equals,
        // GetHashCode and the serialized output.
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
      public Builder SetName(string value) {
        // Null strings are rejected before any copy is made, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // The value goes back to an empty string instead of null, keeping Name non-null for
        // readers of the message.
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
      
      public bool HasChipType {
        get { return result.hasChipType; }
      }
      public int ChipType {
        get { return result.ChipType; }
        set { SetChipType(value); }
      }
      public Builder SetChipType(int value) {
        PrepareBuilder();
        result.hasChipType = true;
        result.chipType_ = value;
        return this;
      }
      public Builder ClearChipType() {
        PrepareBuilder();
        result.hasChipType = false;
        result.chipType_ = 0;
        return this;
      }
      
      public bool HasChipReq {
        get { return result.hasChipReq; }
      }
      public int ChipReq {
        get { return result.ChipReq; }
        set { SetChipReq(value); }
      }
      public Builder SetChipReq(int value) {
        PrepareBuilder();
        result.hasChipReq = true;
        result.chipReq_ = value;
        return this;
      }
      public Builder ClearChipReq() {
        PrepareBuilder();
        result.hasChipReq = false;
        result.chipReq_ = 0;
        return this;
      }
      
      public bool HasComposeTo {
        get { return result.hasComposeTo; }
      }
      public int ComposeTo {
        get { return result.ComposeTo; }
        set { SetComposeTo(value); }
      }
      public Builder SetComposeTo(int value) {
        PrepareBuilder();
        result.hasComposeTo = true;
        result.composeTo_ = value;
        return this;
      }
      public Builder ClearComposeTo() {
        PrepareBuilder();
        result.hasComposeTo = false;
        result.composeTo_ = 0;
        return this;
      }
      
      public bool HasRankLimit {
        get { return result.hasRankLimit; }
      }
      public int RankLimit {
        get { return result.RankLimit; }
        set { SetRankLimit(value); }
      }
      /// <summary>
      /// Setting a value also sets its presence flag, so even RankLimit = 0 is written out and
      /// counts in Equals.
      /// </summary>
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
    /// <summary>
    /// The static constructor runs once before this type is first used.
    /// </summary>
    static ChipItemInfo() {
      // Reads ClientProtocol.Descriptor only so that ClientProtocol's static initialization runs
      // first; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
