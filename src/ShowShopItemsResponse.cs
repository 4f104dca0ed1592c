/*
 * Carries a list of ShopItems messages together with two optional ints, buyToFreshNum and
 * buyToFreshCost, as an immutable message. It follows the same path as ShopItems: a Builder
 * decodes or collects fields into a private message, copying a shared one on its first change, and
 * building hands that message out with its list frozen. WriteTo and SerializedSize emit the list
 * as field 1 and the ints as fields 2 and 3. The list has no has-flag: it counts as present when
 * non-empty, and merging appends to it while set ints overwrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ShowShopItemsResponse : pb::GeneratedMessageLite<ShowShopItemsResponse, ShowShopItemsResponse.Builder> {
    public const int ShopItemsFieldNumber = 1;
    public const int BuyToFreshNumFieldNumber = 2;
    public const int BuyToFreshCostFieldNumber = 3;
    /// <summary>
    /// The default instance holds an empty list that MakeReadOnly freezes.
    /// </summary>
    private static readonly ShowShopItemsResponse defaultInstance = new ShowShopItemsResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom ("buyToFreshCost" sorts before
    /// "buyToFreshNum" since 'C' &lt; 'N'); the tag array below is parallel, with shopItems as
    /// field 1 length-delimited, (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly string[] _showShopItemsResponseFieldNames = new string[] { "buyToFreshCost", "buyToFreshNum", "shopItems" };
    private static readonly uint[] _showShopItemsResponseFieldTags = new uint[] { 24, 16, 10 };
    
    private bool hasBuyToFreshNum;
    private int buyToFreshNum_;
    private bool hasBuyToFreshCost;
    private int buyToFreshCost_;
    /// <summary>
    /// Every instance gets its own list; MakeReadOnly freezes it on built messages, while a
    /// builder's private message keeps it editable.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ShopItems> shopItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ShopItems>();
    /// <summary>
    /// Cached size, -1 until first computed; it includes the elements' sizes, so it relies on the
    /// list not changing once the message is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ShowShopItemsResponse() { }
    
    static ShowShopItemsResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ShowShopItemsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowShopItemsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowShopItemsResponse ThisMessage {
      get { return this; }
    }
    /// <summary>
    /// Returns the internal list itself, which is read-only on a built message.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.ShopItems> ShopItemsList {
      get { return shopItems_; }
    }
    public int ShopItemsCount {
      get { return shopItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.ShopItems GetShopItems(int index) {
      return shopItems_[index];
    }
    
    public bool HasBuyToFreshNum {
      get { return hasBuyToFreshNum; }
    }
    public int BuyToFreshNum {
      get { return buyToFreshNum_; }
    }
    
    public bool HasBuyToFreshCost {
      get { return hasBuyToFreshCost; }
    }
    public int BuyToFreshCost {
      get { return buyToFreshCost_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes nothing; otherwise every element goes out as field 1, ahead of the two
    /// ints in field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showShopItemsResponseFieldNames;
      if (shopItems_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], shopItems_);
      }
      if (hasBuyToFreshNum) {
        output.WriteInt32(2, field_names[1], BuyToFreshNum);
      }
      if (hasBuyToFreshCost) {
        output.WriteInt32(3, field_names[0], BuyToFreshCost);
      }
    }
    
    /// <summary>
    /// Each element costs its tag, a length prefix and its own size; e.g. one 2-byte ShopItems adds
    /// 1 + 1 + 2 = 4, and buyToFreshNum = 3 adds 2 more, giving 6.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.ShopItems element in ShopItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasBuyToFreshNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BuyToFreshNum);
        }
        if (hasBuyToFreshCost) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, BuyToFreshCost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs element hashes into the type's hash, so element order does not change the result and
    /// two equal elements cancel; Equals is stricter, which still keeps equal messages hashing
    /// alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.ShopItems i in shopItems_)
        hash ^= i.GetHashCode();
      if (hasBuyToFreshNum) hash ^= buyToFreshNum_.GetHashCode();
      if (hasBuyToFreshCost) hash ^= buyToFreshCost_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and element by element in the same order; the ints are compared
    /// only where set.
    /// </summary>
    public override bool Equals(object obj) {
      ShowShopItemsResponse other = obj as ShowShopItemsResponse;
      if (other == null) return false;
      if (shopItems_.Count != other.shopItems_.Count) return false;
      for (int ix=0; ix < shopItems_.Count; ix++) {
        if (!shopItems_[ix].Equals(other.shopItems_[ix])) return false;
      }
      if (hasBuyToFreshNum != other.hasBuyToFreshNum ||
          (hasBuyToFreshNum && !buyToFreshNum_.Equals(other.buyToFreshNum_))) return false;
      if (hasBuyToFreshCost != other.hasBuyToFreshCost ||
          (hasBuyToFreshCost && !buyToFreshCost_.Equals(other.buyToFreshCost_))) return false;
      return true;
    }
    
    public static ShowShopItemsResponse ParseFrom(pb::ByteString data) {
      // Parses through a fresh builder as in ShopItems; field 1 entries on the input are appended
      // in the order read.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowShopItemsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then only that many bytes, so several messages can share
      // one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowShopItemsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShowShopItemsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built message read-only; without it, edits through
    /// ShopItemsList would reach built messages.
    /// </summary>
    private ShowShopItemsResponse MakeReadOnly() {
      shopItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message; its list is copied into a new message on the builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowShopItemsResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds ShowShopItemsResponse over a single result message, copying it on write whenever it
    /// is shared.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ShowShopItemsResponse, Builder> {
      /// <summary>
      /// While true, result may be the default instance, a prototype or a built message, and must
      /// be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowShopItemsResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowShopItemsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new message whose list is writable and copies the old one
      /// in through MergeFrom, which appends its elements; the flag is cleared first so MergeFrom's
      /// own PrepareBuilder call does nothing.
      /// </summary>
      private ShowShopItemsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowShopItemsResponse original = result;
          result = new ShowShopItemsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowShopItemsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance; the next change allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared by the clone too; a private one is copied so the builders do not
      /// edit one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowShopItemsResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowShopItemsResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, marking it shared so any later change on this builder works on
      /// a copy.
      /// </summary>
      public override ShowShopItemsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowShopItemsResponse) {
          return MergeFrom((ShowShopItemsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's elements after the existing ones and overwrites the ints other has set;
      /// e.g. a builder holding [A] with BuyToFreshNum 1, merged with a message holding [B, C] and
      /// BuyToFreshNum 4, ends with [A, B, C] and 4.
      /// </summary>
      public override Builder MergeFrom(ShowShopItemsResponse other) {
        if (other == global::com.norbelio.common.proto.client.ShowShopItemsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.shopItems_.Count != 0) {
          result.shopItems_.Add(other.shopItems_);
        }
        if (other.HasBuyToFreshNum) {
          BuyToFreshNum = other.BuyToFreshNum;
        }
        if (other.HasBuyToFreshCost) {
          BuyToFreshCost = other.BuyToFreshCost;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag; names without a number are mapped
      /// through the sorted arrays, and zero tags without a name are rejected, as in ShopItems.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showShopItemsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showShopItemsResponseFieldTags[field_ordinal];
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
            case 10: {
              // Reads field 1 entries with ShopItems.DefaultInstance as the prototype and appends
              // them to the list, so repeated entries add up rather than replace each other.
              input.ReadMessageArray(tag, field_name, result.shopItems_, global::com.norbelio.common.proto.client.ShopItems.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The has-flag comes from whether a value was actually read.
              result.hasBuyToFreshNum = input.ReadInt32(ref result.buyToFreshNum_);
              break;
            }
            case 24: {
              result.hasBuyToFreshCost = input.ReadInt32(ref result.buyToFreshCost_);
              break;
            }
          }
        }
        
        return this;
      }


      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's private message;
      /// changes made through it are changes to the builder.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShopItems> ShopItemsList {
        get { return PrepareBuilder().shopItems_; }
      }
      /// <summary>
      /// Reads result without copying, so it may be looking at a shared message.
      /// </summary>
      public int ShopItemsCount {
        get { return result.ShopItemsCount; }
      }
      public global::com.norbelio.common.proto.client.ShopItems GetShopItems(int index) {
        return result.GetShopItems(index);
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves a shared result
      /// untouched.
      /// </summary>
      public Builder SetShopItems(int index, global::com.norbelio.common.proto.client.ShopItems value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopItems_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetShopItems(int index, global::com.norbelio.common.proto.client.ShopItems.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShopItems(global::com.norbelio.common.proto.client.ShopItems value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopItems_.Add(value);
        return this;
      }
      public Builder AddShopItems(global::com.norbelio.common.proto.client.ShopItems.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order through the list's range add.
      /// </summary>
      public Builder AddRangeShopItems(scg::IEnumerable<global::com.norbelio.common.proto.client.ShopItems> values) {
        PrepareBuilder();
        result.shopItems_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages already built keep their own.
      /// </summary>
      public Builder ClearShopItems() {
        PrepareBuilder();
        result.shopItems_.Clear();
        return this;
      }
      
      public bool HasBuyToFreshNum {
        get { return result.hasBuyToFreshNum; }
      }
      public int BuyToFreshNum {
        get { return result.BuyToFreshNum; }
        set { SetBuyToFreshNum(value); }
      }
      /// <summary>
      /// Setting raises the has-flag, so 0 is still written.
      /// </summary>
      public Builder SetBuyToFreshNum(int value) {
        PrepareBuilder();
        result.hasBuyToFreshNum = true;
        result.buyToFreshNum_ = value;
        return this;
      }
      /// <summary>
      /// Dropping the has-flag removes the field from output, hash and equality.
      /// </summary>
      public Builder ClearBuyToFreshNum() {
        PrepareBuilder();
        result.hasBuyToFreshNum = false;
        result.buyToFreshNum_ = 0;
        return this;
      }
      
      public bool HasBuyToFreshCost {
        get { return result.hasBuyToFreshCost; }
      }
      public int BuyToFreshCost {
        get { return result.BuyToFreshCost; }
        set { SetBuyToFreshCost(value); }
      }
      public Builder SetBuyToFreshCost(int value) {
        PrepareBuilder();
        result.hasBuyToFreshCost = true;
        result.buyToFreshCost_ = value;
        return this;
      }
      public Builder ClearBuyToFreshCost() {
        PrepareBuilder();
        result.hasBuyToFreshCost = false;
        result.buyToFreshCost_ = 0;
        return this;
      }
    }
  }
  
}

#endregion
