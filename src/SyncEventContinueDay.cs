/*
 * Defines an immutable protocol-buffer message with twelve fields (strings, an enum, int32 values,
 * a repeated list of SyncEventContinueDay0 messages and a nested PurchaseOneTime message), plus a
 * nested Builder that makes instances. Each singular field pairs a value with a presence flag, and
 * serialization, size, hashing and equality look only at fields whose flag is set; the repeated
 * list counts only when it is non-empty. The Builder holds a result that starts out shared and
 * read-only, either the default instance or a prototype, and copies it on the first write. Every
 * ParseFrom variant creates a Builder, merges the input into it, then seals the result. Serialized
 * size is cached on first use, so a message must not change once it has been built.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The constructor is private, so instances come only from the default instance, a Builder or the
  /// ParseFrom methods.
  /// </summary>
  public sealed class SyncEventContinueDay : Google.ProtocolBuffers.GeneratedMessageLite<SyncEventContinueDay, SyncEventContinueDay.Builder> {
    /// <summary>
    /// The default instance is frozen at type load, so its items list cannot be appended to. Every
    /// new Builder shares this instance until its first write.
    /// </summary>
    private static readonly SyncEventContinueDay defaultInstance = new SyncEventContinueDay().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order because the parser binary-searches them. Entry i
    /// must stay aligned with entry i of the tag array below, so adding a field means inserting
    /// into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _syncEventContinueDayFieldNames = new string[] { "backgroundResource", "caption", "captionResource", "content", "currentOperEventItemId", "endTime", "items", "purchaseOneTime", "sortedLine", "startTime", "subType", "title" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, backgroundResource is field
    /// 15, length-delimited (wire type 2), giving 15*8+2 = 122, and currentOperEventItemId is field
    /// 18, varint (wire type 0), giving 144.
    /// </summary>
    private static readonly uint[] _syncEventContinueDayFieldTags = new uint[] { 122, 18, 114, 34, 144, 72, 130, 138, 152, 64, 40, 26 };
    
    private SyncEventContinueDay() { }
    
    public static SyncEventContinueDay DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncEventContinueDay DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncEventContinueDay ThisMessage {
      get { return this; }
    }

		#region Construction and Initialization
		/// <summary>
		/// Reading ClientProtocol.Descriptor forces that class's static initialization to run
		/// before this type is used. The comparison result is discarded.
		/// </summary>
		static SyncEventContinueDay () {
			object.ReferenceEquals (ClientProtocol.Descriptor, null);
		}
		#endregion
    
    public const int CaptionFieldNumber = 2;
    private bool hasCaption;
    /// <summary>
    /// String fields default to "" rather than null, so getters never return null for an unset
    /// field. Only hasCaption tells an unset field from one set to "".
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
    /// This is the value SubType reports while hasSubType is false, and the value ClearSubType
    /// restores.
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
    
    public const int ItemsFieldNumber = 16;
    /// <summary>
    /// The repeated field has no presence flag: an empty list means absent. MakeReadOnly freezes
    /// this list when a message is sealed.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.SyncEventContinueDay0> items_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.SyncEventContinueDay0>();
    public scg::IList<global::com.norbelio.common.proto.client.SyncEventContinueDay0> ItemsList {
      get { return items_; }
    }
    public int ItemsCount {
      get { return items_.Count; }
    }
    public global::com.norbelio.common.proto.client.SyncEventContinueDay0 GetItems(int index) {
      return items_[index];
    }
    
    public const int PurchaseOneTimeFieldNumber = 17;
    private bool hasPurchaseOneTime;
    /// <summary>
    /// This stays null until a value is assigned. Every assignment path rejects null, so
    /// hasPurchaseOneTime being true implies a non-null reference here.
    /// </summary>
    private global::com.norbelio.common.proto.client.PurchaseOneTime purchaseOneTime_;
    public bool HasPurchaseOneTime {
      get { return hasPurchaseOneTime; }
    }
    public global::com.norbelio.common.proto.client.PurchaseOneTime PurchaseOneTime {
      // Falls back to the shared default instance, so callers never get null. Use
      // HasPurchaseOneTime to tell whether a value was actually supplied.
      get { return purchaseOneTime_ ?? global::com.norbelio.common.proto.client.PurchaseOneTime.DefaultInstance; }
    }
    
    public const int CurrentOperEventItemIdFieldNumber = 18;
    private bool hasCurrentOperEventItemId;
    private int currentOperEventItemId_;
    public bool HasCurrentOperEventItemId {
      get { return hasCurrentOperEventItemId; }
    }
    public int CurrentOperEventItemId {
      get { return currentOperEventItemId_; }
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
    /// Returns true without inspecting any field, so building and parsing never fail on missing
    /// values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order. Each field's name is taken from the
    /// sorted names array by index; for example, Title (field 3) uses field_names[11], which is
    /// "title".
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncEventContinueDayFieldNames;
      if (hasCaption) {
        output.WriteString(2, field_names[1], Caption);
      }
      if (hasTitle) {
        output.WriteString(3, field_names[11], Title);
      }
      if (hasContent) {
        output.WriteString(4, field_names[3], Content);
      }
      if (hasSubType) {
        // Passes both the numeric value and the typed enum, so the stream can write either form.
        output.WriteEnum(5, field_names[10], (int) SubType, SubType);
      }
      if (hasStartTime) {
        output.WriteInt32(8, field_names[9], StartTime);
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
      // An empty list writes nothing, which is how absence of the repeated field is expressed.
      if (items_.Count > 0) {
        output.WriteMessageArray(16, field_names[6], items_);
      }
      if (hasPurchaseOneTime) {
        // Goes through the getter, but the presence flag already guarantees the field is non-null
        // here.
        output.WriteMessage(17, field_names[7], PurchaseOneTime);
      }
      if (hasCurrentOperEventItemId) {
        output.WriteInt32(18, field_names[4], CurrentOperEventItemId);
      }
      if (hasSortedLine) {
        output.WriteInt32(19, field_names[8], SortedLine);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". Once set, the cached size is returned forever, which is correct
    /// only because sealed messages never change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCaption) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, Caption);
        }
        if (hasTitle) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasContent) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, Content);
        }
        if (hasSubType) {
          // Costs one tag byte plus the varint of the enum's integer value. For example, a value
          // of 3 costs 1 + 1 = 2 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(5, (int) SubType);
        }
        if (hasStartTime) {
          // Under protobuf int32 encoding, StartTime = 5 costs 1 tag byte + 1 value byte = 2
          // bytes. A negative value such as -1 is sign-extended to a 10-byte varint, costing 11
          // bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(8, StartTime);
        }
        if (hasEndTime) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(9, EndTime);
        }
        if (hasCaptionResource) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(14, CaptionResource);
        }
        if (hasBackgroundResource) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(15, BackgroundResource);
        }
        // Each element adds its own tag, length prefix and body. An empty list adds nothing,
        // matching WriteTo.
        foreach (global::com.norbelio.common.proto.client.SyncEventContinueDay0 element in ItemsList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(16, element);
        }
        if (hasPurchaseOneTime) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(17, PurchaseOneTime);
        }
        if (hasCurrentOperEventItemId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(18, CurrentOperEventItemId);
        }
        if (hasSortedLine) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(19, SortedLine);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field. Because XOR is order-independent,
      // reordering items gives the same hash; equal messages still hash equally, which is all
      // Equals requires.
      int hash = GetType().GetHashCode();
      if (hasCaption) hash ^= caption_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasCaptionResource) hash ^= captionResource_.GetHashCode();
      if (hasBackgroundResource) hash ^= backgroundResource_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.SyncEventContinueDay0 i in items_)
        hash ^= i.GetHashCode();
      // Safe to dereference directly, because a set flag implies a non-null value (see the field
      // comment).
      if (hasPurchaseOneTime) hash ^= purchaseOneTime_.GetHashCode();
      if (hasCurrentOperEventItemId) hash ^= currentOperEventItemId_.GetHashCode();
      if (hasSortedLine) hash ^= sortedLine_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags are compared as well as values, so a message with Caption set to "" does not
    /// equal one with Caption unset. Items must match one-for-one in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      SyncEventContinueDay other = obj as SyncEventContinueDay;
      if (other == null) return false;
      if (hasCaption != other.hasCaption || (hasCaption && !caption_.Equals(other.caption_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasCaptionResource != other.hasCaptionResource || (hasCaptionResource && !captionResource_.Equals(other.captionResource_))) return false;
      if (hasBackgroundResource != other.hasBackgroundResource || (hasBackgroundResource && !backgroundResource_.Equals(other.backgroundResource_))) return false;
      if(items_.Count != other.items_.Count) return false;
      for (int ix=0; ix < items_.Count; ix++)
        if(!items_[ix].Equals(other.items_[ix])) return false;
      if (hasPurchaseOneTime != other.hasPurchaseOneTime || (hasPurchaseOneTime && !purchaseOneTime_.Equals(other.purchaseOneTime_))) return false;
      if (hasCurrentOperEventItemId != other.hasCurrentOperEventItemId || (hasCurrentOperEventItemId && !currentOperEventItemId_.Equals(other.currentOperEventItemId_))) return false;
      if (hasSortedLine != other.hasSortedLine || (hasSortedLine && !sortedLine_.Equals(other.sortedLine_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload merges the whole input into a fresh Builder, then BuildParsed seals
    /// the result. The overloads that take an ExtensionRegistry pass it down to unknown-field
    /// handling.
    /// </summary>
    public static SyncEventContinueDay ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then exactly that many bytes as one message. This lets several
    /// messages sit back to back in one stream.
    /// </summary>
    public static SyncEventContinueDay ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncEventContinueDay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncEventContinueDay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

		/// <summary>
		/// Freezes only the items list, since the scalar fields have no public setters on the
		/// message. Returns this so the call can be chained inside a return.
		/// </summary>
		private SyncEventContinueDay MakeReadOnly() {
			items_.MakeReadOnly();
			return this;
		}
		
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as its prototype, and nothing is copied until the
    /// builder's first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncEventContinueDay prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SyncEventContinueDay, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// handed out by BuildPartial) and so must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncEventContinueDay result;

      /// <summary>
      /// Starts from the shared default instance without allocating; PrepareBuilder allocates on
      /// the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps the prototype by reference; the copy happens lazily in PrepareBuilder.
      /// </summary>
      internal Builder(SyncEventContinueDay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first mutation, a fresh message replaces the shared one and the old
      /// contents are merged into it. The flag must be cleared before MergeFrom, because MergeFrom
      /// and the setters it calls invoke PrepareBuilder again; with the flag still true they would
      /// recurse without end.
      /// </summary>
      private SyncEventContinueDay PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncEventContinueDay original = result;
          result = new SyncEventContinueDay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Requesting the message being built always yields a writable private copy.
      /// </summary>
      protected override SyncEventContinueDay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instead of resetting fields, so a message already
      /// returned by BuildPartial is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable result is copied through a
      /// merge, so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncEventContinueDay DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its list, so later edits on this builder trigger a
      /// copy and the returned message never changes. A builder that was never written to returns
      /// the shared instance itself; for example, new Builder().BuildPartial() is DefaultInstance.
      /// </summary>
      public override SyncEventContinueDay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches to the typed merge when the runtime type matches; any other message type goes
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncEventContinueDay) {
          return MergeFrom((SyncEventContinueDay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set singular fields in other overwrite this builder's values, items are appended, and
      /// PurchaseOneTime is merged field by field. For example, if this has Title "a" and items
      /// [x], and other has Title "b" and items [y], the result is Title "b" with items [x, y]. The
      /// default instance has no flags set and no items, so merging it changes nothing.
      /// </summary>
      public override Builder MergeFrom(SyncEventContinueDay other) {
        if (other == global::com.norbelio.common.proto.client.SyncEventContinueDay.DefaultInstance) return this;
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
          // Appends every item of other after the existing ones, keeping order.
          result.items_.Add(other.items_);
        }
        if (other.HasPurchaseOneTime) {
          MergePurchaseOneTime(other.PurchaseOneTime);
        }
        if (other.HasCurrentOperEventItemId) {
          CurrentOperEventItemId = other.CurrentOperEventItemId;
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
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag appears. The
      /// result is prepared writable first, so the parsed fields land on a private copy.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 arriving with a name comes from input formats that identify fields by name. The
          // name is binary-searched in the sorted names array and mapped to its binary tag; for
          // example, "sortedLine" is found at index 8 and becomes tag 152.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncEventContinueDayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncEventContinueDayFieldTags[field_ordinal];
            else {
              // An unrecognised field name is handed to ParseUnknownField, and parsing continues
              // with the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field key, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag number is handed to ParseUnknownField instead of failing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // ReadString fills the field through ref and returns whether a value was read; that
              // result becomes the presence flag.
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
            case 40: {
              // The stream supplies the enum as either a name or a number. Enum.Parse throws on an
              // unknown name, and the empty catch then leaves both subType_ and hasSubType
              // unchanged. A numeric cast never throws in C#, so numbers outside the enum's named
              // values are stored as they are.
              int enumValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref enumValue, ref enumName)) {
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
            case 130: {
              // Appends the parsed elements to items_, so repeated occurrences of field 16
              // accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.items_, global::com.norbelio.common.proto.client.SyncEventContinueDay0.DefaultInstance, extensionRegistry);
              break;
            }
            case 138: {
              // If a value was already read, it is merged first and the new bytes are layered on
              // top. Repeated occurrences of field 17 therefore combine, and later set fields win.
              global::com.norbelio.common.proto.client.PurchaseOneTime.Builder subBuilder = global::com.norbelio.common.proto.client.PurchaseOneTime.CreateBuilder();
              if (result.hasPurchaseOneTime) {
                subBuilder.MergeFrom(PurchaseOneTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigns through the property setter, which also sets hasPurchaseOneTime.
              PurchaseOneTime = subBuilder.BuildPartial();
              break;
            }
            case 144: {
              result.hasCurrentOperEventItemId = input.ReadInt32(ref result.currentOperEventItemId_);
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
      
      
      /// <summary>
      /// Getters read result directly and do not call PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasCaption {
        get { return result.hasCaption; }
      }
      public string Caption {
        get { return result.Caption; }
        set { SetCaption(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected call leaves the builder exactly
      /// as it was, with no copy made.
      /// </summary>
      public Builder SetCaption(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaption = true;
        result.caption_ = value;
        return this;
      }
      /// <summary>
      /// Restores the "" default and clears the flag, so the field is omitted from output and
      /// equality.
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
      /// <summary>
      /// No null check is needed because the enum is a value type.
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
      /// <summary>
      /// Any int32 is accepted, and setting 0 still marks the field present, unlike ClearStartTime.
      /// </summary>
      public Builder SetStartTime(int value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 and clears the flag, so StartTime is no longer written.
      /// </summary>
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
      /// <summary>
      /// Resets EndTime to 0 and clears its flag, so field 9 is no longer written.
      /// </summary>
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
      /// Returns the live, mutable list, so even reading it through this property forces a writable
      /// copy first.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.SyncEventContinueDay0> ItemsList {
        get { return PrepareBuilder().items_; }
      }
      public int ItemsCount {
        get { return result.ItemsCount; }
      }
      public global::com.norbelio.common.proto.client.SyncEventContinueDay0 GetItems(int index) {
        return result.GetItems(index);
      }
      /// <summary>
      /// The index must be within 0..ItemsCount-1; the list indexer throws otherwise.
      /// </summary>
      public Builder SetItems(int index, global::com.norbelio.common.proto.client.SyncEventContinueDay0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the element at call time and stores the resulting message, not the builder.
      /// </summary>
      public Builder SetItems(int index, global::com.norbelio.common.proto.client.SyncEventContinueDay0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItems(global::com.norbelio.common.proto.client.SyncEventContinueDay0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.items_.Add(value);
        return this;
      }
      public Builder AddItems(global::com.norbelio.common.proto.client.SyncEventContinueDay0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.items_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing items.
      /// </summary>
      public Builder AddRangeItems(scg::IEnumerable<global::com.norbelio.common.proto.client.SyncEventContinueDay0> values) {
        PrepareBuilder();
        result.items_.Add(values);
        return this;
      }
      /// <summary>
      /// An empty list is the same as an absent field, so this removes field 16 from output.
      /// </summary>
      public Builder ClearItems() {
        PrepareBuilder();
        result.items_.Clear();
        return this;
      }
      
      public bool HasPurchaseOneTime {
        get { return result.hasPurchaseOneTime; }
      }
      public global::com.norbelio.common.proto.client.PurchaseOneTime PurchaseOneTime {
        get { return result.PurchaseOneTime; }
        set { SetPurchaseOneTime(value); }
      }
      /// <summary>
      /// Replaces any existing value outright, unlike MergePurchaseOneTime, which combines them.
      /// </summary>
      public Builder SetPurchaseOneTime(global::com.norbelio.common.proto.client.PurchaseOneTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPurchaseOneTime = true;
        result.purchaseOneTime_ = value;
        return this;
      }
      public Builder SetPurchaseOneTime(global::com.norbelio.common.proto.client.PurchaseOneTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPurchaseOneTime = true;
        result.purchaseOneTime_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, a merged copy is built from it with value's
      /// set fields applied on top. Otherwise value is stored as it is. For example, an existing
      /// value with fields a and b merged with one setting b and c ends up with a, the new b, and
      /// c.
      /// </summary>
      public Builder MergePurchaseOneTime(global::com.norbelio.common.proto.client.PurchaseOneTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPurchaseOneTime &&
            result.purchaseOneTime_ != global::com.norbelio.common.proto.client.PurchaseOneTime.DefaultInstance) {
          result.purchaseOneTime_ = global::com.norbelio.common.proto.client.PurchaseOneTime.CreateBuilder(result.purchaseOneTime_).MergeFrom(value).BuildPartial();
        } else {
          result.purchaseOneTime_ = value;
        }
        result.hasPurchaseOneTime = true;
        return this;
      }
      public Builder ClearPurchaseOneTime() {
        PrepareBuilder();
        result.hasPurchaseOneTime = false;
        // Storing null makes the getter fall back to PurchaseOneTime.DefaultInstance while the
        // flag reads false.
        result.purchaseOneTime_ = null;
        return this;
      }
      
      public bool HasCurrentOperEventItemId {
        get { return result.hasCurrentOperEventItemId; }
      }
      public int CurrentOperEventItemId {
        get { return result.CurrentOperEventItemId; }
        set { SetCurrentOperEventItemId(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written and takes part in equality.
      /// </summary>
      public Builder SetCurrentOperEventItemId(int value) {
        PrepareBuilder();
        result.hasCurrentOperEventItemId = true;
        result.currentOperEventItemId_ = value;
        return this;
      }
      public Builder ClearCurrentOperEventItemId() {
        PrepareBuilder();
        result.hasCurrentOperEventItemId = false;
        result.currentOperEventItemId_ = 0;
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
      /// Sets SortedLine and marks it present, so it is written as field 19 (tag 152).
      /// </summary>
      public Builder SetSortedLine(int value) {
        PrepareBuilder();
        result.hasSortedLine = true;
        result.sortedLine_ = value;
        return this;
      }
      /// <summary>
      /// Resets SortedLine to 0 and clears its flag, so it is no longer written.
      /// </summary>
      public Builder ClearSortedLine() {
        PrepareBuilder();
        result.hasSortedLine = false;
        result.sortedLine_ = 0;
        return this;
      }
    }
  }
  
}
