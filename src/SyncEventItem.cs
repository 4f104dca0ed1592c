/*
 * Holds an immutable message with ten optional scalar or string fields and one repeated list of
 * SyncEventItem0 messages, together with a nested Builder that sets them. The static ParseFrom
 * overloads run Builder.MergeFrom, which reads wire tags into the builder's private result
 * instance; BuildParsed or BuildPartial then freezes that instance and returns it. The builder and
 * the message share one SyncEventItem object, and the builder copies it on its first write after
 * handing it out, so later builder calls leave a built message as it is. WriteTo and
 * SerializedSize include only fields whose has-flag is set, plus any list entries.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System;
using System.Collections;
using System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Each optional field pairs a value with a has-flag, because the value alone can't tell an
  /// explicit default from an absent field. For that reason writing, equality and hashing all check
  /// the flag first.
  /// </summary>
  public sealed class SyncEventItem : pb::GeneratedMessageLite<SyncEventItem, SyncEventItem.Builder> {
    /// <summary>
    /// Shared empty instance with every has-flag false and a frozen items list. It can be handed to
    /// each new Builder, and MergeFrom compares against it by reference.
    /// </summary>
    private static readonly SyncEventItem defaultInstance = new SyncEventItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name. Index i pairs with
    /// _syncEventItemFieldTags[i], so "title" at index 10 maps to tag 26. WriteTo indexes this
    /// array by position, so reordering it changes the names WriteTo passes out.
    /// </summary>
    private static readonly string[] _syncEventItemFieldNames = new string[] { "backgroundResource", "caption", "captionResource", "content", "contentHead", "endTime", "items", "sortedLine", "startTime", "subType", "title" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example, 122 is
    /// (15&lt;&lt;3)|2 for a length-delimited string, and 72 is (9&lt;&lt;3)|0 for a varint int32.
    /// </summary>
    private static readonly uint[] _syncEventItemFieldTags = new uint[] { 122, 18, 114, 34, 50, 72, 146, 152, 64, 40, 26 };
    
    /// <summary>
    /// Private, so instances come only from the default instance, from parsing or from a Builder.
    /// </summary>
    private SyncEventItem() { }
    
    public static SyncEventItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncEventItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncEventItem ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static SyncEventItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int CaptionFieldNumber = 2;
    private bool hasCaption;
    /// <summary>
    /// An unset string reads as empty, not null. HasCaption is what tells an absent value apart
    /// from an explicit empty one.
    /// </summary>
    private string caption_ = "";
    public bool HasCaption {
      get { return hasCaption; }
    }
    public string Caption {
      get { return caption_; }
    }
    
    public const int TitleFieldNumber = 3;
    private bool hasTitle;
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public const int ContentHeadFieldNumber = 6;
    private bool hasContentHead;
    private string contentHead_ = "";
    public bool HasContentHead {
      get { return hasContentHead; }
    }
    public string ContentHead {
      get { return contentHead_; }
    }
    
    public const int ContentFieldNumber = 4;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int SubTypeFieldNumber = 5;
    private bool hasSubType;
    /// <summary>
    /// Reads as the DAY_PURCHASE member while HasSubType is false, and ClearSubType restores the
    /// same value.
    /// </summary>
    private global::com.norbelio.common.proto.client.EventSubType subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::com.norbelio.common.proto.client.EventSubType SubType {
      get { return subType_; }
    }
    
    public const int StartTimeFieldNumber = 8;
    private bool hasStartTime;
    /// <summary>
    /// Zero while unset, like the other int32 fields; only HasStartTime shows whether a zero was
    /// actually sent.
    /// </summary>
    private int startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public int StartTime {
      get { return startTime_; }
    }
    
    public const int EndTimeFieldNumber = 9;
    private bool hasEndTime;
    private int endTime_;
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public int EndTime {
      get { return endTime_; }
    }
    
    public const int CaptionResourceFieldNumber = 14;
    private bool hasCaptionResource;
    private string captionResource_ = "";
    public bool HasCaptionResource {
      get { return hasCaptionResource; }
    }
    public string CaptionResource {
      get { return captionResource_; }
    }
    
    public const int BackgroundResourceFieldNumber = 15;
    private bool hasBackgroundResource;
    private string backgroundResource_ = "";
    public bool HasBackgroundResource {
      get { return hasBackgroundResource; }
    }
    public string BackgroundResource {
      get { return backgroundResource_; }
    }
    
    public const int ItemsFieldNumber = 18;
    /// <summary>
    /// Stays mutable until MakeReadOnly freezes it. The builder appends into it while building, and
    /// after BuildPartial any further change goes into a fresh copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem0> items_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.SyncEventItem0>();
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventItem0> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncEventItem0 GetItems(int index) {
      return items_[index];
    }
    
    public const int SortedLineFieldNumber = 19;
    private bool hasSortedLine;
    private int sortedLine_;
    public bool HasSortedLine {
      get { return hasSortedLine; }
    }
    public int SortedLine {
      get { return sortedLine_; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as initialized and the build step
    /// never rejects one for missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order, from 2 through 19. Each item goes out
    /// as its own length-delimited message.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncEventItemFieldNames;
      if (hasCaption) {
        // The field name goes along with the number for output streams that use names;
        // field_names[1] is "caption".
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
      if (hasContentHead) {
        output.WriteString(6, field_names[4], ContentHead);
      }
      if (hasStartTime) {
        output.WriteInt32(8, field_names[8], StartTime);
      }
      if (hasEndTime) {
        output.WriteInt32(9, field_names[5], EndTime);
      }
      if (hasCaptionResource) {
        output.WriteString(14, field_names[2], CaptionResource);
      }
      if (hasBackgroundResource) {
        output.WriteString(15, field_names[0], BackgroundResource);
      }
      // The repeated field has no has-flag, so an empty list writes nothing.
      if (items_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.SyncEventItem0>(18, field_names[6], items_);
      }
      if (hasSortedLine) {
        output.WriteInt32(19, field_names[7], SortedLine);
      }
    }
    
    /// <summary>
    /// -1 marks the cached size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first computation, later reads return the cached sum.
        if (size != -1) return size;
        
        // Fields are summed in a different order than WriteTo writes them, but the total is the
        // same.
        size = 0;
        if (hasCaption) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Caption);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasContentHead) {
          size += pb::CodedOutputStream.ComputeStringSize(6, ContentHead);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Content);
        }
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) SubType);
        }
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, StartTime);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, EndTime);
        }
        if (hasCaptionResource) {
          size += pb::CodedOutputStream.ComputeStringSize(14, CaptionResource);
        }
        if (hasBackgroundResource) {
          size += pb::CodedOutputStream.ComputeStringSize(15, BackgroundResource);
        }
        // Each element adds its tag, a length prefix and its own serialized size, so an empty list
        // adds zero.
        foreach (global::com.norbelio.common.proto.client.SyncEventItem0 element in ItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, element);
        }
        if (hasSortedLine) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, SortedLine);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields leave it unchanged.
    /// Because XOR ignores order, item order doesn't affect the hash, while Equals compares items
    /// position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCaption) hash ^= caption_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContentHead) hash ^= contentHead_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasCaptionResource) hash ^= captionResource_.GetHashCode();
      if (hasBackgroundResource) hash ^= backgroundResource_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventItem0 i in items_)
        hash ^= i.GetHashCode();
      if (hasSortedLine) hash ^= sortedLine_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only if both sides agree on its has-flag and, when it is set, on its value.
    /// So a message with Caption explicitly set to "" is not equal to one with Caption unset.
    /// </summary>
    public override bool Equals(object obj) {
      SyncEventItem other = obj as SyncEventItem;
      if (other == null) return false;
      if (hasCaption != other.hasCaption || (hasCaption && !caption_.Equals(other.caption_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContentHead != other.hasContentHead || (hasContentHead && !contentHead_.Equals(other.contentHead_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasCaptionResource != other.hasCaptionResource || (hasCaptionResource && !captionResource_.Equals(other.captionResource_))) return false;
      if (hasBackgroundResource != other.hasBackgroundResource || (hasBackgroundResource && !backgroundResource_.Equals(other.backgroundResource_))) return false;
      // Counts must be equal and the items must match pairwise at the same positions.
      if(items_.Count != other.items_.Count) return false;
      for (int ix=0; ix < items_.Count; ix++) {
        if (!items_[ix].Equals(other.items_[ix])) return false;
      }
      if (hasSortedLine != other.hasSortedLine || (hasSortedLine && !sortedLine_.Equals(other.sortedLine_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload calls MergeFrom on a fresh Builder and then BuildParsed. The cast
    /// recovers the concrete Builder from MergeFrom's base-typed return value.
    /// </summary>
    public static SyncEventItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can sit back to
    /// back in one stream.
    /// </summary>
    public static SyncEventItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncEventItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncEventItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes only the items list. Scalar fields are written only through the Builder, which
    /// copies a read-only result before writing.
    /// </summary>
    private SyncEventItem MakeReadOnly() {
      items_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts the builder from this message without copying it; the copy is made on the builder's
    /// first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncEventItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one result message and a read-only flag. While the flag is true the result may be
    /// shared with the default instance, a prototype or an already built message, so every write
    /// must call PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncEventItem, Builder> {
      private bool resultIsReadOnly;
      private SyncEventItem result;
      
      /// <summary>
      /// Starts out sharing the default instance, so nothing is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SyncEventItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Implements copy on write. The flag is cleared before MergeFrom is called, so the
      /// PrepareBuilder call inside MergeFrom sees a writable result and doesn't recurse. MergeFrom
      /// then copies every set field and appends the original's items into the new instance's own
      /// list.
      /// </summary>
      private SyncEventItem PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncEventItem original = result;
          result = new SyncEventItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always gets the writable copy.
      /// </summary>
      protected override SyncEventItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and goes back to sharing the default instance, rather than clearing
      /// the fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one has to be copied, or the
      /// two builders would change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncEventItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working instance and hands it out. The builder keeps its reference but marks
      /// it read-only, so its next write copies first. Two calls with no write in between return
      /// the same instance.
      /// </summary>
      public override SyncEventItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncEventItem) {
          return MergeFrom((SyncEventItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields of other overwrite the values here, and unset ones leave the current values
      /// alone. Items are appended rather than replaced, so merging a message with 2 items into a
      /// builder holding 3 gives 5.
      /// </summary>
      public override Builder MergeFrom(SyncEventItem other) {
        // Merging the default instance changes nothing, so this returns before PrepareBuilder and
        // no copy is made.
        if (other == global::com.norbelio.common.proto.client.SyncEventItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContentHead) {
          ContentHead = other.ContentHead;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasCaptionResource) {
          CaptionResource = other.CaptionResource;
        }
        if (other.HasBackgroundResource) {
          BackgroundResource = other.BackgroundResource;
        }
        if (other.items_.Count != 0) {
          result.items_.Add(other.items_);
        }
        if (other.HasSortedLine) {
          SortedLine = other.SortedLine;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads one tag after another into the working copy until the stream ends or an end-group
      /// tag appears. When a scalar field occurs more than once, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from an input that identifies fields by name. The name is
          // mapped to its tag through the two parallel arrays, so "startTime" becomes 64. A name
          // not in the array is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncEventItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncEventItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid tag, so the parse aborts here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group and its end has
              // been reached, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // ReadString reports whether a value was read, and that result becomes the has-flag.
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
            // Accepts either an enum name or a number. If Enum.Parse rejects the name it throws,
            // and the catch leaves subType_ and hasSubType as they were. A number is cast without
            // any range check, so a value with no named member is still stored and marked as set.
            case 40: {
              int enumValue = 0;
              string enumName = null;
              if(input.ReadEnum(ref enumValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.EventSubType), enumName);
                  } else {
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) enumValue;
                  }
                  result.hasSubType = true;
                } catch {
                }
              }
              break;
            }
            case 50: {
              result.hasContentHead = input.ReadString(ref result.contentHead_);
              break;
            }
            case 64: {
              result.hasStartTime = input.ReadInt32(ref result.startTime_);
              break;
            }
            case 72: {
              result.hasEndTime = input.ReadInt32(ref result.endTime_);
              break;
            }
            case 114: {
              result.hasCaptionResource = input.ReadString(ref result.captionResource_);
              break;
            }
            case 122: {
              result.hasBackgroundResource = input.ReadString(ref result.backgroundResource_);
              break;
            }
            case 146: {
              // Each occurrence of tag 146, that is (18<<3)|2, appends the parsed SyncEventItem0
              // messages to the list, so items from repeated merges accumulate.
              input.ReadMessageArray(tag, field_name, result.items_, global::com.norbelio.common.proto.client.SyncEventItem0.DefaultInstance, extensionRegistry);
              break;
            }
            case 152: {
              result.hasSortedLine = input.ReadInt32(ref result.sortedLine_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasCaption {
        get { return result.hasCaption; }
      }
      public string Caption {
        get { return result.Caption; }
        set { SetCaption(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched. An
      /// empty string is accepted and still marks the field as set, so WriteTo emits it with zero
      /// length; the other string setters behave the same way.
      /// </summary>
      public Builder SetCaption(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaption = true;
        result.caption_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and restores the empty default, so WriteTo omits the field again.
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
      
      public bool HasContentHead {
        get { return result.hasContentHead; }
      }
      public string ContentHead {
        get { return result.ContentHead; }
        set { SetContentHead(value); }
      }
      public Builder SetContentHead(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContentHead = true;
        result.contentHead_ = value;
        return this;
      }
      public Builder ClearContentHead() {
        PrepareBuilder();
        result.hasContentHead = false;
        result.contentHead_ = "";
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
      /// <summary>
      /// Enum and int setters take value types, so they have no null check.
      /// </summary>
      public Builder SetSubType(global::com.norbelio.common.proto.client.EventSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        // Restores the same default the field starts with, so an unset SubType reads the same
        // before and after clearing.
        result.subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public int StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      public Builder SetStartTime(int value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0;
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
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the writable list of the working copy; edits made
      /// through it change the builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventItem0> ItemsList {
        get { return PrepareBuilder().items_; }
      }
      public int ItemsCount {
        // Reads the result without calling PrepareBuilder, so querying the count never triggers a
        // copy.
        get { return result.ItemsCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem0 GetItems(int index) {
        return result.GetItems(index);
      }
      public Builder SetItems(int index, global::com.norbelio.common.proto.client.SyncEventItem0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder right away, so later changes to builderForValue don't reach this
      /// list.
      /// </summary>
      public Builder SetItems(int index, global::com.norbelio.common.proto.client.SyncEventItem0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::com.norbelio.common.proto.client.SyncEventItem0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::com.norbelio.common.proto.client.SyncEventItem0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order to the working copy's list.
      /// </summary>
      public Builder AddRangeItems(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventItem0> values) {
        PrepareBuilder();
        result.items_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working copy's list. The frozen list of an already built message is
      /// untouched, because PrepareBuilder copied it first.
      /// </summary>
      public Builder ClearItems() {
        PrepareBuilder();
        result.items_.Clear();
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
      /// Field 19 is the last one WriteTo writes; like the other int setters, this marks the field
      /// set even when the value is zero.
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

#endregion Designer generated code
