/*
 * EventRewardResponse is a protocol buffers lite message with four optional sub-message fields,
 * numbered 1 to 4. Each field is held as a has-flag plus a reference, and its getter falls back to
 * the sub-type's default instance when the field is unset. Messages are built through the nested
 * Builder, which copies a shared message on its first write and marks its result read-only again
 * on BuildPartial. Parsing runs from the static ParseFrom overloads into
 * Builder.MergeFrom(ICodedInputStream), which dispatches on wire tags. Writing emits the set
 * fields in field-number order, and the encoded size is cached after it is first computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class EventRewardResponse : pb::GeneratedMessageLite<EventRewardResponse, EventRewardResponse.Builder> {
    private EventRewardResponse() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; every new or cleared Builder starts from
    /// this object and copies it before its first write.
    /// </summary>
    private static readonly EventRewardResponse defaultInstance = new EventRewardResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order because MergeFrom finds them with Array.BinarySearch; the
    /// tag for each name sits at the same index in the tag array, so "items" at index 1 maps to 26.
    /// </summary>
    private static readonly string[] _eventRewardResponseFieldNames = new string[] { "continueDayItems", "items", "purchaseOneTime", "rewardRes" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, the length-delimited wire type: rewardRes is
    /// field 1, giving 8 + 2 = 10; continueDayItems gives 18, items 26 and purchaseOneTime 34.
    /// </summary>
    private static readonly uint[] _eventRewardResponseFieldTags = new uint[] { 18, 26, 34, 10 };
    
    public static EventRewardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EventRewardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EventRewardResponse ThisMessage {
      get { return this; }
    }
    
    public const int RewardResFieldNumber = 1;
    /// <summary>
    /// Set-ness is tracked apart from the reference, because the getter below hides a null
    /// reference behind the default instance.
    /// </summary>
    private bool hasRewardRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes rewardRes_;
    public bool HasRewardRes {
      get { return hasRewardRes; }
    }
    /// <summary>
    /// Never returns null: an unset field yields CommonRewardRes.DefaultInstance, so only
    /// HasRewardRes tells an unset field from one set to an empty value.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes RewardRes {
      get { return rewardRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int ContinueDayItemsFieldNumber = 2;
    private bool hasContinueDayItems;
    private global::com.norbelio.common.proto.client.SyncEventContinueDay0 continueDayItems_;
    public bool HasContinueDayItems {
      get { return hasContinueDayItems; }
    }
    public global::com.norbelio.common.proto.client.SyncEventContinueDay0 ContinueDayItems {
      get { return continueDayItems_ ?? global::com.norbelio.common.proto.client.SyncEventContinueDay0.DefaultInstance; }
    }
    
    public const int ItemsFieldNumber = 3;
    private bool hasItems;
    private global::com.norbelio.common.proto.client.SyncEventItem0 items_;
    public bool HasItems {
      get { return hasItems; }
    }
    public global::com.norbelio.common.proto.client.SyncEventItem0 Items {
      get { return items_ ?? global::com.norbelio.common.proto.client.SyncEventItem0.DefaultInstance; }
    }
    
    public const int PurchaseOneTimeFieldNumber = 4;
    private bool hasPurchaseOneTime;
    private global::com.norbelio.common.proto.client.PurchaseOneTime purchaseOneTime_;
    public bool HasPurchaseOneTime {
      get { return hasPurchaseOneTime; }
    }
    public global::com.norbelio.common.proto.client.PurchaseOneTime PurchaseOneTime {
      get { return purchaseOneTime_ ?? global::com.norbelio.common.proto.client.PurchaseOneTime.DefaultInstance; }
    }

    /// <summary>
    /// No required fields are checked, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache before the nested writes. The field_names
    /// indices follow the sorted name array rather than field numbers, so field 1, rewardRes, uses
    /// index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _eventRewardResponseFieldNames;
      if (hasRewardRes) {
        output.WriteMessage(1, field_names[3], RewardRes);
      }
      if (hasContinueDayItems) {
        output.WriteMessage(2, field_names[0], ContinueDayItems);
      }
      if (hasItems) {
        output.WriteMessage(3, field_names[1], Items);
      }
      if (hasPurchaseOneTime) {
        output.WriteMessage(4, field_names[2], PurchaseOneTime);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is by SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRewardRes) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message body for
          // field 1.
          size += pb::CodedOutputStream.ComputeMessageSize(1, RewardRes);
        }
        if (hasContinueDayItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ContinueDayItems);
        }
        if (hasItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Items);
        }
        if (hasPurchaseOneTime) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PurchaseOneTime);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields, so two messages that Equals
    /// accepts produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewardRes) hash ^= rewardRes_.GetHashCode();
      if (hasContinueDayItems) hash ^= continueDayItems_.GetHashCode();
      if (hasItems) hash ^= items_.GetHashCode();
      if (hasPurchaseOneTime) hash ^= purchaseOneTime_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EventRewardResponse other = obj as EventRewardResponse;
      if (other == null) return false;
      // Has-flags must match, and a set field must also compare equal, so an unset field never
      // equals a field set to an empty sub-message.
      if (hasRewardRes != other.hasRewardRes || (hasRewardRes && !rewardRes_.Equals(other.rewardRes_))) return false;
      if (hasContinueDayItems != other.hasContinueDayItems || (hasContinueDayItems && !continueDayItems_.Equals(other.continueDayItems_))) return false;
      if (hasItems != other.hasItems || (hasItems && !items_.Equals(other.items_))) return false;
      if (hasPurchaseOneTime != other.hasPurchaseOneTime || (hasPurchaseOneTime && !purchaseOneTime_.Equals(other.purchaseOneTime_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and returns the result of
    /// BuildParsed.
    /// </summary>
    public static EventRewardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a length prefix in front of the message, which lets several
    /// messages share one stream.
    /// </summary>
    public static EventRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EventRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EventRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked only by each builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private EventRewardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EventRewardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds an EventRewardResponse in place through copy-on-write. Every setter, merge and clear
    /// calls PrepareBuilder first, so a message already handed out is never changed.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<EventRewardResponse, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a built message or a clone, and it
      /// must be copied before any field changes.
      /// </summary>
      private bool resultIsReadOnly;
      private EventRewardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EventRewardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The flag is cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder
      /// again and would otherwise copy in a loop. When original is DefaultInstance, MergeFrom
      /// returns at once and the new message stays empty.
      /// </summary>
      private EventRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EventRewardResponse original = result;
          result = new EventRewardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EventRewardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of allocating a new message; the next write
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies it before
      /// writing. A writable result is copied through MergeFrom so the two builders do not edit one
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EventRewardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EventRewardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only so that later setters copy it first and leave the returned message
      /// unchanged. When nothing was written, it returns the shared instance, so new
      /// Builder().BuildPartial() returns DefaultInstance.
      /// </summary>
      public override EventRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EventRewardResponse) {
          return MergeFrom((EventRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EventRewardResponse other) {
        // Reference check: merging the default instance changes nothing, so the builder is not
        // copied.
        if (other == global::com.norbelio.common.proto.client.EventRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only set fields are taken, and each goes through its Merge method, so a field that is
        // already present is combined with the incoming one rather than replaced.
        if (other.HasRewardRes) {
          MergeRewardRes(other.RewardRes);
        }
        if (other.HasContinueDayItems) {
          MergeContinueDayItems(other.ContinueDayItems);
        }
        if (other.HasItems) {
          MergeItems(other.Items);
        }
        if (other.HasPurchaseOneTime) {
          MergePurchaseOneTime(other.PurchaseOneTime);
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
        // ReadTag returns false at the end of input. Inputs that carry field names give tag 0 with
        // a name, which is turned into a tag through the two tables.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_eventRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            // A name missing from the table gives a negative index and is passed to
            // ParseUnknownField.
            if(field_ordinal >= 0)
              tag = _eventRewardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unmatched tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder starts from the current value when the field is set, so a second
              // occurrence of field 1 in the input merges into the first one. The property setter
              // then sets hasRewardRes through SetRewardRes.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRewardRes) {
                subBuilder.MergeFrom(RewardRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardRes = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SyncEventContinueDay0.Builder subBuilder = global::com.norbelio.common.proto.client.SyncEventContinueDay0.CreateBuilder();
              if (result.hasContinueDayItems) {
                subBuilder.MergeFrom(ContinueDayItems);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ContinueDayItems = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.SyncEventItem0.Builder subBuilder = global::com.norbelio.common.proto.client.SyncEventItem0.CreateBuilder();
              if (result.hasItems) {
                subBuilder.MergeFrom(Items);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Items = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.PurchaseOneTime.Builder subBuilder = global::com.norbelio.common.proto.client.PurchaseOneTime.CreateBuilder();
              if (result.hasPurchaseOneTime) {
                subBuilder.MergeFrom(PurchaseOneTime);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PurchaseOneTime = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasRewardRes {
        get { return result.hasRewardRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes RewardRes {
        get { return result.RewardRes; }
        set { SetRewardRes(value); }
      }
      /// <summary>
      /// Rejects null, then stores the given message and marks the field as set.
      /// </summary>
      public Builder SetRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardRes = true;
        result.rewardRes_ = value;
        return this;
      }
      public Builder SetRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardRes = true;
        // Build is called now, so the stored message is whatever builderForValue holds at this
        // call.
        result.rewardRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When no value is present, or the present value is the default instance, value is stored
      /// directly. Otherwise the two are combined through a CommonRewardRes builder, and the
      /// combined message replaces the stored one.
      /// </summary>
      public Builder MergeRewardRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardRes &&
            result.rewardRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.rewardRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.rewardRes_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardRes_ = value;
        }
        result.hasRewardRes = true;
        return this;
      }
      /// <summary>
      /// The reference is set to null, so the RewardRes getter falls back to the default instance.
      /// </summary>
      public Builder ClearRewardRes() {
        PrepareBuilder();
        result.hasRewardRes = false;
        result.rewardRes_ = null;
        return this;
      }
      
      /// <summary>
      /// Fields 2 to 4 follow the same has-flag, set, merge and clear pattern as RewardRes, each
      /// with its own sub-message type.
      /// </summary>
      public bool HasContinueDayItems {
        get { return result.hasContinueDayItems; }
      }
      public global::com.norbelio.common.proto.client.SyncEventContinueDay0 ContinueDayItems {
        get { return result.ContinueDayItems; }
        set { SetContinueDayItems(value); }
      }
      public Builder SetContinueDayItems(global::com.norbelio.common.proto.client.SyncEventContinueDay0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContinueDayItems = true;
        result.continueDayItems_ = value;
        return this;
      }
      public Builder SetContinueDayItems(global::com.norbelio.common.proto.client.SyncEventContinueDay0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasContinueDayItems = true;
        result.continueDayItems_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field 2 as MergeRewardRes does: it combines with an existing non-default value and
      /// otherwise adopts value.
      /// </summary>
      public Builder MergeContinueDayItems(global::com.norbelio.common.proto.client.SyncEventContinueDay0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasContinueDayItems &&
            result.continueDayItems_ != global::com.norbelio.common.proto.client.SyncEventContinueDay0.DefaultInstance) {
            result.continueDayItems_ = global::com.norbelio.common.proto.client.SyncEventContinueDay0.CreateBuilder(result.continueDayItems_).MergeFrom(value).BuildPartial();
        } else {
          result.continueDayItems_ = value;
        }
        result.hasContinueDayItems = true;
        return this;
      }
      public Builder ClearContinueDayItems() {
        PrepareBuilder();
        result.hasContinueDayItems = false;
        result.continueDayItems_ = null;
        return this;
      }
      
      public bool HasItems {
        get { return result.hasItems; }
      }
      public global::com.norbelio.common.proto.client.SyncEventItem0 Items {
        get { return result.Items; }
        set { SetItems(value); }
      }
      public Builder SetItems(global::com.norbelio.common.proto.client.SyncEventItem0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = value;
        return this;
      }
      public Builder SetItems(global::com.norbelio.common.proto.client.SyncEventItem0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItems = true;
        result.items_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field 3 the same way, through a SyncEventItem0 builder, when an existing
      /// non-default value is present.
      /// </summary>
      public Builder MergeItems(global::com.norbelio.common.proto.client.SyncEventItem0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItems &&
            result.items_ != global::com.norbelio.common.proto.client.SyncEventItem0.DefaultInstance) {
            result.items_ = global::com.norbelio.common.proto.client.SyncEventItem0.CreateBuilder(result.items_).MergeFrom(value).BuildPartial();
        } else {
          result.items_ = value;
        }
        result.hasItems = true;
        return this;
      }
      public Builder ClearItems() {
        PrepareBuilder();
        result.hasItems = false;
        result.items_ = null;
        return this;
      }
      
      public bool HasPurchaseOneTime {
        get { return result.hasPurchaseOneTime; }
      }
      public global::com.norbelio.common.proto.client.PurchaseOneTime PurchaseOneTime {
        get { return result.PurchaseOneTime; }
        set { SetPurchaseOneTime(value); }
      }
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
      /// Merges field 4 the same way, through a PurchaseOneTime builder, when an existing
      /// non-default value is present.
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
        result.purchaseOneTime_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the result, which forces that type to
    /// initialize before this type is used.
    /// </summary>
    static EventRewardResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
