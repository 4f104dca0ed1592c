/*
 * Holds the outcome of a product purchase as an immutable protocol-buffer message: order and
 * product ids, a result code, a pay time, optional monthly and weekly card sub-messages, a
 * lifetime-card flag and a list of owned items. The static ParseFrom methods read bytes or streams
 * into a Builder through its tag-reading MergeFrom, then freeze the result. WriteTo and
 * SerializedSize emit and measure the same fields. The Builder shares its current message until
 * its first write and then copies it, so a message already handed out never changes. Each single
 * field keeps a presence flag, and writing, sizing, hashing, equality and merging all test that
 * flag rather than the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class BuyProductResult : pb::GeneratedMessageLite<BuyProductResult, BuyProductResult.Builder> {
    private BuyProductResult() { }
    /// <summary>
    /// Shared empty instance, frozen at type load so its list cannot be changed through any
    /// reference. Builders start from it and fall back to it on Clear, and merging it is a no-op.
    /// </summary>
    private static readonly BuyProductResult defaultInstance = new BuyProductResult().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch.
    /// WriteTo also picks names from this array by index, so adding a field means updating this
    /// array, the tag array and those indexes together.
    /// </summary>
    private static readonly string[] _buyProductResultFieldNames = new string[] { "lifeLongCard", "monthlyCardInfo", "orderId", "ownedStuffInfo", "payTime", "productId", "resultCode", "weekCardInfo" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag, field number shifted left three bits
    /// plus wire type. For example orderId is 1&lt;&lt;3|2 = 10 (length-delimited), payTime is
    /// 5&lt;&lt;3|0 = 40 (varint), and ownedStuffInfo is 92&lt;&lt;3|2 = 738.
    /// </summary>
    private static readonly uint[] _buyProductResultFieldTags = new uint[] { 64, 58, 10, 738, 40, 18, 32, 74 };
    public static BuyProductResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyProductResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyProductResult ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1; its presence flag, not its value, decides whether it is written, so an
    /// explicitly set empty string still goes on the wire.
    /// </summary>
    public const int OrderIdFieldNumber = 1;
    private bool hasOrderId;
    private string orderId_ = "";
    public bool HasOrderId {
      get { return hasOrderId; }
    }
    public string OrderId {
      get { return orderId_; }
    }
    
    public const int ProductIdFieldNumber = 2;
    private bool hasProductId;
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }
    
    public const int ResultCodeFieldNumber = 4;
    private bool hasResultCode;
    private int resultCode_;
    public bool HasResultCode {
      get { return hasResultCode; }
    }
    public int ResultCode {
      get { return resultCode_; }
    }
    
    public const int PayTimeFieldNumber = 5;
    private bool hasPayTime;
    private int payTime_;
    public bool HasPayTime {
      get { return hasPayTime; }
    }
    public int PayTime {
      get { return payTime_; }
    }
    
    public const int MonthlyCardInfoFieldNumber = 7;
    private bool hasMonthlyCardInfo;
    private global::com.norbelio.common.proto.client.MonthlyCardInfo monthlyCardInfo_;
    public bool HasMonthlyCardInfo {
      get { return hasMonthlyCardInfo; }
    }
    public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthlyCardInfo {
      // Returns the shared default sub-message when the field was never set, so callers never get
      // null, but HasMonthlyCardInfo is needed to tell unset from an empty sub-message.
      get { return monthlyCardInfo_ ?? global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance; }
    }
    
    public const int LifeLongCardFieldNumber = 8;
    private bool hasLifeLongCard;
    private bool lifeLongCard_;
    public bool HasLifeLongCard {
      get { return hasLifeLongCard; }
    }
    public bool LifeLongCard {
      get { return lifeLongCard_; }
    }
    
    public const int WeekCardInfoFieldNumber = 9;
    private bool hasWeekCardInfo;
    private global::com.norbelio.common.proto.client.WeekCardInfo weekCardInfo_;
    public bool HasWeekCardInfo {
      get { return hasWeekCardInfo; }
    }
    public global::com.norbelio.common.proto.client.WeekCardInfo WeekCardInfo {
      get { return weekCardInfo_ ?? global::com.norbelio.common.proto.client.WeekCardInfo.DefaultInstance; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 92;
    /// <summary>
    /// Created non-null for every instance, so list members never need a null check; MakeReadOnly
    /// freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    /// <summary>
    /// On a built message this list is frozen; adding or removing items has to go through the
    /// Builder.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete and building never fails on
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order, and each single field only when its presence
    /// flag is set. The repeated list is written element by element under tag 92, and an empty list
    /// writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyProductResultFieldNames;
      if (hasOrderId) {
        output.WriteString(1, field_names[2], OrderId);
      }
      if (hasProductId) {
        output.WriteString(2, field_names[5], ProductId);
      }
      if (hasResultCode) {
        output.WriteInt32(4, field_names[6], ResultCode);
      }
      if (hasPayTime) {
        output.WriteInt32(5, field_names[4], PayTime);
      }
      if (hasMonthlyCardInfo) {
        output.WriteMessage(7, field_names[1], MonthlyCardInfo);
      }
      if (hasLifeLongCard) {
        output.WriteBool(8, field_names[0], LifeLongCard);
      }
      if (hasWeekCardInfo) {
        output.WriteMessage(9, field_names[7], WeekCardInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(OwnedStuffInfoFieldNumber, field_names[3], ownedStuffInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". Caching is sound because a built message's fields are never
    /// changed afterwards; the Builder copies before any write.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds each present field's tag plus payload length. For example a one-character OrderId
        // costs 1 tag byte, 1 length byte and 1 data byte, so 3 bytes.
        size = 0;
        if (hasOrderId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, OrderId);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ProductId);
        }
        if (hasResultCode) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ResultCode);
        }
        if (hasPayTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PayTime);
        }
        if (hasMonthlyCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, MonthlyCardInfo);
        }
        if (hasLifeLongCard) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, LifeLongCard);
        }
        if (hasWeekCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, WeekCardInfo);
        }
        // Each list element is counted separately with its own tag and length prefix, matching how
        // WriteMessageArray emits them one by one.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(OwnedStuffInfoFieldNumber, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Mixes the type hash with the hash of each present field by XOR. Unset fields are skipped, so
    /// two messages that Equals treats as equal always hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasOrderId) hash ^= orderId_.GetHashCode();
      if (hasProductId) hash ^= productId_.GetHashCode();
      if (hasResultCode) hash ^= resultCode_.GetHashCode();
      if (hasPayTime) hash ^= payTime_.GetHashCode();
      if (hasMonthlyCardInfo) hash ^= monthlyCardInfo_.GetHashCode();
      if (hasLifeLongCard) hash ^= lifeLongCard_.GetHashCode();
      if (hasWeekCardInfo) hash ^= weekCardInfo_.GetHashCode();
      // XOR ignores order, so lists with the same elements in a different order hash alike; Equals
      // still tells them apart, which keeps the hash consistent.
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyProductResult other = obj as BuyProductResult;
      if (other == null) return false;
      // A field counts as different when only one side has it set, even if the values match. An
      // unset OrderId and one set to "" are therefore not equal.
      if (hasOrderId != other.hasOrderId || (hasOrderId && !orderId_.Equals(other.orderId_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasResultCode != other.hasResultCode || (hasResultCode && !resultCode_.Equals(other.resultCode_))) return false;
      if (hasPayTime != other.hasPayTime || (hasPayTime && !payTime_.Equals(other.payTime_))) return false;
      if (hasMonthlyCardInfo != other.hasMonthlyCardInfo || (hasMonthlyCardInfo && !monthlyCardInfo_.Equals(other.monthlyCardInfo_))) return false;
      if (hasLifeLongCard != other.hasLifeLongCard || (hasLifeLongCard && !lifeLongCard_.Equals(other.lifeLongCard_))) return false;
      if (hasWeekCardInfo != other.hasWeekCardInfo || (hasWeekCardInfo && !weekCardInfo_.Equals(other.weekCardInfo_))) return false;
      // Lists must match in length and element by element in order.
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix=0; ix < ownedStuffInfo_.Count; ix++) {
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      }
      return true;
    }
    
    public static BuyProductResult ParseFrom(pb::ByteString data) {
      // MergeFrom is declared on the base builder type, so its result is cast back before
      // BuildParsed freezes the newly filled message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyProductResult ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then exactly that many bytes, so several messages can
      // follow each other on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyProductResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyProductResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyProductResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the list, because scalar and sub-message fields have no setters on the message
    /// itself; returns this so it can be chained at construction.
    /// </summary>
    private BuyProductResult MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts by sharing this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyProductResult prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for building messages. result either points at a shared, frozen message
    /// (resultIsReadOnly true) or at a private copy this builder alone owns.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<BuyProductResult, Builder> {
      private bool resultIsReadOnly;
      private BuyProductResult result;
      
      public Builder() {
        // Starts on the shared empty instance; nothing is allocated until a setter or merge runs.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyProductResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so that the nested PrepareBuilder call inside that merge sees a
      /// writable result and does not copy again.
      /// </summary>
      private BuyProductResult PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyProductResult original = result;
          result = new BuyProductResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through this property forces a private copy, since the base class may change
      /// what it returns.
      /// </summary>
      protected override BuyProductResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current message instead of clearing it, so a message already returned by
        // BuildPartial stays intact.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result can be shared by both builders, because whichever writes first copies
        // it; a writable one is copied at once so the two builders never share state.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyProductResult DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyProductResult.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it frozen, so later writes on this builder copy it
      /// first. Calling it twice without changes returns the same instance.
      /// </summary>
      public override BuyProductResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Calls the typed overload when given this message type; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyProductResult) {
          return MergeFrom((BuyProductResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: set scalars in other overwrite ours, set sub-messages are merged field by
      /// field, and list items are appended. For example our list [A] merged with other's [B, C]
      /// gives [A, B, C]. Merging the shared default returns early without copying.
      /// </summary>
      public override Builder MergeFrom(BuyProductResult other) {
        if (other == global::com.norbelio.common.proto.client.BuyProductResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOrderId) {
          OrderId = other.OrderId;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasResultCode) {
          ResultCode = other.ResultCode;
        }
        if (other.HasPayTime) {
          PayTime = other.PayTime;
        }
        if (other.HasMonthlyCardInfo) {
          MergeMonthlyCardInfo(other.MonthlyCardInfo);
        }
        if (other.HasLifeLongCard) {
          LifeLongCard = other.LifeLongCard;
        }
        if (other.HasWeekCardInfo) {
          MergeWeekCardInfo(other.WeekCardInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input runs out or an end-group tag appears. The switch maps each
      /// known tag to its field; unknown tags are passed to ParseUnknownField rather than failing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is turned into its wire tag through the sorted name array and the parallel tag array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyProductResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyProductResultFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is being read as a group inside an enclosing message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read call fills the field through ref and returns whether it succeeded, and
              // that result becomes the presence flag.
              result.hasOrderId = input.ReadString(ref result.orderId_);
              break;
            }
            case 18: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 32: {
              result.hasResultCode = input.ReadInt32(ref result.resultCode_);
              break;
            }
            case 40: {
              result.hasPayTime = input.ReadInt32(ref result.payTime_);
              break;
            }
            case 58: {
              // A sub-message that appears more than once is merged into the earlier value rather
              // than replacing it, so the parsed data is seeded with any existing MonthlyCardInfo
              // first.
              global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder();
              if (result.hasMonthlyCardInfo) {
                subBuilder.MergeFrom(MonthlyCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the property setter, which also sets the presence flag.
              MonthlyCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 64: {
              result.hasLifeLongCard = input.ReadBool(ref result.lifeLongCard_);
              break;
            }
            case 74: {
              // Same merge-on-repeat handling as the monthly card: existing WeekCardInfo data is
              // merged with the incoming bytes.
              global::com.norbelio.common.proto.client.WeekCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.WeekCardInfo.CreateBuilder();
              if (result.hasWeekCardInfo) {
                subBuilder.MergeFrom(WeekCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WeekCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 738: {
              // Appends the parsed elements to the list already in result, so repeated occurrences
              // of tag 738 add up rather than overwrite.
              input.ReadMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasOrderId {
        get { return result.hasOrderId; }
      }
      public string OrderId {
        get { return result.OrderId; }
        set { SetOrderId(value); }
      }
      public Builder SetOrderId(string value) {
        // A null string is rejected before PrepareBuilder, so a failing call leaves the builder's
        // message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOrderId = true;
        result.orderId_ = value;
        return this;
      }
      public Builder ClearOrderId() {
        PrepareBuilder();
        result.hasOrderId = false;
        // Resets the value to the same empty string the field starts with, as well as clearing its
        // flag.
        result.orderId_ = "";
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
      
      public bool HasResultCode {
        get { return result.hasResultCode; }
      }
      public int ResultCode {
        get { return result.ResultCode; }
        set { SetResultCode(value); }
      }
      public Builder SetResultCode(int value) {
        // Value types cannot be null, so only the copy step runs before the store.
        PrepareBuilder();
        result.hasResultCode = true;
        result.resultCode_ = value;
        return this;
      }
      public Builder ClearResultCode() {
        PrepareBuilder();
        result.hasResultCode = false;
        result.resultCode_ = 0;
        return this;
      }
      
      public bool HasPayTime {
        get { return result.hasPayTime; }
      }
      public int PayTime {
        get { return result.PayTime; }
        set { SetPayTime(value); }
      }
      public Builder SetPayTime(int value) {
        PrepareBuilder();
        result.hasPayTime = true;
        result.payTime_ = value;
        return this;
      }
      public Builder ClearPayTime() {
        PrepareBuilder();
        result.hasPayTime = false;
        result.payTime_ = 0;
        return this;
      }
      
      public bool HasMonthlyCardInfo {
        get { return result.hasMonthlyCardInfo; }
      }
      public global::com.norbelio.common.proto.client.MonthlyCardInfo MonthlyCardInfo {
        get { return result.MonthlyCardInfo; }
        set { SetMonthlyCardInfo(value); }
      }
      public Builder SetMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMonthlyCardInfo = true;
        result.monthlyCardInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder right away; the field holds the message built at this call.
      /// </summary>
      public Builder SetMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMonthlyCardInfo = true;
        result.monthlyCardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMonthlyCardInfo(global::com.norbelio.common.proto.client.MonthlyCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the existing sub-message only when one was set and is not the shared
        // default. Otherwise the given value is stored as is, which avoids building a copy of an
        // empty message.
        if (result.hasMonthlyCardInfo &&
            result.monthlyCardInfo_ != global::com.norbelio.common.proto.client.MonthlyCardInfo.DefaultInstance) {
          result.monthlyCardInfo_ = global::com.norbelio.common.proto.client.MonthlyCardInfo.CreateBuilder(result.monthlyCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.monthlyCardInfo_ = value;
        }
        result.hasMonthlyCardInfo = true;
        return this;
      }
      public Builder ClearMonthlyCardInfo() {
        PrepareBuilder();
        result.hasMonthlyCardInfo = false;
        // Set to null instead of the default instance; the MonthlyCardInfo getter turns null back
        // into the default when read.
        result.monthlyCardInfo_ = null;
        return this;
      }
      
      public bool HasLifeLongCard {
        get { return result.hasLifeLongCard; }
      }
      public bool LifeLongCard {
        get { return result.LifeLongCard; }
        set { SetLifeLongCard(value); }
      }
      public Builder SetLifeLongCard(bool value) {
        PrepareBuilder();
        result.hasLifeLongCard = true;
        result.lifeLongCard_ = value;
        return this;
      }
      public Builder ClearLifeLongCard() {
        PrepareBuilder();
        result.hasLifeLongCard = false;
        result.lifeLongCard_ = false;
        return this;
      }
      
      public bool HasWeekCardInfo {
        get { return result.hasWeekCardInfo; }
      }
      public global::com.norbelio.common.proto.client.WeekCardInfo WeekCardInfo {
        get { return result.WeekCardInfo; }
        set { SetWeekCardInfo(value); }
      }
      public Builder SetWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeekCardInfo = true;
        result.weekCardInfo_ = value;
        return this;
      }
      public Builder SetWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeekCardInfo = true;
        result.weekCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeMonthlyCardInfo: merge into a set, non-default value, otherwise store
      /// the given one directly.
      /// </summary>
      public Builder MergeWeekCardInfo(global::com.norbelio.common.proto.client.WeekCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeekCardInfo &&
            result.weekCardInfo_ != global::com.norbelio.common.proto.client.WeekCardInfo.DefaultInstance) {
          result.weekCardInfo_ = global::com.norbelio.common.proto.client.WeekCardInfo.CreateBuilder(result.weekCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weekCardInfo_ = value;
        }
        result.hasWeekCardInfo = true;
        return this;
      }
      public Builder ClearWeekCardInfo() {
        PrepareBuilder();
        result.hasWeekCardInfo = false;
        // Null here is read back as WeekCardInfo.DefaultInstance by the getter.
        result.weekCardInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // Forces the private copy before returning the list, so callers may change it directly
        // without touching any built message; even read-only use causes that copy.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Reads without copying, unlike OwnedStuffInfoList.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      /// <summary>
      /// Replaces the element at an index that must already exist; it does not grow the list.
      /// </summary>
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after the existing items, keeping their order.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touches the shared protocol descriptor so its static setup runs before this type is first
    /// used; the comparison result is discarded.
    /// </summary>
    static BuyProductResult() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion
