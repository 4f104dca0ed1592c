/*
 * Holds a protocol buffer message that pairs a player-info sub-message (field 1) with a shop-items
 * response sub-message (field 4), and reads and writes it in the lite wire format. Instances are
 * not changed after building; all edits go through the nested Builder, which shares a message
 * until its first edit and then works on a private copy. Parsing runs ParseFrom into a fresh
 * Builder, whose stream loop maps each tag to a field and merges repeated occurrences, then
 * builds. Writing emits only the fields whose presence flag is set, and the byte size of that
 * output is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  #region Messages
  public sealed class BuyToRefreshShopItems : Google.ProtocolBuffers.GeneratedMessageLite<BuyToRefreshShopItems, BuyToRefreshShopItems.Builder> {
    private BuyToRefreshShopItems() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance; builders start from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly BuyToRefreshShopItems defaultInstance = new BuyToRefreshShopItems().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order ("playerInfo" before "shopItems") because the parser
    /// finds them with Array.BinarySearch; each entry lines up with the tag at the same index in
    /// the next array.
    /// </summary>
    private static readonly string[] _buyToRefreshShopItemsFieldNames = new string[] { "playerInfo", "shopItems" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// data: field 1 gives 1*8+2 = 10 and field 4 gives 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _buyToRefreshShopItemsFieldTags = new uint[] { 10, 34 };
    public static BuyToRefreshShopItems DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyToRefreshShopItems DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyToRefreshShopItems ThisMessage {
      get { return this; }
    }
    
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the reference, so a field explicitly set to an empty
    /// message still counts as present and is written.
    /// </summary>
    private bool hasPlayerInfo;
    private com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Returns the shared empty PlayerInfo instead of null when the field was never set or was
      // cleared, so callers must check HasPlayerInfo to tell absence from an empty value.
      get { return playerInfo_ ?? com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int ShopItemsFieldNumber = 4;
    private bool hasShopItems;
    private global::com.norbelio.common.proto.client.ShowShopItemsResponse shopItems_;
    
    public bool HasShopItems {
      get { return hasShopItems; }
    }
    public global::com.norbelio.common.proto.client.ShowShopItemsResponse ShopItems {
      get { return shopItems_ ?? global::com.norbelio.common.proto.client.ShowShopItemsResponse.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Neither field is required, so the message counts as initialized whatever is set; the
        // sub-messages are not checked here.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before the fields are written; the local
      // value is not used further.
      int size = SerializedSize;
      string[] field_names = _buyToRefreshShopItemsFieldNames;
      if (hasPlayerInfo) {
        // Field 1 is written before field 4, keeping ascending field-number order.
        output.WriteMessage(1, field_names[0], PlayerInfo);
      }
      if (hasShopItems) {
        output.WriteMessage(4, field_names[1], ShopItems);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size, including 0 for a message with no
    /// fields set, is cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message bytes for
          // field 1.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasShopItems) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ShopItems);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash so an empty message of this type hashes differently from an
      // empty message of another type, then XORs in only the present fields.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= PlayerInfo.GetHashCode();
      if (hasShopItems) hash ^= ShopItems.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyToRefreshShopItems other = obj as BuyToRefreshShopItems;
      if (other == null) return false;
      // Two messages differ if one has the field and the other does not; only when both have it
      // are the stored values compared with Equals.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasShopItems != other.hasShopItems || (hasShopItems && !shopItems_.Equals(other.shopItems_))) return false;
      return true;
    }
    
    
    public static BuyToRefreshShopItems ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a new Builder from the input and returns the result of
      // BuildParsed; the overloads differ only in input source and whether an extension registry
      // is passed.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then that many bytes, so several messages can be stored back
    /// to back in one stream.
    /// </summary>
    public static BuyToRefreshShopItems ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyToRefreshShopItems ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private BuyToRefreshShopItems MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyToRefreshShopItems prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared message while resultIsReadOnly is true,
    /// and PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuyToRefreshShopItems, Builder> {
      private bool resultIsReadOnly;
      private BuyToRefreshShopItems result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(BuyToRefreshShopItems cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears resultIsReadOnly before merging the old contents, so the MergeFrom call, which
      /// itself calls PrepareBuilder, does not copy again. For example, a builder from ToBuilder on
      /// a message with both fields set gets a fresh instance carrying both fields, and the
      /// original message stays unchanged.
      /// </summary>
      private BuyToRefreshShopItems PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyToRefreshShopItems original = result;
          result = new BuyToRefreshShopItems();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyToRefreshShopItems MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops back to the shared default instance without allocating; the next edit will copy
        // it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because either one copies before
        // editing; an editable result must be copied now so the two builders do not alter the same
        // object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyToRefreshShopItems DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyToRefreshShopItems.DefaultInstance; }
      }
      
      public override BuyToRefreshShopItems BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only so later setter calls on this builder copy first instead of
        // changing the message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyToRefreshShopItems) {
          return MergeFrom((BuyToRefreshShopItems) other);
        } else {
          // Messages of another type are handed to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyToRefreshShopItems other) {
        // Merging the shared empty instance adds nothing, so it returns early without forcing a
        // copy.
        if (other == global::com.norbelio.common.proto.client.BuyToRefreshShopItems.DefaultInstance) return this;
        PrepareBuilder();
        // Present sub-messages are merged field by field into any existing value rather than
        // replacing it.
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasShopItems) {
          MergeShopItems(other.ShopItems);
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
        // ReadTag returns false at the end of input, ending the loop; each pass handles one field.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input keyed the field by name; the name is
          // looked up in the sorted names array and turned into its numeric tag, and unknown names
          // are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyToRefreshShopItemsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyToRefreshShopItemsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a legal field and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group, so
              // control returns to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag goes to ParseUnknownField and reading continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // If field 1 already appeared earlier in the input, its value seeds the sub-builder
              // so a second occurrence is merged into the first instead of replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetPlayerInfo, which also sets the presence
              // flag.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.ShowShopItemsResponse.Builder subBuilder = global::com.norbelio.common.proto.client.ShowShopItemsResponse.CreateBuilder();
              if (result.hasShopItems) {
                subBuilder.MergeFrom(ShopItems);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShopItems = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is rejected; ClearPlayerInfo is the way to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        // The passed builder is built at this moment; later changes to that builder do not reach
        // this message.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-empty value is already present, the two are combined by building from the old
        // value and merging in the new one; otherwise the new value is stored as is. For example,
        // merging into a field that holds the shared default instance just stores the incoming
        // value.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        // A null reference makes the PlayerInfo getter fall back to the default instance.
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasShopItems {
        get { return result.hasShopItems; }
      }
      public global::com.norbelio.common.proto.client.ShowShopItemsResponse ShopItems {
        get { return result.ShopItems; }
        set { SetShopItems(value); }
      }
      public Builder SetShopItems(global::com.norbelio.common.proto.client.ShowShopItemsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShopItems = true;
        result.shopItems_ = value;
        return this;
      }
      public Builder SetShopItems(global::com.norbelio.common.proto.client.ShowShopItemsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShopItems = true;
        result.shopItems_ = builderForValue.Build();
        return this;
      }
      public Builder MergeShopItems(global::com.norbelio.common.proto.client.ShowShopItemsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as for field 1: combine with a stored non-empty value, otherwise store the
        // incoming one directly.
        if (result.hasShopItems &&
            result.shopItems_ != global::com.norbelio.common.proto.client.ShowShopItemsResponse.DefaultInstance) {
            result.shopItems_ = global::com.norbelio.common.proto.client.ShowShopItemsResponse.CreateBuilder(result.shopItems_).MergeFrom(value).BuildPartial();
        } else {
          result.shopItems_ = value;
        }
        result.hasShopItems = true;
        return this;
      }
      public Builder ClearShopItems() {
        PrepareBuilder();
        result.hasShopItems = false;
        result.shopItems_ = null;
        return this;
      }
    }
    static BuyToRefreshShopItems() {
      // Reads ClientProtocol.Descriptor so that class's static initialization has run before this
      // message type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
