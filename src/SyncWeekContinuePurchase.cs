/*
 * Holds an immutable protocol buffer lite message and its mutable Builder. The message carries
 * caption, title and content text, an event subtype, a countdown, maximum and current purchase
 * counters, two resource strings, a sort value and a repeated list of purchase items. Every
 * optional field has a has flag, and that flag decides whether the field is written, sized,
 * hashed, compared and merged. Messages come from parsing bytes, streams or coded input through a
 * fresh Builder, or from setting fields on a Builder and then building. The Builder shares a
 * read-only message until the first change and then copies it, so messages it has already returned
 * keep their values.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// The constructor is private and every property is get-only, so outside code changes values only
  /// through a Builder. The parser and the builder methods write the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SyncWeekContinuePurchase : pb::GeneratedMessageLite<SyncWeekContinuePurchase, SyncWeekContinuePurchase.Builder> {
    private SyncWeekContinuePurchase() { }
    /// <summary>
    /// The shared empty message: all has flags are false, strings are empty, numbers are zero and
    /// the list is frozen. Builders start from it and MergeFrom returns early when given it.
    /// </summary>
    private static readonly SyncWeekContinuePurchase defaultInstance = new SyncWeekContinuePurchase().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch. Each position matches the same position in the tag array below, so both
    /// arrays must be reordered together.
    /// </summary>
    private static readonly string[] _syncWeekContinuePurchaseFieldNames = new string[] { "backgroundResource", "caption", "captionResource", "content", "countDownTime", "currentPurchase", "maxPurchaseValue", "purchaseItem", "sortedLine", "subType", "title" };
    /// <summary>
    /// Each tag is the field number shifted left three bits and combined with the wire type. For
    /// example, backgroundResource is field 10 with wire type 2 (length-delimited), giving 10*8+2 =
    /// 82. sortedLine is field 19 with wire type 0 (varint), giving 19*8+0 = 152.
    /// </summary>
    private static readonly uint[] _syncWeekContinuePurchaseFieldTags = new uint[] { 82, 18, 74, 34, 48, 64, 56, 90, 152, 40, 26 };
    /// <summary>
    /// These numbers must agree with the literals used in WriteTo, SerializedSize and the parser's
    /// case labels. Changing one without the others breaks round-tripping.
    /// </summary>
    public const int CaptionFieldNumber = 2;
    public const int TitleFieldNumber = 3;
    public const int ContentFieldNumber = 4;
    public const int SubTypeFieldNumber = 5;
    public const int CountDownTimeFieldNumber = 6;
    public const int CaptionResourceFieldNumber = 9;
    public const int BackgroundResourceFieldNumber = 10;
    public const int MaxPurchaseValueFieldNumber = 7;
    public const int CurrentPurchaseFieldNumber = 8;
    public const int PurchaseItemFieldNumber = 11;
    public const int SortedLineFieldNumber = 19;
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization to run before
    /// this message is used. The comparison result is thrown away.
    /// </summary>
    static SyncWeekContinuePurchase() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncWeekContinuePurchase DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncWeekContinuePurchase DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncWeekContinuePurchase ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each optional field pairs a backing value with a has flag. The getter returns the default
    /// when the flag is false, so use HasCaption to tell an empty string apart from an unset field.
    /// </summary>
    private bool hasCaption;
    public bool HasCaption {
      get { return hasCaption; }
    }
    private string caption_ = "";
    public string Caption {
      get { return caption_; }
    }
    
    private bool hasTitle;
    public bool HasTitle {
      get { return hasTitle; }
    }
    private string title_ = "";
    public string Title {
      get { return title_; }
    }
    
    private bool hasContent;
    public bool HasContent {
      get { return hasContent; }
    }
    private string content_ = "";
    public string Content {
      get { return content_; }
    }
    
    private bool hasSubType;
    public bool HasSubType {
      get { return hasSubType; }
    }
    /// <summary>
    /// When unset, the subtype reads as EventSubType_DAY_PURCHASE. ClearSubType in the Builder
    /// resets to the same value.
    /// </summary>
    private global::com.norbelio.common.proto.client.EventSubType subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
    public global::com.norbelio.common.proto.client.EventSubType SubType {
      get { return subType_; }
    }
    
    private bool hasCountDownTime;
    public bool HasCountDownTime {
      get { return hasCountDownTime; }
    }
    private int countDownTime_;
    public int CountDownTime {
      get { return countDownTime_; }
    }
    
    private bool hasCaptionResource;
    public bool HasCaptionResource {
      get { return hasCaptionResource; }
    }
    private string captionResource_ = "";
    public string CaptionResource {
      get { return captionResource_; }
    }
    
    private bool hasBackgroundResource;
    public bool HasBackgroundResource {
      get { return hasBackgroundResource; }
    }
    private string backgroundResource_ = "";
    public string BackgroundResource {
      get { return backgroundResource_; }
    }
    
    private bool hasMaxPurchaseValue;
    public bool HasMaxPurchaseValue {
      get { return hasMaxPurchaseValue; }
    }
    private int maxPurchaseValue_;
    public int MaxPurchaseValue {
      get { return maxPurchaseValue_; }
    }
    
    private bool hasCurrentPurchase;
    public bool HasCurrentPurchase {
      get { return hasCurrentPurchase; }
    }
    private int currentPurchase_;
    public int CurrentPurchase {
      get { return currentPurchase_; }
    }
    
    /// <summary>
    /// The repeated field has no has flag; an empty list counts as absent. The list is frozen by
    /// MakeReadOnly, and after that only a Builder's private copy is changed.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ContinuePurchaseItem> purchaseItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ContinuePurchaseItem>();
    public scg::IList<global::com.norbelio.common.proto.client.ContinuePurchaseItem> PurchaseItemList {
      get { return purchaseItem_; }
    }
    public int PurchaseItemCount {
      get { return purchaseItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.ContinuePurchaseItem GetPurchaseItem(int index) {
      return purchaseItem_[index];
    }
    
    private bool hasSortedLine;
    public bool HasSortedLine {
      get { return hasSortedLine; }
    }
    private int sortedLine_;
    public int SortedLine {
      get { return sortedLine_; }
    }
    
    /// <summary>
    /// Returns true whatever fields are set, so a build never fails because of missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has flag is set, plus the item list when it is not empty, in
    /// ascending field-number order: 2 to 11, then 19. Reading SerializedSize first computes the
    /// size and caches it before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The indexes point into the sorted name array; for example, field_names[1] is "caption" and
      // field_names[10] is "title".
      string[] field_names = _syncWeekContinuePurchaseFieldNames;
      if (hasCaption) {
        output.WriteString(2, field_names[1], Caption);
      }
      if (hasTitle) {
        output.WriteString(3, field_names[10], Title);
      }
      if (hasContent) {
        output.WriteString(4, field_names[3], Content);
      }
      if (hasSubType) {
        output.WriteEnum(5, field_names[9], (int) SubType, SubType);
      }
      if (hasCountDownTime) {
        output.WriteInt32(6, field_names[4], CountDownTime);
      }
      if (hasMaxPurchaseValue) {
        output.WriteInt32(7, field_names[6], MaxPurchaseValue);
      }
      if (hasCurrentPurchase) {
        output.WriteInt32(8, field_names[5], CurrentPurchase);
      }
      if (hasCaptionResource) {
        output.WriteString(9, field_names[2], CaptionResource);
      }
      if (hasBackgroundResource) {
        output.WriteString(10, field_names[0], BackgroundResource);
      }
      // All items go out under field 11, one length-delimited entry per item, in list order.
      if (purchaseItem_.Count > 0) {
        output.WriteMessageArray(11, field_names[7], purchaseItem_);
      }
      if (hasSortedLine) {
        output.WriteInt32(19, field_names[8], SortedLine);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; no real size is negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is reused, so the sum is computed once per instance.
        if (size != -1) return size;
        
        // The terms are added in a different order than WriteTo writes them, which does not matter
        // for a sum. Each term covers the tag plus the encoded value. For example, a set
        // CountDownTime of 5 adds one tag byte and one varint byte.
        size = 0;
        if (hasCaption) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Caption);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Content);
        }
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) SubType);
        }
        if (hasCountDownTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CountDownTime);
        }
        if (hasCaptionResource) {
          size += pb::CodedOutputStream.ComputeStringSize(9, CaptionResource);
        }
        if (hasBackgroundResource) {
          size += pb::CodedOutputStream.ComputeStringSize(10, BackgroundResource);
        }
        if (hasMaxPurchaseValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MaxPurchaseValue);
        }
        if (hasCurrentPurchase) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CurrentPurchase);
        }
        // Each item adds its tag, its length prefix and its own serialized size.
        foreach (global::com.norbelio.common.proto.client.ContinuePurchaseItem element in PurchaseItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        if (hasSortedLine) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, SortedLine);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. Unset fields leave the hash
    /// unchanged, and the items are XORed in regardless of their order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCaption) hash ^= caption_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      if (hasCountDownTime) hash ^= countDownTime_.GetHashCode();
      if (hasCaptionResource) hash ^= captionResource_.GetHashCode();
      if (hasBackgroundResource) hash ^= backgroundResource_.GetHashCode();
      if (hasMaxPurchaseValue) hash ^= maxPurchaseValue_.GetHashCode();
      if (hasCurrentPurchase) hash ^= currentPurchase_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ContinuePurchaseItem i in purchaseItem_)
        hash ^= i.GetHashCode();
      if (hasSortedLine) hash ^= sortedLine_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if they match field by field on both the has flag and, when set,
    /// the value. A field set to "" therefore does not equal the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      SyncWeekContinuePurchase other = obj as SyncWeekContinuePurchase;
      if (other == null) return false;
      if (hasCaption != other.hasCaption || (hasCaption && !caption_.Equals(other.caption_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasCountDownTime != other.hasCountDownTime || (hasCountDownTime && !countDownTime_.Equals(other.countDownTime_))) return false;
      if (hasCaptionResource != other.hasCaptionResource || (hasCaptionResource && !captionResource_.Equals(other.captionResource_))) return false;
      if (hasBackgroundResource != other.hasBackgroundResource || (hasBackgroundResource && !backgroundResource_.Equals(other.backgroundResource_))) return false;
      if (hasMaxPurchaseValue != other.hasMaxPurchaseValue || (hasMaxPurchaseValue && !maxPurchaseValue_.Equals(other.maxPurchaseValue_))) return false;
      if (hasCurrentPurchase != other.hasCurrentPurchase || (hasCurrentPurchase && !currentPurchase_.Equals(other.currentPurchase_))) return false;
      // Items are compared in order, so the same items in a different order are unequal. They
      // still hash the same, because the hash is order-independent.
      if (purchaseItem_.Count != other.purchaseItem_.Count) return false;
      for (int ix=0; ix < purchaseItem_.Count; ix++) {
        if (!purchaseItem_[ix].Equals(other.purchaseItem_[ix])) return false;
      }
      if (hasSortedLine != other.hasSortedLine || (hasSortedLine && !sortedLine_.Equals(other.sortedLine_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a new Builder, merges the input into it and returns the
    /// built message. Fields that appear more than once follow the merge rules in the Builder's
    /// MergeFrom(ICodedInputStream).
    /// </summary>
    public static SyncWeekContinuePurchase ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and parses only that many bytes. This
    /// lets several messages sit one after another on the same stream.
    /// </summary>
    public static SyncWeekContinuePurchase ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncWeekContinuePurchase ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the item list is the only step needed here, since the scalar fields have no public
    /// setters on the message.
    /// </summary>
    private SyncWeekContinuePurchase MakeReadOnly() {
      purchaseItem_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance until its first change, so calling ToBuilder
    /// without edits copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncWeekContinuePurchase prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds either a shared read-only message (resultIsReadOnly true) or a private mutable one.
    /// Every mutating method calls PrepareBuilder first so it never writes into a shared instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SyncWeekContinuePurchase, Builder> {
      /// <summary>
      /// When true, result may be the default instance, a prototype, or a message already returned
      /// by a build, and it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncWeekContinuePurchase result;
      
      /// <summary>
      /// Starts out sharing the default instance; the first change makes a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncWeekContinuePurchase cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. If result is shared, it is replaced by a fresh message and the old
      /// one's set fields and items are merged in. It then returns the writable result. MergeFrom
      /// calls PrepareBuilder again, but by then resultIsReadOnly is already false, so the copy is
      /// made only once.
      /// </summary>
      private SyncWeekContinuePurchase PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncWeekContinuePurchase original = result;
          result = new SyncWeekContinuePurchase();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncWeekContinuePurchase MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear points back at the shared default instead of resetting each field, so it allocates
      /// nothing.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable result is copied through
      /// MergeFrom so that later edits to one builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncWeekContinuePurchase DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result, then marks it read-only. A later setter call on
      /// this builder therefore copies it again and leaves the returned message unchanged. Calling
      /// BuildPartial twice with no change in between returns the same instance.
      /// </summary>
      public override SyncWeekContinuePurchase BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class merge; a SyncWeekContinuePurchase uses the
      /// field-by-field overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncWeekContinuePurchase) {
          return MergeFrom((SyncWeekContinuePurchase) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar and string fields that are set in other overwrite this builder's values, and unset
      /// ones leave them alone. Items are appended: merging 3 items into a builder holding 2 leaves
      /// 5.
      /// </summary>
      public override Builder MergeFrom(SyncWeekContinuePurchase other) {
        // Merging the default instance would change nothing, so it returns before PrepareBuilder
        // and avoids an unneeded copy.
        if (other == global::com.norbelio.common.proto.client.SyncWeekContinuePurchase.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasCountDownTime) {
          CountDownTime = other.CountDownTime;
        }
        if (other.HasCaptionResource) {
          CaptionResource = other.CaptionResource;
        }
        if (other.HasBackgroundResource) {
          BackgroundResource = other.BackgroundResource;
        }
        if (other.HasMaxPurchaseValue) {
          MaxPurchaseValue = other.MaxPurchaseValue;
        }
        if (other.HasCurrentPurchase) {
          CurrentPurchase = other.CurrentPurchase;
        }
        // The items are added directly to the list; no new item objects are made.
        if (other.purchaseItem_.Count != 0) {
          result.purchaseItem_.Add(other.purchaseItem_);
        }
        if (other.HasSortedLine) {
          SortedLine = other.SortedLine;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A repeated scalar or string
      /// field keeps the last value read, and repeated item entries are appended to the list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a field name means the input identified the field by name.
          // The name is turned into its binary tag through the sorted name array, or it is passed
          // on as an unknown field when it is not found.
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _syncWeekContinuePurchaseFieldNames to stay sorted with ordinal
            // comparison. For example, "sortedLine" is found at index 8 and maps to tag 152.
            int field_ordinal = global::System.Array.BinarySearch(_syncWeekContinuePurchaseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncWeekContinuePurchaseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that is still left at this point cannot name any field, so parsing stops
            // with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message without consuming more of the input, which lets
              // it be read as part of an enclosing group. Other unrecognized tags are handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // The has flag takes whatever the read call returns, so the field is marked present
              // only when a value was read.
              result.hasCaption = input.ReadString(ref result.caption_);
              break;
            }
            case 26: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 34: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            // When the input gives a name, Enum.Parse resolves it. When it gives only a number,
            // the value is cast, and casting accepts any integer. If the name does not match,
            // Enum.Parse throws, the empty catch swallows it, and the field stays as it was.
            case 40: {
              object unknown;
              int rawValue = 0;
              string name = null;
              if (input.ReadEnum(ref rawValue, ref name)) {
                try {
                  if(name != null) unknown = global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.EventSubType), name);
  else unknown = (global::com.norbelio.common.proto.client.EventSubType) rawValue;
                  result.hasSubType = true;
                  result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) unknown;
                } catch {}
              }
              break;
            }
            case 48: {
              result.hasCountDownTime = input.ReadInt32(ref result.countDownTime_);
              break;
            }
            case 56: {
              result.hasMaxPurchaseValue = input.ReadInt32(ref result.maxPurchaseValue_);
              break;
            }
            case 64: {
              result.hasCurrentPurchase = input.ReadInt32(ref result.currentPurchase_);
              break;
            }
            case 74: {
              result.hasCaptionResource = input.ReadString(ref result.captionResource_);
              break;
            }
            case 82: {
              result.hasBackgroundResource = input.ReadString(ref result.backgroundResource_);
              break;
            }
            case 90: {
              // Reads the item entry at this position into the list, using
              // ContinuePurchaseItem.DefaultInstance as the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.purchaseItem_, global::com.norbelio.common.proto.client.ContinuePurchaseItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 152: {
              // Field 19 is read as a varint (wire type 0) and the last value seen wins.
              result.hasSortedLine = input.ReadInt32(ref result.sortedLine_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Has getters and value getters read result without calling PrepareBuilder, so reading
      /// never causes a copy.
      /// </summary>
      public bool HasCaption {
        get { return result.hasCaption; }
      }
      public string Caption {
        get { return result.Caption; }
        set { SetCaption(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call neither copies nor changes
      /// anything.
      /// </summary>
      public Builder SetCaption(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaption = true;
        result.caption_ = value;
        return this;
      }
      /// <summary>
      /// Puts back the same empty value the message starts with, so a cleared field and a never-set
      /// field compare equal.
      /// </summary>
      public Builder ClearCaption() {
        PrepareBuilder();
        result.hasCaption = false;
        result.caption_ = "";
        return this;
      }
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      public Builder SetTitle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }
      
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::com.norbelio.common.proto.client.EventSubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      public Builder SetSubType(global::com.norbelio.common.proto.client.EventSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// The subtype goes back to EventSubType_DAY_PURCHASE, the same value unset messages report.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
        return this;
      }
      
      public bool HasCountDownTime {
        get { return result.hasCountDownTime; }
      }
      public int CountDownTime {
        get { return result.CountDownTime; }
        set { SetCountDownTime(value); }
      }
      /// <summary>
      /// Any int is stored as is, including negatives and zero; setting 0 still marks the field
      /// present, so it is written and compared.
      /// </summary>
      public Builder SetCountDownTime(int value) {
        PrepareBuilder();
        result.hasCountDownTime = true;
        result.countDownTime_ = value;
        return this;
      }
      public Builder ClearCountDownTime() {
        PrepareBuilder();
        result.hasCountDownTime = false;
        result.countDownTime_ = 0;
        return this;
      }
      
      public bool HasCaptionResource {
        get { return result.hasCaptionResource; }
      }
      public string CaptionResource {
        get { return result.CaptionResource; }
        set { SetCaptionResource(value); }
      }
      public Builder SetCaptionResource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaptionResource = true;
        result.captionResource_ = value;
        return this;
      }
      public Builder ClearCaptionResource() {
        PrepareBuilder();
        result.hasCaptionResource = false;
        result.captionResource_ = "";
        return this;
      }
      
      public bool HasBackgroundResource {
        get { return result.hasBackgroundResource; }
      }
      public string BackgroundResource {
        get { return result.BackgroundResource; }
        set { SetBackgroundResource(value); }
      }
      public Builder SetBackgroundResource(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBackgroundResource = true;
        result.backgroundResource_ = value;
        return this;
      }
      public Builder ClearBackgroundResource() {
        PrepareBuilder();
        result.hasBackgroundResource = false;
        result.backgroundResource_ = "";
        return this;
      }
      
      public bool HasMaxPurchaseValue {
        get { return result.hasMaxPurchaseValue; }
      }
      public int MaxPurchaseValue {
        get { return result.MaxPurchaseValue; }
        set { SetMaxPurchaseValue(value); }
      }
      public Builder SetMaxPurchaseValue(int value) {
        PrepareBuilder();
        result.hasMaxPurchaseValue = true;
        result.maxPurchaseValue_ = value;
        return this;
      }
      public Builder ClearMaxPurchaseValue() {
        PrepareBuilder();
        result.hasMaxPurchaseValue = false;
        result.maxPurchaseValue_ = 0;
        return this;
      }
      
      public bool HasCurrentPurchase {
        get { return result.hasCurrentPurchase; }
      }
      public int CurrentPurchase {
        get { return result.CurrentPurchase; }
        set { SetCurrentPurchase(value); }
      }
      public Builder SetCurrentPurchase(int value) {
        PrepareBuilder();
        result.hasCurrentPurchase = true;
        result.currentPurchase_ = value;
        return this;
      }
      public Builder ClearCurrentPurchase() {
        PrepareBuilder();
        result.hasCurrentPurchase = false;
        result.currentPurchase_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own writable copy; getting the
      /// list therefore makes a copy even if nothing is then changed.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ContinuePurchaseItem> PurchaseItemList {
        get { return PrepareBuilder().purchaseItem_; }
      }
      public int PurchaseItemCount {
        get { return result.PurchaseItemCount; }
      }
      public global::com.norbelio.common.proto.client.ContinuePurchaseItem GetPurchaseItem(int index) {
        return result.GetPurchaseItem(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an item and does not grow the
      /// list.
      /// </summary>
      public Builder SetPurchaseItem(int index, global::com.norbelio.common.proto.client.ContinuePurchaseItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.purchaseItem_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at call time and the resulting message is stored.
      /// </summary>
      public Builder SetPurchaseItem(int index, global::com.norbelio.common.proto.client.ContinuePurchaseItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.purchaseItem_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end, so items keep the order they were added in, which is also the order
      /// WriteTo emits them.
      /// </summary>
      public Builder AddPurchaseItem(global::com.norbelio.common.proto.client.ContinuePurchaseItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.purchaseItem_.Add(value);
        return this;
      }
      public Builder AddPurchaseItem(global::com.norbelio.common.proto.client.ContinuePurchaseItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.purchaseItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Every element of values is appended in order after the existing items.
      /// </summary>
      public Builder AddRangePurchaseItem(scg::IEnumerable<global::com.norbelio.common.proto.client.ContinuePurchaseItem> values) {
        PrepareBuilder();
        result.purchaseItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list; messages built earlier keep their frozen item
      /// lists.
      /// </summary>
      public Builder ClearPurchaseItem() {
        PrepareBuilder();
        result.purchaseItem_.Clear();
        return this;
      }
      
      public bool HasSortedLine {
        get { return result.hasSortedLine; }
      }
      public int SortedLine {
        get { return result.SortedLine; }
        set { SetSortedLine(value); }
      }
      /// <summary>
      /// Setting this also sets hasSortedLine, so the value is written under tag 152 even when it
      /// is 0.
      /// </summary>
      public Builder SetSortedLine(int value) {
        PrepareBuilder();
        result.hasSortedLine = true;
        result.sortedLine_ = value;
        return this;
      }
      public Builder ClearSortedLine() {
        PrepareBuilder();
        result.hasSortedLine = false;
        result.sortedLine_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
