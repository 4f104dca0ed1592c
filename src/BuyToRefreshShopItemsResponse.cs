/*
 * Wraps one BuyToRefreshShopItems message as field 1 of a response message and reads and writes it
 * in the lite protocol buffer wire format. The message is left unchanged after building; edits go
 * through the nested Builder, which holds a shared instance until its first change and then works
 * on a private copy. Parsing sends input into a new Builder whose loop matches tag 10, merges
 * repeated occurrences of that field and skips anything else, then builds the result. Writing
 * emits the field only when its presence flag is set, and the byte size is computed once and
 * cached.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  #region Messages
  public sealed class BuyToRefreshShopItemsResponse : Google.ProtocolBuffers.GeneratedMessageLite<BuyToRefreshShopItemsResponse, BuyToRefreshShopItemsResponse.Builder> {
    private BuyToRefreshShopItemsResponse() { }
    /// <summary>
    /// Single empty instance shared by DefaultInstance, fresh builders and Clear; merge code
    /// compares against it by reference.
    /// </summary>
    private static readonly BuyToRefreshShopItemsResponse defaultInstance = new BuyToRefreshShopItemsResponse().MakeReadOnly();
    /// <summary>
    /// With one name, the parser's binary search can only match "buyToRefreshShopItems"; names
    /// added here must keep ordinal order and stay parallel to the tags array.
    /// </summary>
    private static readonly string[] _buyToRefreshShopItemsResponseFieldNames = new string[] { "buyToRefreshShopItems" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited): 1*8+2.
    /// </summary>
    private static readonly uint[] _buyToRefreshShopItemsResponseFieldTags = new uint[] { 10 };
    public static BuyToRefreshShopItemsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyToRefreshShopItemsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyToRefreshShopItemsResponse ThisMessage {
      get { return this; }
    }
    
    public const int BuyToRefreshShopItemsFieldNumber = 1;
    /// <summary>
    /// Presence is tracked separately, so an empty nested message that was set is still written.
    /// </summary>
    private bool hasBuyToRefreshShopItems;
    private com.norbelio.common.proto.client.BuyToRefreshShopItems buyToRefreshShopItems_;
    
    public bool HasBuyToRefreshShopItems {
      get { return hasBuyToRefreshShopItems; }
    }
    public com.norbelio.common.proto.client.BuyToRefreshShopItems BuyToRefreshShopItems {
      // Never returns null: an unset or cleared field yields the shared empty
      // BuyToRefreshShopItems, so HasBuyToRefreshShopItems is the way to tell them apart.
      get { return buyToRefreshShopItems_ ?? com.norbelio.common.proto.client.BuyToRefreshShopItems.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so the message counts as initialized even with the field unset.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Calling SerializedSize fills memoizedSerializedSize before writing.
      int size = SerializedSize;
      string[] field_names = _buyToRefreshShopItemsResponseFieldNames;
      if (hasBuyToRefreshShopItems) {
        output.WriteMessage(1, field_names[0], BuyToRefreshShopItems);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; with the field unset the size is 0, and that 0 is cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBuyToRefreshShopItems) {
          // Includes the tag byte, the length prefix and the nested message's own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(1, BuyToRefreshShopItems);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR with the type hash; an unset field contributes nothing.
      if (hasBuyToRefreshShopItems) hash ^= BuyToRefreshShopItems.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyToRefreshShopItemsResponse other = obj as BuyToRefreshShopItemsResponse;
      if (other == null) return false;
      // Presence must match first; the nested messages are compared only when both sides have the
      // field.
      if (hasBuyToRefreshShopItems != other.hasBuyToRefreshShopItems || (hasBuyToRefreshShopItems && !buyToRefreshShopItems_.Equals(other.buyToRefreshShopItems_))) return false;
      return true;
    }
    
    
    public static BuyToRefreshShopItemsResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload makes a fresh Builder, merges the whole input and returns
      // BuildParsed's result.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a length prefix before the message bytes and reads only that many, leaving the
      // stream at whatever follows.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(pb::ICodedInputStream input) {
      // For coded input, omitting the registry is the same as passing ExtensionRegistry.Empty,
      // since the builder's one-argument MergeFrom forwards that.
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItemsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Gives back the same object; the builder's flag, not this method, records that the instance
    /// must not be changed.
    /// </summary>
    private BuyToRefreshShopItemsResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyToRefreshShopItemsResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Keeps result plus resultIsReadOnly; while the flag is true, result may be shared with other
    /// holders, and every mutating path calls PrepareBuilder first.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuyToRefreshShopItemsResponse, Builder> {
      private bool resultIsReadOnly;
      private BuyToRefreshShopItemsResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(BuyToRefreshShopItemsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the flag before MergeFrom(original) so the nested PrepareBuilder call inside
      /// MergeFrom sees an editable result and does not make another copy.
      /// </summary>
      private BuyToRefreshShopItemsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyToRefreshShopItemsResponse original = result;
          result = new BuyToRefreshShopItemsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyToRefreshShopItemsResponse MessageBeingBuilt {
        // Access through MessageBeingBuilt goes through PrepareBuilder, so it yields an editable,
        // unshared instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // When result is read-only the clone can share it; otherwise the clone gets its own copy
        // by merging, so edits to one builder never show in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyToRefreshShopItemsResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyToRefreshShopItemsResponse.DefaultInstance; }
      }
      
      public override BuyToRefreshShopItemsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this, the next change on the builder copies first, leaving the returned message as
        // built.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyToRefreshShopItemsResponse) {
          return MergeFrom((BuyToRefreshShopItemsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyToRefreshShopItemsResponse other) {
        // A reference check against the empty instance returns early and avoids forcing a copy for
        // a no-op merge.
        if (other == global::com.norbelio.common.proto.client.BuyToRefreshShopItemsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBuyToRefreshShopItems) {
          // Merges into any existing nested value instead of overwriting it.
          MergeBuyToRefreshShopItems(other.BuyToRefreshShopItems);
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
        // One tag is read per pass until ReadTag reports end of input or an end-group tag is seen.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0 and a field name; the name is mapped to tag 10
          // through the sorted names array, and unmatched names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyToRefreshShopItemsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyToRefreshShopItemsResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A bare zero tag is invalid and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are skipped through ParseUnknownField and parsing continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              com.norbelio.common.proto.client.BuyToRefreshShopItems.Builder subBuilder = com.norbelio.common.proto.client.BuyToRefreshShopItems.CreateBuilder();
              // Seeds the sub-builder with the value already read, so if field 1 appears twice,
              // first carrying player info and then shop items, the result holds both sub-fields.
              if (result.hasBuyToRefreshShopItems) {
                subBuilder.MergeFrom(BuyToRefreshShopItems);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter routes to SetBuyToRefreshShopItems, which marks the field present.
              BuyToRefreshShopItems = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBuyToRefreshShopItems {
        get { return result.hasBuyToRefreshShopItems; }
      }
      public com.norbelio.common.proto.client.BuyToRefreshShopItems BuyToRefreshShopItems {
        get { return result.BuyToRefreshShopItems; }
        set { SetBuyToRefreshShopItems(value); }
      }
      public Builder SetBuyToRefreshShopItems(com.norbelio.common.proto.client.BuyToRefreshShopItems value) {
        // Null values are refused; ClearBuyToRefreshShopItems is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuyToRefreshShopItems = true;
        result.buyToRefreshShopItems_ = value;
        return this;
      }
      public Builder SetBuyToRefreshShopItems(com.norbelio.common.proto.client.BuyToRefreshShopItems.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuyToRefreshShopItems = true;
        // Builds the given builder now; changes made to it afterwards are not seen here.
        result.buyToRefreshShopItems_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBuyToRefreshShopItems(com.norbelio.common.proto.client.BuyToRefreshShopItems value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines only when a non-empty value is already stored; if the field is unset or holds
        // the shared default instance, the incoming value is stored directly.
        if (result.hasBuyToRefreshShopItems &&
            result.buyToRefreshShopItems_ != global::com.norbelio.common.proto.client.BuyToRefreshShopItems.DefaultInstance) {
            result.buyToRefreshShopItems_ = global::com.norbelio.common.proto.client.BuyToRefreshShopItems.CreateBuilder(result.buyToRefreshShopItems_).MergeFrom(value).BuildPartial();
        } else {
          result.buyToRefreshShopItems_ = value;
        }
        result.hasBuyToRefreshShopItems = true;
        return this;
      }
      public Builder ClearBuyToRefreshShopItems() {
        PrepareBuilder();
        result.hasBuyToRefreshShopItems = false;
        // A null reference makes the getter return the default instance again.
        result.buyToRefreshShopItems_ = null;
        return this;
      }
    }
    static BuyToRefreshShopItemsResponse() {
      // Touching ClientProtocol.Descriptor makes sure that class's static initialization has run
      // before this type is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
