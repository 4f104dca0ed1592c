/*
 * Holds one message with fifteen optional single-valued fields and one repeated list of
 * CommonReward messages, plus a Builder that creates and edits such messages and reads and writes
 * them in the protocol buffer wire format. A builder starts by sharing a read-only instance,
 * either the default or a prototype, and copies it into a private writable one on its first
 * change. Because of this, a message handed out by BuildPartial is not altered by later edits to
 * that builder. Parsing runs from the static ParseFrom overloads into a new builder's
 * MergeFrom(ICodedInputStream), which dispatches on each wire tag to fill the builder's instance
 * before the builder produces the message. Writing goes the other way through WriteTo and
 * SerializedSize, which emit or count only fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  /// <summary>
  /// A message whose private fields are written only by its nested Builder, either through setters
  /// or while parsing. Each single-valued field pairs a value with a has-flag, and readers see the
  /// field's default value while the flag is clear.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class SyncMonthPacketResponse : pb::GeneratedMessageLite<SyncMonthPacketResponse, SyncMonthPacketResponse.Builder> {
    /// <summary>
    /// Private, so outside code obtains instances through DefaultInstance, the builders or the
    /// ParseFrom methods.
    /// </summary>
    private SyncMonthPacketResponse() { }
    /// <summary>
    /// A shared empty message, frozen when the type loads. Builders point at it until their first
    /// change, and MergeFrom treats a merge from this exact reference as a no-op.
    /// </summary>
    private static readonly SyncMonthPacketResponse defaultInstance = new SyncMonthPacketResponse().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order so that MergeFrom can BinarySearch them. WriteTo also
    /// indexes this array by position, so adding or renaming a name must keep both the sort order
    /// and those indices in step.
    /// </summary>
    private static readonly string[] _syncMonthPacketResponseFieldNames = new string[] { "backgroundResource", "caption", "captionResource", "closeBuyTime", "content", "dayLimit", "eachDayReward", "id", "isGainToday", "openBuyTime", "productId", "remainDays", "sortedLine", "subType", "title", "type" };
    /// <summary>
    /// Wire tags in the same order as the names above, each being the field number times eight plus
    /// the wire type. For example, backgroundResource at index 0 is field 11 with length-delimited
    /// type 2, giving 11*8+2 = 90. subType is field 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _syncMonthPacketResponseFieldTags = new uint[] { 90, 58, 82, 24, 74, 40, 98, 112, 48, 16, 106, 32, 152, 8, 66, 120 };

    static SyncMonthPacketResponse() {
      // Reads ClientProtocol.Descriptor and discards the result, which forces that class's static
      // initialization to run before this type is used.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncMonthPacketResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncMonthPacketResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncMonthPacketResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    /// <summary>
    /// A mutable companion used to assemble or parse a message. It works on the single instance
    /// held in result, which stays shared and read-only until PrepareBuilder copies it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SyncMonthPacketResponse, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already returned by BuildPartial. While it is true, result must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The instance every setter writes into after PrepareBuilder has run, and the one
      /// BuildPartial hands out.
      /// </summary>
      private SyncMonthPacketResponse result;

      /// <summary>
      /// Starts on the shared default, so a builder that is never changed allocates no message of
      /// its own.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom instead of copying it. The copy is deferred to the first change, so
      /// ToBuilder on a message that is then left unchanged costs no field copying.
      /// </summary>
      internal Builder(SyncMonthPacketResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The copy-on-write step that every mutator calls first. When result is shared, it swaps in
      /// a fresh instance and merges the old values into it. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise start another
      /// copy each time.
      /// </summary>
      private SyncMonthPacketResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncMonthPacketResponse original = result;
          result = new SyncMonthPacketResponse();
          resultIsReadOnly = false;
          // Scalars are copied across and the reward list is appended, so the new instance gets
          // its own writable list holding the same reward objects. If original is the default
          // instance, MergeFrom returns at once, which is correct because the fresh instance
          // already holds the defaults.
          MergeFrom(original);
        }
        
        return result;
      }

      /// <summary>
      /// Delegates to the message, whose check always passes.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class access to the message in progress goes through PrepareBuilder, so it always
      /// receives a writable instance.
      /// </summary>
      protected override SyncMonthPacketResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default rather than resetting fields one
      /// by one; the next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is simply shared again by the clone. A private result is copied by merging
      /// it into a new builder, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SyncMonthPacketResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncMonthPacketResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without consulting IsInitialized. Afterwards the builder treats
      /// result as shared, so further edits copy it first and the returned message stays as it was.
      /// Calling this twice with no edits in between returns the same instance.
      /// </summary>
      public override SyncMonthPacketResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the field-by-field path below; any other message goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncMonthPacketResponse) {
          return MergeFrom((SyncMonthPacketResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each single-valued field that is set in other overwrites this builder's value, and fields
      /// unset in other are left alone. Rewards from other are appended after the existing ones.
      /// Example: if this builder has RemainDays 3 and two rewards, and other has RemainDays 5 and
      /// one reward, the result has RemainDays 5 and three rewards.
      /// </summary>
      public override Builder MergeFrom(SyncMonthPacketResponse other) {
        // The reference check against the shared default skips both the work and the copy when
        // other carries nothing. An empty message that is a distinct object still runs the merge,
        // which copies but changes no value.
        if (other == global::com.norbelio.common.proto.client.SyncMonthPacketResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasOpenBuyTime) {
          OpenBuyTime = other.OpenBuyTime;
        }
        if (other.HasCloseBuyTime) {
          CloseBuyTime = other.CloseBuyTime;
        }
        if (other.HasRemainDays) {
          RemainDays = other.RemainDays;
        }
        if (other.HasDayLimit) {
          DayLimit = other.DayLimit;
        }
        if (other.HasIsGainToday) {
          IsGainToday = other.IsGainToday;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        if (other.HasCaptionResource) {
          CaptionResource = other.CaptionResource;
        }
        if (other.HasBackgroundResource) {
          BackgroundResource = other.BackgroundResource;
        }
        // The list is appended directly on result rather than through the builder's list methods;
        // PrepareBuilder above has already made result writable.
        if (other.eachDayReward_.Count != 0) {
          result.eachDayReward_.Add(other.eachDayReward_);
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasSortedLine) {
          SortedLine = other.SortedLine;
        }
        return this;
      }
      
      /// <summary>
      /// Same as the overload below, with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream reports no more, writing each known field straight
      /// into result's private field and has-flag. A single-valued field seen twice keeps the last
      /// value read, while repeated rewards accumulate across occurrences.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from input that identifies fields by name. The
          // name is looked up in the sorted array to recover the binary tag; for example,
          // "remainDays" is found at index 11 and maps to tag 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncMonthPacketResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncMonthPacketResponseFieldTags[field_ordinal];
            else {
              // Names this message does not declare are handed to ParseUnknownField, and the loop
              // moves on without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and its contents are
              // finished. Control returns to the caller with the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, such as one for a field number this message does not declare, is
              // passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1, varint. A name supplied by the reader is matched through Enum.Parse;
            // otherwise the raw number is cast, which succeeds for any int even if no EventSubType
            // member has that value. If Enum.Parse rejects the name, the exception is caught and
            // the field keeps its prior value and presence flag.
            case 8: {
              int rawValue = 0; string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null)
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.EventSubType), enumName);
                  else
                    result.subType_ = (global::com.norbelio.common.proto.client.EventSubType) rawValue;
                  result.hasSubType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              // Field 2, varint. The has-flag takes the reader's return value, so it is true only
              // when the read reports success.
              result.hasOpenBuyTime = input.ReadInt64(ref result.openBuyTime_);
              break;
            }
            case 24: {
              result.hasCloseBuyTime = input.ReadInt64(ref result.closeBuyTime_);
              break;
            }
            case 32: {
              result.hasRemainDays = input.ReadInt32(ref result.remainDays_);
              break;
            }
            case 40: {
              result.hasDayLimit = input.ReadInt32(ref result.dayLimit_);
              break;
            }
            case 48: {
              result.hasIsGainToday = input.ReadBool(ref result.isGainToday_);
              break;
            }
            // Field 7, length-delimited (7*8+2 = 58). The other string fields follow the same
            // read-and-flag pattern.
            case 58: {
              result.hasCaption = input.ReadString(ref result.caption_);
              break;
            }
            case 66: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 74: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 82: {
              result.hasCaptionResource = input.ReadString(ref result.captionResource_);
              break;
            }
            case 90: {
              result.hasBackgroundResource = input.ReadString(ref result.backgroundResource_);
              break;
            }
            case 98: {
              // Field 12 (12*8+2 = 98). Each occurrence parses CommonReward messages, with its
              // default instance as the prototype, and adds them to the list, so rewards from
              // several occurrences all end up in it.
              input.ReadMessageArray(tag, field_name, result.eachDayReward_, global::com.norbelio.common.proto.client.CommonReward.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 112: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            // Field 15 follows the same name-or-number rule as field 1, using MonthPacketType.
            case 120: {
              int rawValue = 0; string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null)
                    result.type_ = (global::com.norbelio.common.proto.client.MonthPacketType)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.MonthPacketType), enumName);
                  else
                    result.type_ = (global::com.norbelio.common.proto.client.MonthPacketType) rawValue;
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            // Field 19, varint: 19*8+0 = 152. Because 152 exceeds 127, this tag takes two bytes as
            // a varint, whereas the tags of fields 1 to 15 each fit in one byte.
            case 152: {
              result.hasSortedLine = input.ReadInt32(ref result.sortedLine_);
              break;
            }
          }
        }
        

        // Reached when the stream is exhausted. The builder stays writable, so further merges can
        // follow.
        return this;
      }
      
      
      /// <summary>
      /// Presence and value reads go to result directly without PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::com.norbelio.common.proto.client.EventSubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      /// <summary>
      /// The enum setters accept any value, including ones outside the declared members, and mark
      /// the field present.
      /// </summary>
      public Builder SetSubType(global::com.norbelio.common.proto.client.EventSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores EventSubType_DAY_PURCHASE, the same value the field
      /// initializer gives a fresh message.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
        return this;
      }
      
      public bool HasOpenBuyTime {
        get { return result.hasOpenBuyTime; }
      }
      /// <summary>
      /// Assigning through the property marks the field present even when the value equals the
      /// default 0, so it is then written to the wire.
      /// </summary>
      public long OpenBuyTime {
        get { return result.OpenBuyTime; }
        set { SetOpenBuyTime(value); }
      }
      public Builder SetOpenBuyTime(long value) {
        PrepareBuilder();
        result.hasOpenBuyTime = true;
        result.openBuyTime_ = value;
        return this;
      }
      public Builder ClearOpenBuyTime() {
        PrepareBuilder();
        result.hasOpenBuyTime = false;
        result.openBuyTime_ = 0L;
        return this;
      }
      
      public bool HasCloseBuyTime {
        get { return result.hasCloseBuyTime; }
      }
      public long CloseBuyTime {
        get { return result.CloseBuyTime; }
        set { SetCloseBuyTime(value); }
      }
      public Builder SetCloseBuyTime(long value) {
        PrepareBuilder();
        result.hasCloseBuyTime = true;
        result.closeBuyTime_ = value;
        return this;
      }
      public Builder ClearCloseBuyTime() {
        PrepareBuilder();
        result.hasCloseBuyTime = false;
        result.closeBuyTime_ = 0L;
        return this;
      }
      
      public bool HasRemainDays {
        get { return result.hasRemainDays; }
      }
      public int RemainDays {
        get { return result.RemainDays; }
        set { SetRemainDays(value); }
      }
      public Builder SetRemainDays(int value) {
        PrepareBuilder();
        result.hasRemainDays = true;
        result.remainDays_ = value;
        return this;
      }
      public Builder ClearRemainDays() {
        PrepareBuilder();
        result.hasRemainDays = false;
        result.remainDays_ = 0;
        return this;
      }
      
      public bool HasDayLimit {
        get { return result.hasDayLimit; }
      }
      public int DayLimit {
        get { return result.DayLimit; }
        set { SetDayLimit(value); }
      }
      public Builder SetDayLimit(int value) {
        PrepareBuilder();
        result.hasDayLimit = true;
        result.dayLimit_ = value;
        return this;
      }
      public Builder ClearDayLimit() {
        PrepareBuilder();
        result.hasDayLimit = false;
        result.dayLimit_ = 0;
        return this;
      }
      
      public bool HasIsGainToday {
        get { return result.hasIsGainToday; }
      }
      public bool IsGainToday {
        get { return result.IsGainToday; }
        set { SetIsGainToday(value); }
      }
      public Builder SetIsGainToday(bool value) {
        PrepareBuilder();
        result.hasIsGainToday = true;
        result.isGainToday_ = value;
        return this;
      }
      public Builder ClearIsGainToday() {
        PrepareBuilder();
        result.hasIsGainToday = false;
        result.isGainToday_ = false;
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
      /// The string setters reject null before touching result, so a failed call leaves the builder
      /// unchanged. An empty string is accepted and marked present.
      /// </summary>
      public Builder SetCaption(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCaption = true;
        result.caption_ = value;
        return this;
      }
      /// <summary>
      /// Presence is cleared and the value reset to the empty string, which is also what Caption
      /// returns while the field is absent.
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
      /// Unlike the other getters, this one calls PrepareBuilder, because callers may change the
      /// returned list. Reading it on a builder that still shares its instance therefore makes a
      /// private copy first.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonReward> EachDayRewardList {
        get { return PrepareBuilder().eachDayReward_; }
      }
      /// <summary>
      /// Reads the current instance without copying; the count is zero on a fresh builder.
      /// </summary>
      public int EachDayRewardCount {
        get { return result.EachDayRewardCount; }
      }
      /// <summary>
      /// index must lie between 0 and EachDayRewardCount - 1.
      /// </summary>
      public global::com.norbelio.common.proto.client.CommonReward GetEachDayReward(int index) {
        return result.GetEachDayReward(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist, because this does not extend the
      /// list.
      /// </summary>
      public Builder SetEachDayReward(int index, global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.eachDayReward_[index] = value;
        return this;
      }
      public Builder SetEachDayReward(int index, global::com.norbelio.common.proto.client.CommonReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.eachDayReward_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends at the end of the list. The builder overloads store the message returned by
      /// Build(), not the builder itself.
      /// </summary>
      public Builder AddEachDayReward(global::com.norbelio.common.proto.client.CommonReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.eachDayReward_.Add(value);
        return this;
      }
      public Builder AddEachDayReward(global::com.norbelio.common.proto.client.CommonReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.eachDayReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing entries.
      /// </summary>
      public Builder AddRangeEachDayReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonReward> values) {
        PrepareBuilder();
        result.eachDayReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the reward list; the single-valued fields are untouched.
      /// </summary>
      public Builder ClearEachDayReward() {
        PrepareBuilder();
        result.eachDayReward_.Clear();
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
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.common.proto.client.MonthPacketType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.common.proto.client.MonthPacketType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores MonthPacketType_Power, matching the field initializer of a fresh message.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.norbelio.common.proto.client.MonthPacketType.MonthPacketType_Power;
        return this;
      }
      
      public bool HasSortedLine {
        get { return result.hasSortedLine; }
      }
      public int SortedLine {
        get { return result.SortedLine; }
        set { SetSortedLine(value); }
      }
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
    #endregion
    
    /// <summary>
    /// These field numbers appear as the first argument of each Write and Compute call below. The
    /// tags in the static arrays are these numbers shifted left three bits, plus the wire type.
    /// </summary>
    public const int SubTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag paired with subType_. WriteTo, SerializedSize, GetHashCode and Equals all
    /// test this flag before using the value.
    /// </summary>
    private bool hasSubType;
    /// <summary>
    /// Initialized to the same member that ClearSubType restores, so an absent field reads the same
    /// before and after a clear.
    /// </summary>
    private global::com.norbelio.common.proto.client.EventSubType subType_ = global::com.norbelio.common.proto.client.EventSubType.EventSubType_DAY_PURCHASE;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::com.norbelio.common.proto.client.EventSubType SubType {
      get { return subType_; }
    }
    
    public const int OpenBuyTimeFieldNumber = 2;
    private bool hasOpenBuyTime;
    private long openBuyTime_;
    public bool HasOpenBuyTime {
      get { return hasOpenBuyTime; }
    }
    public long OpenBuyTime {
      get { return openBuyTime_; }
    }
    
    public const int CloseBuyTimeFieldNumber = 3;
    private bool hasCloseBuyTime;
    private long closeBuyTime_;
    public bool HasCloseBuyTime {
      get { return hasCloseBuyTime; }
    }
    public long CloseBuyTime {
      get { return closeBuyTime_; }
    }
    
    public const int RemainDaysFieldNumber = 4;
    private bool hasRemainDays;
    private int remainDays_;
    public bool HasRemainDays {
      get { return hasRemainDays; }
    }
    public int RemainDays {
      get { return remainDays_; }
    }
    
    public const int DayLimitFieldNumber = 5;
    private bool hasDayLimit;
    private int dayLimit_;
    public bool HasDayLimit {
      get { return hasDayLimit; }
    }
    public int DayLimit {
      get { return dayLimit_; }
    }
    
    public const int IsGainTodayFieldNumber = 6;
    private bool hasIsGainToday;
    private bool isGainToday_;
    public bool HasIsGainToday {
      get { return hasIsGainToday; }
    }
    public bool IsGainToday {
      get { return isGainToday_; }
    }
    
    public const int CaptionFieldNumber = 7;
    private bool hasCaption;
    /// <summary>
    /// Starts as the empty string, and the builder's setter refuses null.
    /// </summary>
    private string caption_ = "";
    public bool HasCaption {
      get { return hasCaption; }
    }
    public string Caption {
      get { return caption_; }
    }
    
    public const int TitleFieldNumber = 8;
    private bool hasTitle;
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }
    
    public const int ContentFieldNumber = 9;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }
    
    public const int CaptionResourceFieldNumber = 10;
    private bool hasCaptionResource;
    private string captionResource_ = "";
    public bool HasCaptionResource {
      get { return hasCaptionResource; }
    }
    public string CaptionResource {
      get { return captionResource_; }
    }
    
    public const int BackgroundResourceFieldNumber = 11;
    private bool hasBackgroundResource;
    private string backgroundResource_ = "";
    public bool HasBackgroundResource {
      get { return hasBackgroundResource; }
    }
    public string BackgroundResource {
      get { return backgroundResource_; }
    }
    
    public const int EachDayRewardFieldNumber = 12;
    /// <summary>
    /// This field has no has-flag: the list's Count stands in for presence, and an empty list is
    /// simply not written. MakeReadOnly freezes this list when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonReward> eachDayReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonReward>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonReward> EachDayRewardList {
      get { return eachDayReward_; }
    }
    public int EachDayRewardCount {
      get { return eachDayReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonReward GetEachDayReward(int index) {
      return eachDayReward_[index];
    }
    
    public const int ProductIdFieldNumber = 13;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    public const int IdFieldNumber = 14;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int TypeFieldNumber = 15;
    private bool hasType;
    private global::com.norbelio.common.proto.client.MonthPacketType type_ = global::com.norbelio.common.proto.client.MonthPacketType.MonthPacketType_Power;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.common.proto.client.MonthPacketType Type {
      get { return type_; }
    }
    
    /// <summary>
    /// Numbering jumps to 19, leaving 16 to 18 undeclared here, so tags for those numbers reach the
    /// parser's default branch.
    /// </summary>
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
    /// No field is required, so every instance, including the empty default, reports itself
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields in ascending field-number order, 1 to 19, with the reward list at
    /// 12. Each field is written with its number and with its name from the sorted array, so output
    /// streams that key fields by name can use the name. Absent fields are skipped entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncMonthPacketResponseFieldNames;
      if (hasSubType) {
        // field_names[13] is "subType". Each index in these calls must match the field's position
        // in the sorted name array.
        output.WriteEnum(1, field_names[13], (int) SubType, SubType);
      }
      if (hasOpenBuyTime) {
        output.WriteInt64(2, field_names[9], OpenBuyTime);
      }
      if (hasCloseBuyTime) {
        output.WriteInt64(3, field_names[3], CloseBuyTime);
      }
      if (hasRemainDays) {
        output.WriteInt32(4, field_names[11], RemainDays);
      }
      if (hasDayLimit) {
        output.WriteInt32(5, field_names[5], DayLimit);
      }
      if (hasIsGainToday) {
        output.WriteBool(6, field_names[8], IsGainToday);
      }
      if (hasCaption) {
        output.WriteString(7, field_names[1], Caption);
      }
      if (hasTitle) {
        output.WriteString(8, field_names[14], Title);
      }
      if (hasContent) {
        output.WriteString(9, field_names[4], Content);
      }
      if (hasCaptionResource) {
        output.WriteString(10, field_names[2], CaptionResource);
      }
      if (hasBackgroundResource) {
        output.WriteString(11, field_names[0], BackgroundResource);
      }
      if (eachDayReward_.Count > 0) {
        // All rewards are written under field 12 in list order; index 6 is "eachDayReward".
        output.WriteMessageArray(12, field_names[6], eachDayReward_);
      }
      if (hasProductId) {
        output.WriteString(13, field_names[10], ProductId);
      }
      if (hasId) {
        output.WriteInt32(14, field_names[7], Id);
      }
      if (hasType) {
        output.WriteEnum(15, field_names[15], (int) Type, Type);
      }
      if (hasSortedLine) {
        output.WriteInt32(19, field_names[12], SortedLine);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field and caches the total. Example: with only
    /// SortedLine set to 5, the two-byte tag 152 plus one byte for 5 gives 3. With only RemainDays
    /// set to 5, the total is 1 + 1 = 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SubType);
        }
        if (hasOpenBuyTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, OpenBuyTime);
        }
        if (hasCloseBuyTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, CloseBuyTime);
        }
        if (hasRemainDays) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RemainDays);
        }
        if (hasDayLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, DayLimit);
        }
        if (hasIsGainToday) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsGainToday);
        }
        if (hasCaption) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Caption);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(8, Title);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Content);
        }
        if (hasCaptionResource) {
          size += pb::CodedOutputStream.ComputeStringSize(10, CaptionResource);
        }
        if (hasBackgroundResource) {
          size += pb::CodedOutputStream.ComputeStringSize(11, BackgroundResource);
        }
        // Each reward adds its tag, its length prefix and its body. An empty list adds nothing, so
        // no separate presence check is needed.
        foreach (global::com.norbelio.common.proto.client.CommonReward element in EachDayRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(13, ProductId);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(15, (int) Type);
        }
        if (hasSortedLine) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, SortedLine);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value. XOR ignores order, so two
    /// messages whose reward lists hold the same items in a different order hash alike, even though
    /// Equals treats them as different. Equal messages always produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      if (hasOpenBuyTime) hash ^= openBuyTime_.GetHashCode();
      if (hasCloseBuyTime) hash ^= closeBuyTime_.GetHashCode();
      if (hasRemainDays) hash ^= remainDays_.GetHashCode();
      if (hasDayLimit) hash ^= dayLimit_.GetHashCode();
      if (hasIsGainToday) hash ^= isGainToday_.GetHashCode();
      if (hasCaption) hash ^= caption_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasCaptionResource) hash ^= captionResource_.GetHashCode();
      if (hasBackgroundResource) hash ^= backgroundResource_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonReward i in eachDayReward_)
        hash ^= i.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasSortedLine) hash ^= sortedLine_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence and, where present, the same
    /// value; the stored value of an absent field is never compared. Rewards must match in count
    /// and in order, element by element.
    /// </summary>
    public override bool Equals(object obj) {
      SyncMonthPacketResponse other = obj as SyncMonthPacketResponse;
      if (other == null) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasOpenBuyTime != other.hasOpenBuyTime || (hasOpenBuyTime && !openBuyTime_.Equals(other.openBuyTime_))) return false;
      if (hasCloseBuyTime != other.hasCloseBuyTime || (hasCloseBuyTime && !closeBuyTime_.Equals(other.closeBuyTime_))) return false;
      if (hasRemainDays != other.hasRemainDays || (hasRemainDays && !remainDays_.Equals(other.remainDays_))) return false;
      if (hasDayLimit != other.hasDayLimit || (hasDayLimit && !dayLimit_.Equals(other.dayLimit_))) return false;
      if (hasIsGainToday != other.hasIsGainToday || (hasIsGainToday && !isGainToday_.Equals(other.isGainToday_))) return false;
      if (hasCaption != other.hasCaption || (hasCaption && !caption_.Equals(other.caption_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      if (hasCaptionResource != other.hasCaptionResource || (hasCaptionResource && !captionResource_.Equals(other.captionResource_))) return false;
      if (hasBackgroundResource != other.hasBackgroundResource || (hasBackgroundResource && !backgroundResource_.Equals(other.backgroundResource_))) return false;
      if(eachDayReward_.Count != other.eachDayReward_.Count) return false;
      for(int ix=0; ix < eachDayReward_.Count; ix++)
        if(!eachDayReward_[ix].Equals(other.eachDayReward_[ix])) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasSortedLine != other.hasSortedLine || (hasSortedLine && !sortedLine_.Equals(other.sortedLine_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the whole input into it and builds the message.
    /// The casts recover the concrete Builder from the base-typed MergeFrom return.
    /// </summary>
    public static SyncMonthPacketResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static SyncMonthPacketResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncMonthPacketResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the reward list and returns this for chaining. The single-valued fields have no
    /// public setters, so the list is the only part left that outside code could change.
    /// </summary>
    private SyncMonthPacketResponse MakeReadOnly() {
      eachDayReward_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A builder created here starts on the shared default.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncMonthPacketResponse prototype) {
      return new Builder(prototype);
    }
  }
  
  #endregion
  
}
