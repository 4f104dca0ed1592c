/*
 * Defines two protocol-buffer message types, a response holding one optional main TreasureUnit
 * plus a repeated list of TreasureUnit, and the TreasureUnit itself with an item id, a level and a
 * 64-bit count. Each message is immutable once built and is created, merged or parsed through its
 * nested Builder. A Builder starts by pointing at a shared read-only instance and copies it into a
 * private mutable one only on the first change. Parsing reads tags from a coded input stream and
 * routes each one to a field or to ParseUnknownField. Writing emits set fields in field-number
 * order and caches the computed byte size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Immutable message with an optional nested TreasureUnit (field 1) and a repeated TreasureUnit
  /// list (field 2); instances are obtained from DefaultInstance, ParseFrom or a Builder, since the
  /// constructor is private.
  /// </summary>
  public sealed class TreasureInfoResponse : pb::GeneratedMessageLite<TreasureInfoResponse, TreasureInfoResponse.Builder> {
    private TreasureInfoResponse() { }
    /// <summary>
    /// Shared empty message with its list frozen; every new Builder starts from it, and Clear
    /// returns to it, so it must never be mutated.
    /// </summary>
    private static readonly TreasureInfoResponse defaultInstance = new TreasureInfoResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser finds names with Array.BinarySearch
    /// ("treasureUnitMain" sorts before "treasureUnits" since 'M' is below 's');
    /// _treasureInfoResponseFieldTags must stay parallel, index for index.
    /// </summary>
    private static readonly string[] _treasureInfoResponseFieldNames = new string[] { "treasureUnitMain", "treasureUnits" };
    /// <summary>
    /// Wire tags are the field number shifted left by three, or'ed with the wire type: field 1 as
    /// length-delimited (type 2) gives 1*8+2 = 10, and field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _treasureInfoResponseFieldTags = new uint[] { 10, 18 };

    /// <summary>
    /// Reading the static Descriptor property forces ClientProtocolTreasure's static initialization
    /// to run before this type is used; the comparison result itself is discarded.
    /// </summary>
    static TreasureInfoResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocolTreasure.Descriptor, null);
    }

    public static TreasureInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override TreasureInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TreasureInfoResponse ThisMessage {
      get { return this; }
    }

    public const int TreasureUnitMainFieldNumber = 1;
    private bool hasTreasureUnitMain;
    private global::com.norbelio.common.proto.client.TreasureUnit treasureUnitMain_;
    public bool HasTreasureUnitMain {
      get { return hasTreasureUnitMain; }
    }
    /// <summary>
    /// Never returns null: when field 1 is unset or cleared it yields TreasureUnit.DefaultInstance,
    /// so callers must use HasTreasureUnitMain to tell "absent" from "present but empty".
    /// </summary>
    public global::com.norbelio.common.proto.client.TreasureUnit TreasureUnitMain {
      get { return treasureUnitMain_ ?? global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance; }
    }

    public const int TreasureUnitsFieldNumber = 2;
    /// <summary>
    /// Mutable only while owned by a Builder's private result; MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.TreasureUnit> treasureUnits_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.TreasureUnit>();
    public scg::IList<global::com.norbelio.common.proto.client.TreasureUnit> TreasureUnitsList {
      get { return treasureUnits_; }
    }
    public int TreasureUnitsCount {
      get { return treasureUnits_.Count; }
    }
    public global::com.norbelio.common.proto.client.TreasureUnit GetTreasureUnits(int index) {
      return treasureUnits_[index];
    }
    
    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
         return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when its has-flag is set and field 2 only when the list is non-empty, in
    /// ascending field order; an empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _treasureInfoResponseFieldNames;
      if (hasTreasureUnitMain) {
        output.WriteMessage(1, field_names[0], TreasureUnitMain);
      }
      if (treasureUnits_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], treasureUnits_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; because a built message does not change, the first computed
    /// size can be reused for every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTreasureUnitMain) {
          // Each nested message costs its tag, a length prefix and its own size: a main unit
          // holding only ItemId = 5 is 2 bytes inside, so it adds 1 + 1 + 2 = 4.
          size += pb::CodedOutputStream.ComputeMessageSize(1, TreasureUnitMain);
        }
        foreach (global::com.norbelio.common.proto.client.TreasureUnit element in TreasureUnitsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each set field and each list element, so messages
    /// that are Equal produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTreasureUnitMain) hash ^= TreasureUnitMain.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.TreasureUnit i in treasureUnits_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      TreasureInfoResponse other = obj as TreasureInfoResponse;
      if (other == null) return false;
      // Presence is compared as well as value: a message with the main unit explicitly set to an
      // empty TreasureUnit is not equal to one where field 1 was never set.
      if (hasTreasureUnitMain != other.hasTreasureUnitMain || (hasTreasureUnitMain && !TreasureUnitMain.Equals(other.TreasureUnitMain))) return false;
      // Lists must match in length and element by element in the same order.
      if(treasureUnits_.Count != other.treasureUnits_.Count) return false;
      for (int ix=0; ix < treasureUnits_.Count; ix++)
        if(!treasureUnits_[ix].Equals(other.treasureUnits_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed, so the returned message is frozen.
    /// </summary>
    public static TreasureInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, which lets
    /// several messages be read one after another from one stream.
    /// </summary>
    public static TreasureInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TreasureInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so that a built message cannot be changed through
    /// TreasureUnitsList.
    /// </summary>
    private TreasureInfoResponse MakeReadOnly() {
      treasureUnits_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TreasureInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message or a private instance
    /// only this builder can change, and resultIsReadOnly says which.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<TreasureInfoResponse, Builder> {
      /// <summary>
      /// True while result is DefaultInstance, a prototype or an already built message; any setter
      /// must then copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private TreasureInfoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TreasureInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared message into a new private instance before the first mutation.
      /// resultIsReadOnly is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder
      /// again; with the flag still set that call would copy once more and recurse without end.
      /// </summary>
      private TreasureInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TreasureInfoResponse original = result;
          result = new TreasureInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TreasureInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default; nothing is allocated until the
      /// next mutation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies before writing;
      /// a private result is copied into a fresh builder so the two never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TreasureInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TreasureInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result, then marks it read-only so a later change copies
      /// it first. Example: m1 = b.BuildPartial(); b.AddTreasureUnits(x) copies m1 into a new
      /// instance before adding x, so m1 keeps its old list.
      /// </summary>
      public override TreasureInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the typed field-by-field merge; any other message type
      /// is handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TreasureInfoResponse) {
          return MergeFrom((TreasureInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TreasureInfoResponse other) {
        // Merging the default instance adds nothing, so it returns before PrepareBuilder, which
        // avoids copying a read-only result.
        if (other == global::com.norbelio.common.proto.client.TreasureInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTreasureUnitMain) {
          // A set main unit is merged into the existing one rather than replacing it; see
          // MergeTreasureUnitMain.
          MergeTreasureUnitMain(other.TreasureUnitMain);
        }
        if (other.treasureUnits_.Count != 0) {
          // Elements from other are appended after the builder's own, never deduplicated: merging
          // [a] into [b] gives [b, a].
          result.treasureUnits_.Add(other.treasureUnits_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left, or until an end-group tag when this message
      /// is being read as a group; fields repeated in the input follow merge rules rather than
      /// replacing earlier values.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // An input that reports a field by name with tag 0 is mapped back to its numeric tag
          // through the sorted name table; unrecognized names are passed to ParseUnknownField and
          // the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_treasureInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _treasureInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 that could not be resolved from a name is not a valid field and stops the
              // parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; every other
              // unrecognized tag is skipped or kept by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A second occurrence of field 1 in the input is merged into the first by seeding
              // the sub-builder with the value already read, so fields from both occurrences
              // survive.
              global::com.norbelio.common.proto.client.TreasureUnit.Builder subBuilder = global::com.norbelio.common.proto.client.TreasureUnit.CreateBuilder();
              if (result.hasTreasureUnitMain) {
                subBuilder.MergeFrom(TreasureUnitMain);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TreasureUnitMain = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of field 2 appends to the list, so elements spread across the
              // input accumulate in the order read.
              input.ReadMessageArray(tag, field_name, result.treasureUnits_, global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTreasureUnitMain {
        get { return result.hasTreasureUnitMain; }
      }
      public global::com.norbelio.common.proto.client.TreasureUnit TreasureUnitMain {
        get { return result.TreasureUnitMain; }
        set { SetTreasureUnitMain(value); }
      }
      public Builder SetTreasureUnitMain(global::com.norbelio.common.proto.client.TreasureUnit value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTreasureUnitMain = true;
        result.treasureUnitMain_ = value;
        return this;
      }
      /// <summary>
      /// Build is called on the given builder at once, so later changes to that builder do not
      /// reach this message.
      /// </summary>
      public Builder SetTreasureUnitMain(global::com.norbelio.common.proto.client.TreasureUnit.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTreasureUnitMain = true;
        result.treasureUnitMain_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTreasureUnitMain(global::com.norbelio.common.proto.client.TreasureUnit value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default main unit is already set, the two are merged field by field: existing
        // {ItemId 5, Level 2} merged with {Level 3, TreasureFightNum 7} gives {5, 3, 7}; otherwise
        // value simply replaces it.
        if (result.hasTreasureUnitMain &&
            result.treasureUnitMain_ != global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance) {
            result.treasureUnitMain_ = global::com.norbelio.common.proto.client.TreasureUnit.CreateBuilder(result.treasureUnitMain_).MergeFrom(value).BuildPartial();
        } else {
          result.treasureUnitMain_ = value;
        }
        result.hasTreasureUnitMain = true;
        return this;
      }
      public Builder ClearTreasureUnitMain() {
        PrepareBuilder();
        result.hasTreasureUnitMain = false;
        // Setting the field to null makes the TreasureUnitMain getter fall back to
        // TreasureUnit.DefaultInstance.
        result.treasureUnitMain_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.TreasureUnit> TreasureUnitsList {
        // Forces a private copy first, so the returned list is this builder's own; it becomes
        // frozen once the builder builds, so changes through a kept reference must be made before
        // that.
        get { return PrepareBuilder().treasureUnits_; }
      }
      public int TreasureUnitsCount {
        // Reads go straight to result without PrepareBuilder, so inspecting a builder never
        // triggers a copy.
        get { return result.TreasureUnitsCount; }
      }
      public global::com.norbelio.common.proto.client.TreasureUnit GetTreasureUnits(int index) {
        return result.GetTreasureUnits(index);
      }
      public Builder SetTreasureUnits(int index, global::com.norbelio.common.proto.client.TreasureUnit value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing element in place; index has to refer to an element already in the
        // list.
        result.treasureUnits_[index] = value;
        return this;
      }
      public Builder SetTreasureUnits(int index, global::com.norbelio.common.proto.client.TreasureUnit.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.treasureUnits_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTreasureUnits(global::com.norbelio.common.proto.client.TreasureUnit value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.treasureUnits_.Add(value);
        return this;
      }
      public Builder AddTreasureUnits(global::com.norbelio.common.proto.client.TreasureUnit.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.treasureUnits_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTreasureUnits(scg::IEnumerable<global::com.norbelio.common.proto.client.TreasureUnit> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after the existing elements.
        result.treasureUnits_.Add(values);
        return this;
      }
      public Builder ClearTreasureUnits() {
        PrepareBuilder();
        result.treasureUnits_.Clear();
        return this;
      }
    }
  }
  
  /// <summary>
  /// Immutable message with three optional scalar fields, each tracked by a has-flag, so "set to
  /// zero" and "never set" stay distinct for Equals, hashing and writing.
  /// </summary>
  public sealed class TreasureUnit : pb::GeneratedMessageLite<TreasureUnit, TreasureUnit.Builder> {
    private TreasureUnit() { }
    private static readonly TreasureUnit defaultInstance = new TreasureUnit().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally ("itemId" &lt; "level" &lt; "treasureFightNum") for the parser's binary
    /// search; the tag array is parallel to it.
    /// </summary>
    private static readonly string[] _treasureUnitFieldNames = new string[] { "itemId", "level", "treasureFightNum" };
    /// <summary>
    /// Varint fields use wire type 0, so each tag is the field number times eight: 1 gives 8, 2
    /// gives 16, 3 gives 24.
    /// </summary>
    private static readonly uint[] _treasureUnitFieldTags = new uint[] { 8, 16, 24 };

    static TreasureUnit() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocolTreasure.Descriptor, null);
    }

    public static TreasureUnit DefaultInstance {
      get { return defaultInstance; }
    }

    public override TreasureUnit DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TreasureUnit ThisMessage {
      get { return this; }
    }

    public const int ItemIdFieldNumber = 1;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }

    public const int LevelFieldNumber = 2;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public const int TreasureFightNumFieldNumber = 3;
    private bool hasTreasureFightNum;
    private long treasureFightNum_;
    public bool HasTreasureFightNum {
      get { return hasTreasureFightNum; }
    }
    public long TreasureFightNum {
      get { return treasureFightNum_; }
    }
    
    public override bool IsInitialized {
      get {
         return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in field-number order; a message with nothing
    /// set writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _treasureUnitFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[0], ItemId);
      }
      if (hasLevel) {
        output.WriteInt32(2, field_names[1], Level);
      }
      if (hasTreasureFightNum) {
        output.WriteInt64(3, field_names[2], TreasureFightNum);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          // Each set field costs one tag byte plus its varint: ItemId = 5 gives 1 + 1 = 2 bytes,
          // while a negative int32 is sign-extended to 64 bits and takes 10 varint bytes, giving
          // 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
        }
        if (hasTreasureFightNum) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, TreasureFightNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasTreasureFightNum) hash ^= treasureFightNum_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      TreasureUnit other = obj as TreasureUnit;
      if (other == null) return false;
      // A field that is unset on both sides matches; ItemId explicitly set to 0 does not match an
      // unset ItemId even though both read as 0.
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasTreasureFightNum != other.hasTreasureFightNum || (hasTreasureFightNum && !treasureFightNum_.Equals(other.treasureFightNum_))) return false;
      return true;
    }

    public static TreasureUnit ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TreasureUnit ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TreasureUnit ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureUnit ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No collections to freeze, so the same instance is returned unchanged.
    /// </summary>
    private TreasureUnit MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TreasureUnit prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write scheme as TreasureInfoResponse.Builder: result stays shared and read-only
    /// until the first setter, merge or parse calls PrepareBuilder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<TreasureUnit, Builder> {
      private bool resultIsReadOnly;
      private TreasureUnit result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TreasureUnit cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private TreasureUnit PrepareBuilder() {
        if (resultIsReadOnly) {
          TreasureUnit original = result;
          result = new TreasureUnit();
          resultIsReadOnly = false;
          // The flag has already been cleared, so the nested PrepareBuilder calls made by the
          // property setters inside MergeFrom do not copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TreasureUnit MessageBeingBuilt {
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
      
      public override TreasureUnit DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance; }
      }
      
      public override TreasureUnit BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TreasureUnit) {
          return MergeFrom((TreasureUnit) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TreasureUnit other) {
        // Only fields set on other overwrite this builder: merging {Level 4} into {ItemId 9, Level
        // 1} gives {ItemId 9, Level 4}.
        if (other == global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasTreasureFightNum) {
          TreasureFightNum = other.TreasureFightNum;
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
          if(tag == 0 && field_name != null) {
            // Named input with tag 0 is resolved to its numeric tag through the sorted name table
            // before the switch.
            int field_ordinal = global::System.Array.BinarySearch(_treasureUnitFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _treasureUnitFieldTags[field_ordinal];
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
            case 8: {
              // The read's return value becomes the has-flag, and a field repeated in the input
              // keeps the last value read.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 24: {
              result.hasTreasureFightNum = input.ReadInt64(ref result.treasureFightNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        // Copies a shared result before writing so that built messages and DefaultInstance stay
        // unchanged.
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        // The stored value goes back to 0 along with the flag, so a cleared field reads the same
        // as one that was never set.
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        // Same reset as ClearItemId: flag off and value back to 0.
        result.level_ = 0;
        return this;
      }
      
      public bool HasTreasureFightNum {
        get { return result.hasTreasureFightNum; }
      }
      public long TreasureFightNum {
        get { return result.TreasureFightNum; }
        set { SetTreasureFightNum(value); }
      }
      public Builder SetTreasureFightNum(long value) {
        PrepareBuilder();
        result.hasTreasureFightNum = true;
        result.treasureFightNum_ = value;
        return this;
      }
      public Builder ClearTreasureFightNum() {
        PrepareBuilder();
        result.hasTreasureFightNum = false;
        // Same reset for the 64-bit field: flag off and value back to 0L.
        result.treasureFightNum_ = 0L;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
