/*
 * Defines an immutable protocol-buffers message for a package entry, plus the mutable Builder that
 * creates it. The message holds an id, a product id, a repeated list of CommonItem extras, four
 * more optional scalars and a title. Bytes come in through the static ParseFrom and
 * ParseDelimitedFrom overloads, which feed a fresh Builder's MergeFrom and then BuildParsed; they
 * go out through WriteTo, sized by SerializedSize. Each optional scalar keeps a has-flag next to
 * its value, and that flag, not the value, decides what is written, counted in the size, hashed
 * and compared. The Builder holds one result instance and copies it before the first change while
 * it is still marked read-only, so messages it has already handed out are not altered by later
 * builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Instances are only reachable read-only: the constructor is private, and values are set either
  /// through the Builder or directly by the Builder's stream parser before the instance is frozen.
  /// </summary>
  public sealed class HeroPackageItem : pb::GeneratedMessageLite<HeroPackageItem, HeroPackageItem.Builder> {
    private HeroPackageItem() { }
    /// <summary>
    /// Shared empty message with every has-flag false and a frozen empty extras list; new builders
    /// start from it and Builder.MergeFrom treats it as a no-op.
    /// </summary>
    private static readonly HeroPackageItem defaultInstance = new HeroPackageItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch; each
    /// entry lines up with the tag at the same index in the next array, for example "id" at index 3
    /// maps to tag 8.
    /// </summary>
    private static readonly string[] _heroPackageItemFieldNames = new string[] { "boughtCount", "canBuyCount", "extraItems", "id", "isPaying", "packageTitleName", "productId", "superValuePercent" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: Id is 1&lt;&lt;3|0
    /// = 8 (varint), ProductId is 2&lt;&lt;3|2 = 18 (length-delimited), and IsPaying is
    /// 10&lt;&lt;3|0 = 80.
    /// </summary>
    private static readonly uint[] _heroPackageItemFieldTags = new uint[] { 56, 48, 34, 8, 80, 66, 18, 40 };
    public static HeroPackageItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HeroPackageItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HeroPackageItem ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ProductIdFieldNumber = 2;
    private bool hasProductId;
    /// <summary>
    /// Starts as the empty string, so ProductId never returns null even when HasProductId is false.
    /// </summary>
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    public const int ExtraItemsFieldNumber = 4;
    /// <summary>
    /// Stays mutable while a Builder owns this instance; MakeReadOnly freezes it once the message
    /// is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> extraItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> ExtraItemsList {
      get { return extraItems_; }
    }
    public int ExtraItemsCount {
      get { return extraItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetExtraItems(int index) {
      return extraItems_[index];
    }
    
    public const int SuperValuePercentFieldNumber = 5;
    private bool hasSuperValuePercent;
    private int superValuePercent_;
    public bool HasSuperValuePercent {
      get { return hasSuperValuePercent; }
    }
    public int SuperValuePercent {
      get { return superValuePercent_; }
    }
    
    public const int CanBuyCountFieldNumber = 6;
    private bool hasCanBuyCount;
    private int canBuyCount_;
    public bool HasCanBuyCount {
      get { return hasCanBuyCount; }
    }
    public int CanBuyCount {
      get { return canBuyCount_; }
    }
    
    public const int BoughtCountFieldNumber = 7;
    private bool hasBoughtCount;
    private int boughtCount_;
    public bool HasBoughtCount {
      get { return hasBoughtCount; }
    }
    public int BoughtCount {
      get { return boughtCount_; }
    }
    
    public const int IsPayingFieldNumber = 10;
    private bool hasIsPaying;
    private bool isPaying_;
    public bool HasIsPaying {
      get { return hasIsPaying; }
    }
    public bool IsPaying {
      get { return isPaying_; }
    }
    
    public const int PackageTitleNameFieldNumber = 8;
    private bool hasPackageTitleName;
    private string packageTitleName_ = "";
    public bool HasPackageTitleName {
      get { return hasPackageTitleName; }
    }
    public string PackageTitleName {
      get { return packageTitleName_; }
    }
    
    /// <summary>
    /// No field is required, so every combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in ascending field-number order (1, 2, 4, 5, 6, 7, 8, 10); unset scalars
    /// are skipped entirely rather than written as zero or empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes into the alphabetically sorted name array, not field-number order, so index 3 is
      // "id" and index 6 is "productId".
      string[] field_names = _heroPackageItemFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasProductId) {
        output.WriteString(2, field_names[6], ProductId);
      }
      // An empty list writes nothing; otherwise every element is written under field 4 in list
      // order.
      if (extraItems_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], extraItems_);
      }
      if (hasSuperValuePercent) {
        output.WriteInt32(5, field_names[7], SuperValuePercent);
      }
      if (hasCanBuyCount) {
        output.WriteInt32(6, field_names[1], CanBuyCount);
      }
      if (hasBoughtCount) {
        output.WriteInt32(7, field_names[0], BoughtCount);
      }
      if (hasPackageTitleName) {
        output.WriteString(8, field_names[5], PackageTitleName);
      }
      if (hasIsPaying) {
        output.WriteBool(10, field_names[4], IsPaying);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; caching is only sound because a built message no longer
    /// changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the stored total without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ProductId);
        }
        // Each element adds its own tag, length prefix and body, so three extras add three
        // separate message sizes.
        foreach (com.norbelio.common.proto.client.CommonItem element in ExtraItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSuperValuePercent) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SuperValuePercent);
        }
        if (hasCanBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CanBuyCount);
        }
        if (hasBoughtCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BoughtCount);
        }
        if (hasIsPaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(10, IsPaying);
        }
        if (hasPackageTitleName) {
          size += pb::CodedOutputStream.ComputeStringSize(8, PackageTitleName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Seeds with the type's hash and XORs in only the fields whose has-flag is set, matching
    /// Equals, which ignores the stored value of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      // XOR does not depend on order, so reordered extras give the same hash even though Equals
      // compares the lists position by position.
      foreach (com.norbelio.common.proto.client.CommonItem i in extraItems_)
        hash ^= i.GetHashCode();
      if (hasSuperValuePercent) hash ^= superValuePercent_.GetHashCode();
      if (hasCanBuyCount) hash ^= canBuyCount_.GetHashCode();
      if (hasBoughtCount) hash ^= boughtCount_.GetHashCode();
      if (hasIsPaying) hash ^= isPaying_.GetHashCode();
      if (hasPackageTitleName) hash ^= packageTitleName_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if the same fields are set, those fields hold equal values, and
    /// the extras lists match element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      HeroPackageItem other = obj as HeroPackageItem;
      if (other == null) return false;
      // An unset Id equals another unset Id whatever id_ holds; a set Id never equals an unset
      // one, even if both values are 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      // Checks the counts first so that the indexed loop below never reads past the end of the
      // other list.
      if(extraItems_.Count != other.extraItems_.Count) return false;
      for (int ix=0; ix < extraItems_.Count; ix++)
        if (!extraItems_[ix].Equals(other.extraItems_[ix])) return false;
      if (hasSuperValuePercent != other.hasSuperValuePercent || (hasSuperValuePercent && !superValuePercent_.Equals(other.superValuePercent_))) return false;
      if (hasCanBuyCount != other.hasCanBuyCount || (hasCanBuyCount && !canBuyCount_.Equals(other.canBuyCount_))) return false;
      if (hasBoughtCount != other.hasBoughtCount || (hasBoughtCount && !boughtCount_.Equals(other.boughtCount_))) return false;
      if (hasIsPaying != other.hasIsPaying || (hasIsPaying && !isPaying_.Equals(other.isPaying_))) return false;
      if (hasPackageTitleName != other.hasPackageTitleName || (hasPackageTitleName && !packageTitleName_.Equals(other.packageTitleName_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder, then BuildParsed turns the
    /// result into a frozen message.
    /// </summary>
    public static HeroPackageItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a length prefix and then parses only that many bytes, so
    /// several messages can sit back to back in one stream.
    /// </summary>
    public static HeroPackageItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HeroPackageItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HeroPackageItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the extras list needs freezing, because the scalar fields have no public setters on the
    /// message.
    /// </summary>
    private HeroPackageItem MakeReadOnly() {
      extraItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HeroPackageItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write holder: result is shared with other code while resultIsReadOnly is true, and
    /// is private to this builder once PrepareBuilder has copied it.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<HeroPackageItem, Builder> {
      private bool resultIsReadOnly;
      private HeroPackageItem result;
      
      /// <summary>
      /// Starts from the shared default instance, marked read-only so that it is never edited in
      /// place.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message until the first change, so building without edits returns that
      /// same instance.
      /// </summary>
      internal Builder(HeroPackageItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this before writing. A read-only result is replaced by a fresh
      /// instance, and the old values are merged into it.
      /// </summary>
      private HeroPackageItem PrepareBuilder() {
        if (resultIsReadOnly) {
          HeroPackageItem original = result;
          result = new HeroPackageItem();
          // Must come before MergeFrom(original): MergeFrom calls PrepareBuilder again, and with
          // the flag still true it would copy once more and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HeroPackageItem MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Drops any pending changes by pointing back at the shared default; nothing is copied until
      /// the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a mutable one is copied through
      /// MergeFrom so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HeroPackageItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.HeroPackageItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its list before returning it, so a later edit on
      /// this builder triggers a copy instead of changing the returned message.
      /// </summary>
      public override HeroPackageItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches to the typed overload when the argument is a HeroPackageItem; other message
      /// types go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HeroPackageItem) {
          return MergeFrom((HeroPackageItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, and unset ones leave them alone.
      /// Extras are appended: with this holding Id 3 and extras [a], merging other with Id 5 and
      /// extras [b, c] gives Id 5 and extras [a, b, c].
      /// </summary>
      public override Builder MergeFrom(HeroPackageItem other) {
        // Compared by reference: merging the shared default instance changes nothing, so it skips
        // the copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.HeroPackageItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        // Appends the other list's elements; it does not replace the existing ones.
        if (other.extraItems_.Count != 0) {
          result.extraItems_.Add(other.extraItems_);
        }
        if (other.HasSuperValuePercent) {
          SuperValuePercent = other.SuperValuePercent;
        }
        if (other.HasCanBuyCount) {
          CanBuyCount = other.CanBuyCount;
        }
        if (other.HasBoughtCount) {
          BoughtCount = other.BoughtCount;
        }
        if (other.HasIsPaying) {
          IsPaying = other.IsPaying;
        }
        if (other.HasPackageTitleName) {
          PackageTitleName = other.PackageTitleName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input or an end-group tag is met, and
      /// writes each known field straight into the prepared result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name: a known name is turned
          // into its numeric tag, and an unknown one is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches the sort order of _heroPackageItemFieldNames, which
            // BinarySearch needs to work.
            int field_ordinal = global::System.Array.BinarySearch(_heroPackageItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _heroPackageItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A field that appears more than once ends with its last value for scalars; for extras,
          // each occurrence adds more elements.
          switch (tag) {
            case 0: {
              // A zero tag that could not be resolved by name is not a valid field and makes
              // parsing fail.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops and returns without
              // reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this message does not know are passed to ParseUnknownField rather
              // than rejected.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call fills id_ through the ref argument, and its return value becomes the
              // has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 34: {
              // Parses one CommonItem per occurrence of tag 34 and adds it to the extras list.
              input.ReadMessageArray(tag, field_name, result.extraItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasSuperValuePercent = input.ReadInt32(ref result.superValuePercent_);
              break;
            }
            case 48: {
              result.hasCanBuyCount = input.ReadInt32(ref result.canBuyCount_);
              break;
            }
            case 56: {
              result.hasBoughtCount = input.ReadInt32(ref result.boughtCount_);
              break;
            }
            case 66: {
              result.hasPackageTitleName = input.ReadString(ref result.packageTitleName_);
              break;
            }
            case 80: {
              result.hasIsPaying = input.ReadBool(ref result.isPaying_);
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
      /// Setting a value, even 0, marks the field present, so it will be serialized and will take
      /// part in Equals.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field matches one that was never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      /// <summary>
      /// A null string is rejected before the copy in PrepareBuilder, so a failed call leaves the
      /// builder unchanged.
      /// </summary>
      public Builder SetProductId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = "";
        return this;
      }
      
      /// <summary>
      /// Prepares first, so the returned list is the mutable one inside result, and edits made
      /// through it change this builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> ExtraItemsList {
        get { return PrepareBuilder().extraItems_; }
      }
      public int ExtraItemsCount {
        get { return result.ExtraItemsCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetExtraItems(int index) {
        return result.GetExtraItems(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and cannot grow the list.
      /// </summary>
      public Builder SetExtraItems(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.extraItems_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built here, and the message it produces is what gets stored.
      /// </summary>
      public Builder SetExtraItems(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.extraItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddExtraItems(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.extraItems_.Add(value);
        return this;
      }
      public Builder AddExtraItems(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.extraItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values after the existing extras.
      /// </summary>
      public Builder AddRangeExtraItems(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.extraItems_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list of the prepared copy; a message built earlier keeps its own frozen list.
      /// </summary>
      public Builder ClearExtraItems() {
        PrepareBuilder();
        result.extraItems_.Clear();
        return this;
      }
      
      public bool HasSuperValuePercent {
        get { return result.hasSuperValuePercent; }
      }
      public int SuperValuePercent {
        get { return result.SuperValuePercent; }
        set { SetSuperValuePercent(value); }
      }
      public Builder SetSuperValuePercent(int value) {
        PrepareBuilder();
        result.hasSuperValuePercent = true;
        result.superValuePercent_ = value;
        return this;
      }
      public Builder ClearSuperValuePercent() {
        PrepareBuilder();
        result.hasSuperValuePercent = false;
        result.superValuePercent_ = 0;
        return this;
      }
      
      public bool HasCanBuyCount {
        get { return result.hasCanBuyCount; }
      }
      public int CanBuyCount {
        get { return result.CanBuyCount; }
        set { SetCanBuyCount(value); }
      }
      public Builder SetCanBuyCount(int value) {
        PrepareBuilder();
        result.hasCanBuyCount = true;
        result.canBuyCount_ = value;
        return this;
      }
      public Builder ClearCanBuyCount() {
        PrepareBuilder();
        result.hasCanBuyCount = false;
        result.canBuyCount_ = 0;
        return this;
      }
      
      public bool HasBoughtCount {
        get { return result.hasBoughtCount; }
      }
      public int BoughtCount {
        get { return result.BoughtCount; }
        set { SetBoughtCount(value); }
      }
      public Builder SetBoughtCount(int value) {
        PrepareBuilder();
        result.hasBoughtCount = true;
        result.boughtCount_ = value;
        return this;
      }
      public Builder ClearBoughtCount() {
        PrepareBuilder();
        result.hasBoughtCount = false;
        result.boughtCount_ = 0;
        return this;
      }
      
      public bool HasIsPaying {
        get { return result.hasIsPaying; }
      }
      public bool IsPaying {
        get { return result.IsPaying; }
        set { SetIsPaying(value); }
      }
      public Builder SetIsPaying(bool value) {
        PrepareBuilder();
        result.hasIsPaying = true;
        result.isPaying_ = value;
        return this;
      }
      public Builder ClearIsPaying() {
        PrepareBuilder();
        result.hasIsPaying = false;
        result.isPaying_ = false;
        return this;
      }
      
      public bool HasPackageTitleName {
        get { return result.hasPackageTitleName; }
      }
      public string PackageTitleName {
        // Returns the empty string while the field is unset, because Clear and the initial value
        // both use "".
        get { return result.PackageTitleName; }
        set { SetPackageTitleName(value); }
      }
      public Builder SetPackageTitleName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPackageTitleName = true;
        result.packageTitleName_ = value;
        return this;
      }
      public Builder ClearPackageTitleName() {
        PrepareBuilder();
        result.hasPackageTitleName = false;
        result.packageTitleName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static setup to run before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static HeroPackageItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
