/*
 * Holds one push-package record as an immutable protocol buffer message and converts it to and
 * from the protobuf wire format. Fields are read through properties. They are serialized by
 * WriteTo and sized by SerializedSize, in field-number order. The nested Builder is the only way
 * to set values. It parses streams, merges messages and assigns fields. It uses copy-on-write: it
 * shares a frozen message until the first change, then works on a private copy that BuildPartial
 * freezes again. Each optional field is paired with a has-flag, so an unset field differs from one
 * set to its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
  public sealed class PackagePushItem : pb::GeneratedMessageLite<PackagePushItem, PackagePushItem.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false and a frozen, empty extra-items list.
    /// Builder() and Clear both start from this instance, and MergeFrom treats it as a no-op by
    /// reference.
    /// </summary>
    private static readonly PackagePushItem defaultInstance = new PackagePushItem().MakeReadOnly();

    /// <summary>
    /// Must stay in ordinal sorted order, because MergeFrom looks names up with Array.BinarySearch.
    /// WriteTo reaches names by index into this array, for example id at 3 and titleKey at 10.
    /// </summary>
    private static readonly string[] _packagePushItemFieldNames = new string[] { "descriptionKey", "endTime", "extraItems", "id", "isHoliday", "isPaying", "packagePushType", "productId", "res", "superValuePercent", "titleKey" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the name at the same index. A
    /// tag is the field number shifted left by 3, plus the wire type. For example, descriptionKey
    /// gives 7&lt;&lt;3 | 2 = 58 (length-delimited), and endTime gives 2&lt;&lt;3 | 0 = 16
    /// (varint).
    /// </summary>
    private static readonly uint[] _packagePushItemFieldTags = new uint[] { 58, 16, 34, 8, 64, 80, 88, 26, 74, 40, 50 };

    #region Constructors
    private PackagePushItem() { }
    #endregion
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Every optional field has a has-flag like this one. Equals, GetHashCode, WriteTo and
    /// SerializedSize look at a field's value only when its flag is true.
    /// </summary>
    private bool hasId;
    private int id_;
    
    public const int EndTimeFieldNumber = 2;
    private bool hasEndTime;
    private int endTime_;
    
    public const int ProductIdFieldNumber = 3;
    private bool hasProductId;
    private string productId_ = "";
    
    public const int ExtraItemsFieldNumber = 4;
    /// <summary>
    /// The repeated field has no has-flag. An empty list means the field is absent, and nothing is
    /// written for it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> extraItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    
    public const int SuperValuePercentFieldNumber = 5;
    private bool hasSuperValuePercent;
    private int superValuePercent_;
    
    public const int TitleKeyFieldNumber = 6;
    private bool hasTitleKey;
    private string titleKey_ = "";
    
    public const int DescriptionKeyFieldNumber = 7;
    private bool hasDescriptionKey;
    private string descriptionKey_ = "";
    
    public const int IsHolidayFieldNumber = 8;
    private bool hasIsHoliday;
    private bool isHoliday_;
    
    public const int ResFieldNumber = 9;
    private bool hasRes;
    private string res_ = "";
    
    public const int IsPayingFieldNumber = 10;
    private bool hasIsPaying;
    private bool isPaying_;
    
    public const int PackagePushTypeFieldNumber = 11;
    private bool hasPackagePushType;
    private int packagePushType_;
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills this on its
    /// first call and returns the cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static PackagePushItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PackagePushItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PackagePushItem ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initializer to run before this
    /// type is used. The comparison result is discarded.
    /// </summary>
    static PackagePushItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public int EndTime {
      get { return endTime_; }
    }
    
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    /// <summary>
    /// On a built message this is the frozen list made by MakeReadOnly, so it gives read access to
    /// the elements.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> ExtraItemsList {
      get { return extraItems_; }
    }
    public int ExtraItemsCount {
      get { return extraItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetExtraItems(int index) {
      return extraItems_[index];
    }
    
    public bool HasSuperValuePercent {
      get { return hasSuperValuePercent; }
    }
    public int SuperValuePercent {
      get { return superValuePercent_; }
    }
    
    public bool HasTitleKey {
      get { return hasTitleKey; }
    }
    public string TitleKey {
      get { return titleKey_; }
    }
    
    public bool HasDescriptionKey {
      get { return hasDescriptionKey; }
    }
    public string DescriptionKey {
      get { return descriptionKey_; }
    }
    
    public bool HasIsHoliday {
      get { return hasIsHoliday; }
    }
    public bool IsHoliday {
      get { return isHoliday_; }
    }
    
    public bool HasRes {
      get { return hasRes; }
    }
    public string Res {
      get { return res_; }
    }
    
    public bool HasIsPaying {
      get { return hasIsPaying; }
    }
    public bool IsPaying {
      get { return isPaying_; }
    }
    
    public bool HasPackagePushType {
      get { return hasPackagePushType; }
    }
    public int PackagePushType {
      get { return packagePushType_; }
    }
    
    /// <summary>
    /// No field is checked here, so any instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
        }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, plus any non-empty extra-items list, in
    /// ascending field number. An empty message therefore writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes the size and caches it in memoizedSerializedSize
      // before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _packagePushItemFieldNames;
      if (hasId) {
        // The field name is looked up by its index in the sorted names array, not by field number:
        // id is at index 3.
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasEndTime) {
        output.WriteInt32(2, field_names[1], EndTime);
      }
      if (hasProductId) {
        output.WriteString(3, field_names[7], ProductId);
      }
      if (extraItems_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.CommonItem>(4, field_names[2], extraItems_);
      }
      if (hasSuperValuePercent) {
        output.WriteInt32(5, field_names[9], SuperValuePercent);
      }
      if (hasTitleKey) {
        output.WriteString(6, field_names[10], TitleKey);
      }
      if (hasDescriptionKey) {
        output.WriteString(7, field_names[0], DescriptionKey);
      }
      if (hasIsHoliday) {
        output.WriteBool(8, field_names[4], IsHoliday);
      }
      if (hasRes) {
        output.WriteString(9, field_names[8], Res);
      }
      if (hasIsPaying) {
        output.WriteBool(10, field_names[5], IsPaying);
      }
      if (hasPackagePushType) {
        output.WriteInt32(11, field_names[6], PackagePushType);
      }
    }
    
    public override int SerializedSize {
      get {
        // The cache is checked first, so the sum below runs at most once per instance, unless it
        // came to -1.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, EndTime);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ProductId);
        }
        // Each extra item adds its own tag, length prefix and body through ComputeMessageSize. An
        // empty list adds 0.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in ExtraItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSuperValuePercent) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SuperValuePercent);
        }
        if (hasTitleKey) {
          size += pb::CodedOutputStream.ComputeStringSize(6, TitleKey);
        }
        if (hasDescriptionKey) {
          size += pb::CodedOutputStream.ComputeStringSize(7, DescriptionKey);
        }
        if (hasIsHoliday) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsHoliday);
        }
        if (hasRes) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Res);
        }
        if (hasIsPaying) {
          size += pb::CodedOutputStream.ComputeBoolSize(10, IsPaying);
        }
        if (hasPackagePushType) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, PackagePushType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields do not change
    /// the result. Two messages that Equals treats as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      // XOR does not depend on order, so two lists holding the same items in a different order
      // hash alike, even though Equals tells them apart.
      foreach(CommonItem i in extraItems_)
        hash ^= i.GetHashCode();
      if (hasSuperValuePercent) hash ^= superValuePercent_.GetHashCode();
      if (hasTitleKey) hash ^= titleKey_.GetHashCode();
      if (hasDescriptionKey) hash ^= descriptionKey_.GetHashCode();
      if (hasIsHoliday) hash ^= isHoliday_.GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      if (hasIsPaying) hash ^= isPaying_.GetHashCode();
      if (hasPackagePushType) hash ^= packagePushType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same has-flag in both and, where the
    /// field is set, the same value. The extra items must match one by one in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      PackagePushItem other = obj as PackagePushItem;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      // Comparing counts first keeps the indexed loop below within range for both lists.
      if(extraItems_.Count != other.extraItems_.Count) return false;
      for (int ixextraItems_ = 0; ixextraItems_ < extraItems_.Count; ixextraItems_++) {
        if (!extraItems_[ixextraItems_].Equals(other.extraItems_[ixextraItems_])) return false;
      }
      if (hasSuperValuePercent != other.hasSuperValuePercent || (hasSuperValuePercent && !superValuePercent_.Equals(other.superValuePercent_))) return false;
      if (hasTitleKey != other.hasTitleKey || (hasTitleKey && !titleKey_.Equals(other.titleKey_))) return false;
      if (hasDescriptionKey != other.hasDescriptionKey || (hasDescriptionKey && !descriptionKey_.Equals(other.descriptionKey_))) return false;
      if (hasIsHoliday != other.hasIsHoliday || (hasIsHoliday && !isHoliday_.Equals(other.isHoliday_))) return false;
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      if (hasIsPaying != other.hasIsPaying || (hasIsPaying && !isPaying_.Equals(other.isPaying_))) return false;
      if (hasPackagePushType != other.hasPackagePushType || (hasPackagePushType && !packagePushType_.Equals(other.packagePushType_))) return false;
      return true;
    }
    
    public static PackagePushItem ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh Builder merges the input into a
      // private copy, then BuildParsed returns the frozen result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PackagePushItem ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one message that is preceded by its byte length, as a varint. This lets several
      // messages share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PackagePushItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PackagePushItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PackagePushItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the extra-items list so that later list changes fail. This runs once, when a Builder
    /// hands out its result.
    /// </summary>
    private PackagePushItem MakeReadOnly() {
      extraItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so calling ToBuilder alone
    /// copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PackagePushItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public sealed class Builder : pb::GeneratedBuilderLite<PackagePushItem, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message), and it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PackagePushItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PackagePushItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called at the start of every mutating member. Only the first call after
      /// a share or a build makes a new instance. Later calls return the private one.
      /// </summary>
      private PackagePushItem PrepareBuilder() {
        if (resultIsReadOnly) {
          PackagePushItem original = result;
          result = new PackagePushItem();
          resultIsReadOnly = false;
          // Copies the shared values into the new private instance. When the original is the
          // default instance, MergeFrom returns at once, leaving the empty new instance as is.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PackagePushItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing field by field. The next
      /// change then starts from a fresh empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. A private result is merged into a new
      /// Builder, so later edits in either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PackagePushItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PackagePushItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result, then marks it shared. A later change through this
      /// builder first copies it, so a message that was already returned stays unchanged.
      /// </summary>
      public override PackagePushItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed overload below. Any other message type is passed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PackagePushItem) {
          return MergeFrom((PackagePushItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PackagePushItem other) {
        // Nothing is set in the default instance, so merging it would change nothing and is
        // skipped without making a copy.
        if (other == global::com.norbelio.common.proto.client.PackagePushItem.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields are overwritten only when the other message has them set. For example, Id
        // 5 merged with an other whose Id is 7 becomes 7, but it stays 5 if the other has no Id.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        // The repeated field is appended, not replaced: merging items [A] with [B, C] gives [A, B,
        // C].
        if (other.extraItems_.Count != 0) {
          result.extraItems_.Add(other.extraItems_);
        }
        if (other.HasSuperValuePercent) {
          SuperValuePercent = other.SuperValuePercent;
        }
        if (other.HasTitleKey) {
          TitleKey = other.TitleKey;
        }
        if (other.HasDescriptionKey) {
          DescriptionKey = other.DescriptionKey;
        }
        if (other.HasIsHoliday) {
          IsHoliday = other.IsHoliday;
        }
        if (other.HasRes) {
          Res = other.Res;
        }
        if (other.HasIsPaying) {
          IsPaying = other.IsPaying;
        }
        if (other.HasPackagePushType) {
          PackagePushType = other.PackagePushType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, and stores each known field
      /// straight into the private result. If the same scalar appears twice, the last value wins.
      /// Repeated items accumulate.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name through the sorted names
          // array. For example, "endTime" is found at index 1, which gives tag 16 and then follows
          // the varint path below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_packagePushItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _packagePushItemFieldTags[field_ordinal];
            else {
              // Names that are not in the array are handed to ParseUnknownField, and the loop
              // moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name matches no valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, and hands
              // control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's return value, so it is set together with the
              // value read by reference.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasEndTime = input.ReadInt32(ref result.endTime_);
              break;
            }
            case 26: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 34: {
              // Reads items into the existing list, so items already present from earlier merges
              // are kept ahead of the new ones.
              input.ReadMessageArray<global::com.norbelio.common.proto.client.CommonItem>(tag, field_name, result.extraItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasSuperValuePercent = input.ReadInt32(ref result.superValuePercent_);
              break;
            }
            case 50: {
              result.hasTitleKey = input.ReadString(ref result.titleKey_);
              break;
            }
            case 58: {
              result.hasDescriptionKey = input.ReadString(ref result.descriptionKey_);
              break;
            }
            case 64: {
              result.hasIsHoliday = input.ReadBool(ref result.isHoliday_);
              break;
            }
            case 74: {
              result.hasRes = input.ReadString(ref result.res_);
              break;
            }
            case 80: {
              result.hasIsPaying = input.ReadBool(ref result.isPaying_);
              break;
            }
            case 88: {
              result.hasPackagePushType = input.ReadInt32(ref result.packagePushType_);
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
      /// Every scalar setter follows this pattern: copy if the result is shared, raise the
      /// has-flag, then store the value. Each setter returns this, so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        // Clear methods lower the has-flag and restore the field's initial value (0, "" or false),
        // so the getter reads the same as on a fresh message.
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasEndTime {
       get { return result.hasEndTime; }
      }
      public int EndTime {
        get { return result.EndTime; }
        set { SetEndTime(value); }
      }
      public Builder SetEndTime(int value) {
        PrepareBuilder();
        result.hasEndTime = true;
        result.endTime_ = value;
        return this;
      }
      public Builder ClearEndTime() {
        PrepareBuilder();
        result.hasEndTime = false;
        result.endTime_ = 0;
        return this;
      }
      
      public bool HasProductId {
       get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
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
      /// Calling PrepareBuilder here means the returned list is the builder's own private list, so
      /// edits made through it change only this builder's result.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> ExtraItemsList {
        get { return PrepareBuilder().extraItems_; }
      }
      public int ExtraItemsCount {
        // Reads from result without calling PrepareBuilder, so counting and reading items never
        // cause a copy.
        get { return result.ExtraItemsCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetExtraItems(int index) {
        return result.GetExtraItems(index);
      }
      /// <summary>
      /// The index must refer to an element that already exists. Setting an item replaces it and
      /// does not grow the list.
      /// </summary>
      public Builder SetExtraItems(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.extraItems_[index] = value;
        return this;
      }
      public Builder SetExtraItems(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at the time of the call, so later changes to that builder do
        // not reach this list.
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
      /// Appends every value from the sequence after the items already in the list.
      /// </summary>
      public Builder AddRangeExtraItems(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.extraItems_.Add(values);
        return this;
      }
      public Builder ClearExtraItems() {
        PrepareBuilder();
        // Empties only this builder's private list. Messages already built keep their own frozen
        // lists.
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
      
      public bool HasTitleKey {
       get { return result.hasTitleKey; }
      }
      public string TitleKey {
        get { return result.TitleKey; }
        set { SetTitleKey(value); }
      }
      public Builder SetTitleKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitleKey = true;
        result.titleKey_ = value;
        return this;
      }
      public Builder ClearTitleKey() {
        PrepareBuilder();
        result.hasTitleKey = false;
        result.titleKey_ = "";
        return this;
      }
      
      public bool HasDescriptionKey {
       get { return result.hasDescriptionKey; }
      }
      public string DescriptionKey {
        get { return result.DescriptionKey; }
        set { SetDescriptionKey(value); }
      }
      public Builder SetDescriptionKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescriptionKey = true;
        result.descriptionKey_ = value;
        return this;
      }
      public Builder ClearDescriptionKey() {
        PrepareBuilder();
        result.hasDescriptionKey = false;
        result.descriptionKey_ = "";
        return this;
      }
      
      public bool HasIsHoliday {
       get { return result.hasIsHoliday; }
      }
      public bool IsHoliday {
        get { return result.IsHoliday; }
        set { SetIsHoliday(value); }
      }
      public Builder SetIsHoliday(bool value) {
        PrepareBuilder();
        result.hasIsHoliday = true;
        result.isHoliday_ = value;
        return this;
      }
      public Builder ClearIsHoliday() {
        PrepareBuilder();
        result.hasIsHoliday = false;
        result.isHoliday_ = false;
        return this;
      }
      
      public bool HasRes {
       get { return result.hasRes; }
      }
      public string Res {
        get { return result.Res; }
        set { SetRes(value); }
      }
      public Builder SetRes(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = value;
        return this;
      }
      public Builder ClearRes() {
        PrepareBuilder();
        result.hasRes = false;
        result.res_ = "";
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
      
      public bool HasPackagePushType {
       get { return result.hasPackagePushType; }
      }
      public int PackagePushType {
        get { return result.PackagePushType; }
        set { SetPackagePushType(value); }
      }
      public Builder SetPackagePushType(int value) {
        PrepareBuilder();
        result.hasPackagePushType = true;
        result.packagePushType_ = value;
        return this;
      }
      /// <summary>
      /// Like the other clear methods, this resets the field so that WriteTo and Equals treat it as
      /// absent.
      /// </summary>
      public Builder ClearPackagePushType() {
        PrepareBuilder();
        result.hasPackagePushType = false;
        result.packagePushType_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
