/*
 * Defines two immutable protocol-buffer message types, an attachment holding an optional currency
 * string plus a repeated list of items, and an item holding three optional 32-bit integers, each
 * with a builder that is the only way to set fields. Data enters through the static ParseFrom
 * overloads or builder setters, is merged into a private mutable instance, then frozen by
 * BuildPartial, with BuildParsed on the parse path. Builders share a read-only instance until the
 * first change, when PrepareBuilder copies it. Serialization writes only fields whose has-flag is
 * set, and caches the computed byte size on first request.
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
  /// Instances are frozen once handed out; every field change goes through Builder, which works on
  /// a private copy until it is built.
  /// </summary>
  public sealed class MailAttachment : pb::GeneratedMessageLite<MailAttachment, MailAttachment.Builder> {
    private MailAttachment() { }
    /// <summary>
    /// Shared empty instance with a frozen list; builders start from it and MergeFrom treats it as
    /// a no-op by reference comparison.
    /// </summary>
    private static readonly MailAttachment defaultInstance = new MailAttachment().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because MergeFrom binary-searches this array, and
    /// each index must line up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _mailAttachmentFieldNames = new string[] { "currency", "mailAttachmentItem" };
    /// <summary>
    /// Wire tags are the field number shifted left three bits plus the wire type: currency is field
    /// 1, length-delimited (1&lt;&lt;3|2 = 10), and items are field 2 (2&lt;&lt;3|2 = 18).
    /// </summary>
    private static readonly uint[] _mailAttachmentFieldTags = new uint[] { 10, 18 };
    
    public const int CurrencyFieldNumber = 1;
    private bool hasCurrency;
    /// <summary>
    /// Starts empty so Currency never returns null; hasCurrency, not the value, decides whether the
    /// field was set, so a set "" still counts as present.
    /// </summary>
    private string currency_ = "";
    
    public const int MailAttachmentItemFieldNumber = 2;
    /// <summary>
    /// Repeated field with no has-flag; an empty list means absent, and MakeReadOnly freezes it
    /// when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.MailAttachmentItem> mailAttachmentItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.MailAttachmentItem>();
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so the sentinel cannot collide
    /// with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static MailAttachment DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MailAttachment DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MailAttachment ThisMessage {
      get { return this; }
    }
    
    public bool HasCurrency {
      get { return hasCurrency; }
    }
    public string Currency {
      get { return currency_; }
    }
    
    /// <summary>
    /// Exposes the internal list itself; on a built message it is frozen, so callers cannot change
    /// the message through it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.MailAttachmentItem> MailAttachmentItemList {
      get { return mailAttachmentItem_; }
    }
    public int MailAttachmentItemCount {
      get { return mailAttachmentItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.MailAttachmentItem GetMailAttachmentItem(int index) {
      return mailAttachmentItem_[index];
    }
    
    /// <summary>
    /// No field is required, so any instance, including the empty default, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; reading SerializedSize first fills the size cache
    /// before writing starts.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mailAttachmentFieldNames;
      // An unset currency is skipped entirely, so it reads back as absent rather than as an empty
      // string.
      if (hasCurrency) {
        output.WriteString(1, field_names[0], Currency);
      }
      // Each item is written as its own field-2 entry; an empty list writes nothing.
      if (mailAttachmentItem_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], mailAttachmentItem_);
      }
    }
    
    /// <summary>
    /// Example: currency "abc" with no items costs 1 tag byte + 1 length byte + 3 bytes = 5; each
    /// item adds its own size plus its tag and length prefix.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is reused for the life of the instance, which holds only because a
        // built message no longer changes.
        if (size != -1) return size;
        
        size = 0;
        if (hasCurrency) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Currency);
        }
        // Each element's size comes from that item's own memoized SerializedSize, plus the field-2
        // tag and length prefix.
        foreach (global::com.norbelio.common.proto.client.MailAttachmentItem element in MailAttachmentItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores order, so two attachments whose items differ only in order hash alike even
    /// though Equals tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCurrency) hash ^= currency_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.MailAttachmentItem i in mailAttachmentItem_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equality checks presence, not just values: a message with currency explicitly set to ""
    /// differs from one where it was never set.
    /// </summary>
    public override bool Equals(object obj) {
      MailAttachment other = obj as MailAttachment;
      if (other == null) return false;
      // Short-circuit order matters: currency_ is compared only when both sides have it set.
      if (hasCurrency != other.hasCurrency || (hasCurrency && !currency_.Equals(other.currency_))) return false;
      // Items are compared pairwise by position, so the same items in a different order are
      // unequal.
      if(mailAttachmentItem_.Count != other.mailAttachmentItem_.Count) return false;
      for(int ix=0; ix < mailAttachmentItem_.Count; ix++)
        if(!mailAttachmentItem_[ix].Equals(other.mailAttachmentItem_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and builds it; the cast is
    /// needed because the base MergeFrom returns the base builder type.
    /// </summary>
    public static MailAttachment ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailAttachment ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailAttachment ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailAttachment ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailAttachment ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailAttachment ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and then only that many bytes, so several
    /// messages can share one stream.
    /// </summary>
    public static MailAttachment ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MailAttachment ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MailAttachment ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailAttachment ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is the only step needed because currency_ is an immutable string; after
    /// this, list changes through the message are refused.
    /// </summary>
    private MailAttachment MakeReadOnly() {
      mailAttachmentItem_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MailAttachment prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builders hold either a shared read-only message or their own private mutable one;
    /// resultIsReadOnly tells which, and every mutator calls PrepareBuilder to reach the mutable
    /// state.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MailAttachment, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or an
      /// already built message) and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private MailAttachment result;
      
      /// <summary>
      /// No allocation happens here; the copy is made lazily on the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; ToBuilder on an unchanged message therefore
      /// costs nothing until a setter runs.
      /// </summary>
      internal Builder(MailAttachment cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: swaps in a new empty message, clears the read-only flag first, then merges
      /// the old contents in. Because the flag is already false, the MergeFrom call's own
      /// PrepareBuilder returns at once instead of recursing.
      /// </summary>
      private MailAttachment PrepareBuilder() {
        if (resultIsReadOnly) {
          MailAttachment original = result;
          result = new MailAttachment();
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once, which is correct
          // because the new instance is already empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MailAttachment MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy instead of clearing it in place, so a message already returned by
      /// BuildPartial is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one must be copied, or the
      /// two builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MailAttachment DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MailAttachment.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so the next change on this builder makes a
      /// fresh copy and the returned message stays frozen.
      /// </summary>
      public override MailAttachment BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Calling BuildPartial twice without changes returns the same instance both times.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only a MailAttachment is merged field by field; any other message type is handed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MailAttachment) {
          return MergeFrom((MailAttachment) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: a set currency in other overwrites this one, and other's items are appended
      /// after the existing ones, never replaced.
      /// </summary>
      public override Builder MergeFrom(MailAttachment other) {
        // Reference check against the shared empty instance skips the copy-on-write step when
        // there is nothing to merge.
        if (other == global::com.norbelio.common.proto.client.MailAttachment.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurrency) {
          Currency = other.Currency;
        }
        if (other.mailAttachmentItem_.Count != 0) {
          // Adds the whole list at once; with two items here and three in other the result holds
          // five, in that order.
          result.mailAttachmentItem_.Add(other.mailAttachmentItem_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input; a tag of 0 that carries a field name is
      /// first mapped to its numeric tag so named-field input parses the same way as binary.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name with tag 0 comes from name-based input; a bare tag 0 falls through to the
          // switch and is rejected.
          if(tag == 0 && field_name != null) {
            // Example: "mailAttachmentItem" is found at index 1, so tag becomes 18 and the item
            // case handles it.
            int field_ordinal = global::System.Array.BinarySearch(_mailAttachmentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mailAttachmentFieldTags[field_ordinal];
            else {
              // A name not in the table is handed to ParseUnknownField and the loop moves on to
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Cases are matched on the full tag, so a field arriving with a different wire type from
          // the expected one goes to the default branch instead.
          switch (tag) {
            // Tag 0 is never a valid field, so the stream is treated as corrupt.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group inside an outer
              // message, returning control to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString stores the value through the ref and returns whether it succeeded; that
              // result becomes the has-flag. A repeated field 1 overwrites the earlier value.
              result.hasCurrency = input.ReadString(ref result.currency_);
              break;
            }
            case 18: {
              // Each parsed item is appended to the list, so items keep the order they arrive in,
              // across however many field-2 entries appear.
              input.ReadMessageArray(tag, field_name, result.mailAttachmentItem_, global::com.norbelio.common.proto.client.MailAttachmentItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCurrency {
        get { return result.hasCurrency; }
      }
      public string Currency {
        get { return result.Currency; }
        set { SetCurrency(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected value leaves the builder
      /// untouched and shared.
      /// </summary>
      public Builder SetCurrency(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrency = true;
        result.currency_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same state as a fresh message: flag off and value "", so the field is no
      /// longer written.
      /// </summary>
      public Builder ClearCurrency() {
        PrepareBuilder();
        result.hasCurrency = false;
        result.currency_ = "";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the list returned is the builder's private mutable copy; changes
      /// made through it go into the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.MailAttachmentItem> MailAttachmentItemList {
        get { return PrepareBuilder().mailAttachmentItem_; }
      }
      /// <summary>
      /// Reads result without copying, so counting on an unchanged builder does not allocate.
      /// </summary>
      public int MailAttachmentItemCount {
        get { return result.MailAttachmentItemCount; }
      }
      public global::com.norbelio.common.proto.client.MailAttachmentItem GetMailAttachmentItem(int index) {
        return result.GetMailAttachmentItem(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an item rather than inserting one.
      /// </summary>
      public Builder SetMailAttachmentItem(int index, global::com.norbelio.common.proto.client.MailAttachmentItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailAttachmentItem_[index] = value;
        return this;
      }
      public Builder SetMailAttachmentItem(int index, global::com.norbelio.common.proto.client.MailAttachmentItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailAttachmentItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMailAttachmentItem(global::com.norbelio.common.proto.client.MailAttachmentItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailAttachmentItem_.Add(value);
        return this;
      }
      public Builder AddMailAttachmentItem(global::com.norbelio.common.proto.client.MailAttachmentItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailAttachmentItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in the enumeration order of values; existing items stay in front.
      /// </summary>
      public Builder AddRangeMailAttachmentItem(scg::IEnumerable<global::com.norbelio.common.proto.client.MailAttachmentItem> values) {
        PrepareBuilder();
        result.mailAttachmentItem_.Add(values);
        return this;
      }
      public Builder ClearMailAttachmentItem() {
        PrepareBuilder();
        result.mailAttachmentItem_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization to run before
    /// this type is first used; the comparison result is discarded.
    /// </summary>
    static MailAttachment() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Holds three optional integers with presence flags and no nested messages, so freezing needs no
  /// work and the builder follows the same copy-on-write pattern as the attachment's.
  /// </summary>
  public sealed class MailAttachmentItem : pb::GeneratedMessageLite<MailAttachmentItem, MailAttachmentItem.Builder> {
    private MailAttachmentItem() { }
    /// <summary>
    /// Shared empty instance; all three flags are false and values are 0.
    /// </summary>
    private static readonly MailAttachmentItem defaultInstance = new MailAttachmentItem().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, which is why the order differs from field-number order.
    /// </summary>
    private static readonly string[] _mailAttachmentItemFieldNames = new string[] { "itemCount", "itemId", "itemType" };
    /// <summary>
    /// Parallel to the name array: itemCount is field 6 (6&lt;&lt;3|0 = 48), itemId field 5 (40),
    /// itemType field 4 (32), all varints.
    /// </summary>
    private static readonly uint[] _mailAttachmentItemFieldTags = new uint[] { 48, 40, 32 };
    
    public const int ItemTypeFieldNumber = 4;
    private bool hasItemType;
    /// <summary>
    /// 0 is only the unset value; HasItemType tells a stored 0 apart from an absent field.
    /// </summary>
    private int itemType_;
    
    public const int ItemIdFieldNumber = 5;
    private bool hasItemId;
    private int itemId_;
    
    public const int ItemCountFieldNumber = 6;
    private bool hasItemCount;
    private int itemCount_;
    
    private int memoizedSerializedSize = -1;
    
    public static MailAttachmentItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MailAttachmentItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MailAttachmentItem ThisMessage {
      get { return this; }
    }
    
    public bool HasItemType {
      get { return hasItemType; }
    }
    public int ItemType {
      get { return itemType_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasItemCount {
      get { return hasItemCount; }
    }
    public int ItemCount {
      get { return itemCount_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Written in field-number order 4, 5, 6, so the names are taken by index 2, 1, 0 from the
    /// sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mailAttachmentItemFieldNames;
      // Unset fields are skipped; a set value of 0 is still written.
      if (hasItemType) {
        output.WriteInt32(4, field_names[2], ItemType);
      }
      if (hasItemId) {
        output.WriteInt32(5, field_names[1], ItemId);
      }
      if (hasItemCount) {
        output.WriteInt32(6, field_names[0], ItemCount);
      }
    }
    
    /// <summary>
    /// Example: ItemType 3 alone costs 1 tag byte + 1 varint byte = 2; a negative int32 takes 10
    /// varint bytes, so signed values make the message larger.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ItemType);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ItemId);
        }
        if (hasItemCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ItemCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of plain ints means swapped values in different fields can hash alike; Equals still
    /// tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemType) hash ^= itemType_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemCount) hash ^= itemCount_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Each field must agree on presence and, when present, on value.
    /// </summary>
    public override bool Equals(object obj) {
      MailAttachmentItem other = obj as MailAttachmentItem;
      if (other == null) return false;
      if (hasItemType != other.hasItemType || (hasItemType && !itemType_.Equals(other.itemType_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemCount != other.hasItemCount || (hasItemCount && !itemCount_.Equals(other.itemCount_))) return false;
      return true;
    }

    public static MailAttachmentItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MailAttachmentItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MailAttachmentItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailAttachmentItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze because all fields are value types; it exists so BuildPartial works the
    /// same way for both types.
    /// </summary>
    private MailAttachmentItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MailAttachmentItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same sharing rules as the attachment builder: result is shared while resultIsReadOnly is
    /// true and copied on the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MailAttachmentItem, Builder> {
      private bool resultIsReadOnly;
      private MailAttachmentItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MailAttachmentItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The merge inside copies only the fields whose has-flags are set on the original, so
      /// presence carries over with the values.
      /// </summary>
      private MailAttachmentItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MailAttachmentItem original = result;
          result = new MailAttachmentItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MailAttachmentItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A mutable result is copied into the new builder so the two builders never write the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MailAttachmentItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MailAttachmentItem.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder shares its result with the caller and makes a fresh copy
      /// before any further change.
      /// </summary>
      public override MailAttachmentItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MailAttachmentItem) {
          return MergeFrom((MailAttachmentItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field set in other overwrites this one, going through the property setters so the
      /// has-flags are set too; fields unset in other are left as they are.
      /// </summary>
      public override Builder MergeFrom(MailAttachmentItem other) {
        if (other == global::com.norbelio.common.proto.client.MailAttachmentItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemType) {
          ItemType = other.ItemType;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemCount) {
          ItemCount = other.ItemCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as the attachment parser: names are mapped to tags, unknown tags are handed to
      /// ParseUnknownField, and an end-group tag ends the message early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Example: name "itemId" is found at index 1, so tag becomes 40 and the ItemId case
          // reads it.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mailAttachmentItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mailAttachmentItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Only varint-typed tags 32, 40 and 48 match; anything else goes to the default branch.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here leaves the group's end tag consumed, so the outer parser continues
              // after the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 32: {
              // The read result becomes the has-flag, so a value read from the stream is marked
              // present even when it is 0.
              result.hasItemType = input.ReadInt32(ref result.itemType_);
              break;
            }
            case 40: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 48: {
              // A repeated field 6 in the same input overwrites the earlier count.
              result.hasItemCount = input.ReadInt32(ref result.itemCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemType {
        get { return result.hasItemType; }
      }
      public int ItemType {
        get { return result.ItemType; }
        set { SetItemType(value); }
      }
      /// <summary>
      /// Any int is accepted, negatives included; there is no range check here.
      /// </summary>
      public Builder SetItemType(int value) {
        PrepareBuilder();
        result.hasItemType = true;
        result.itemType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, matching a fresh message so equality and
      /// hashing treat it as unset.
      /// </summary>
      public Builder ClearItemType() {
        PrepareBuilder();
        result.hasItemType = false;
        result.itemType_ = 0;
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
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasItemCount {
        get { return result.hasItemCount; }
      }
      public int ItemCount {
        get { return result.ItemCount; }
        set { SetItemCount(value); }
      }
      public Builder SetItemCount(int value) {
        PrepareBuilder();
        result.hasItemCount = true;
        result.itemCount_ = value;
        return this;
      }
      public Builder ClearItemCount() {
        PrepareBuilder();
        result.hasItemCount = false;
        result.itemCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Forces ClientProtocol's static initialization before this type is first used, the same as
    /// for the attachment type.
    /// </summary>
    static MailAttachmentItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
