/*
 * Carries two optional embedded messages, an item under field 2 and player info under field 3, and
 * converts them to and from the protobuf wire format. Each field pairs a has-flag with a
 * reference, and the getters fall back to the other type's default instance when nothing is set.
 * The nested Builder edits a private copy made on its first change and hands it out frozen from
 * BuildPartial. Every ParseFrom overload goes through a fresh Builder. A sub-message that appears
 * twice in the input is merged rather than replaced.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
//ResetCloisterMessageResponse.cs
namespace com.norbelio.common.proto.client {
  public sealed class ResetCloisterMessageResponse : pb::GeneratedMessageLite<ResetCloisterMessageResponse, ResetCloisterMessageResponse.Builder> {
    private ResetCloisterMessageResponse() { }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static setup to run before this type
    /// is used.
    /// </summary>
    static ResetCloisterMessageResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public const int ItemFieldNumber = 2;
    public const int PlayerInfoFieldNumber = 3;
        
    /// <summary>
    /// Every builder method keeps this rule: hasItem is true only when item_ is non-null, which
    /// lets Equals and GetHashCode call item_ without a null check; the same holds for
    /// hasPlayerInfo and playerInfo_.
    /// </summary>
    private bool hasItem;
    private global::com.norbelio.common.proto.client.CloisterItemMessage item_;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    private static readonly ResetCloisterMessageResponse defaultInstance = new ResetCloisterMessageResponse().MakeReadOnly();
    private static readonly string[] _resetCloisterMessageResponseFieldNames = new string[] { "item", "playerInfo" };
    /// <summary>
    /// Tags 18 and 26 are field numbers 2 and 3 shifted left by three with wire type 2,
    /// length-delimited. The names array above is kept in ordinal order for the BinarySearch in the
    /// parser.
    /// </summary>
    private static readonly uint[] _resetCloisterMessageResponseFieldTags = new uint[] { 18, 26 };
    
    public static ResetCloisterMessageResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ResetCloisterMessageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ResetCloisterMessageResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasItem {
      get { return hasItem; }
    }
    public global::com.norbelio.common.proto.client.CloisterItemMessage Item {
      // Never returns null: an unset item reads as the empty default, so use HasItem to tell an
      // unset item from an empty one.
      get { return item_ ?? global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fields are written in field-number order and only when their flag is set; reading
      // SerializedSize first fills the memoized size.
      int size = SerializedSize;
      string[] field_names = _resetCloisterMessageResponseFieldNames;
      if (hasItem) {
        output.WriteMessage(2, field_names[0], Item);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[1], PlayerInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItem) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message: a 5-byte
          // item costs 1 + 1 + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Item);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        // Cached for good; the value stays right only because a built message does not change
        // afterwards.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Unset fields add nothing, so an empty response hashes to the type's hash alone.
      if (hasItem) hash ^= item_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ResetCloisterMessageResponse other = obj as ResetCloisterMessageResponse;
      if (other == null) return false;
      // The flags must match first; the contents are compared only when both sides have the field.
      if (hasItem != other.hasItem || (hasItem && !item_.Equals(other.item_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    public static ResetCloisterMessageResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ResetCloisterMessageResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze here, so freezing rests on the builder's resultIsReadOnly
    /// flag alone.
    /// </summary>
    private ResetCloisterMessageResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResetCloisterMessageResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ResetCloisterMessageResponse, Builder> {
      private bool resultIsReadOnly;
      private ResetCloisterMessageResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResetCloisterMessageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first change, replaces the frozen result with a new message and merges the old one
      /// in, so a prototype passed to CreateBuilder is never modified. The sub-messages it held are
      /// carried over by reference, not duplicated.
      /// </summary>
      private ResetCloisterMessageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ResetCloisterMessageResponse original = result;
          result = new ResetCloisterMessageResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ResetCloisterMessageResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result can be shared; an editable one is copied so the two builders change
        // independently.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
            
      public override ResetCloisterMessageResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ResetCloisterMessageResponse.DefaultInstance; }
      }
      
      public override ResetCloisterMessageResponse BuildPartial() {
        // Returns the frozen result unchanged if no edit happened since the last build; otherwise
        // it freezes the result, and the next edit goes through PrepareBuilder again.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ResetCloisterMessageResponse) {
          return MergeFrom((ResetCloisterMessageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ResetCloisterMessageResponse other) {
        // Only fields set on other are merged, each through MergeItem or MergePlayerInfo, so
        // fields unset there keep their current values here.
        if (other == global::com.norbelio.common.proto.client.ResetCloisterMessageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItem) {
          MergeItem(other.Item);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A named field, tag 0 with a name, is mapped to its wire tag; unknown names are skipped
          // and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resetCloisterMessageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resetCloisterMessageResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name cannot be a field, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group and is finished; other
              // unknown fields are skipped, not rejected.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // A repeated field 2 in the input merges into the item read so far, as protobuf does
              // for embedded messages: the existing item seeds the sub-builder before the new
              // bytes are read into it.
              global::com.norbelio.common.proto.client.CloisterItemMessage.Builder subBuilder = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder();
              if (result.hasItem) {
                subBuilder.MergeFrom(Item);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check; assigning through the Item setter
              // goes through SetItem, which sets hasItem.
              Item = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // Field 3 follows the same merge rule: earlier player info is kept and overwritten
              // field by field by the later occurrence.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::com.norbelio.common.proto.client.CloisterItemMessage Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      public Builder SetItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        // Null is rejected up front, so the has-flag never points at a null reference.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      public Builder SetItem(global::com.norbelio.common.proto.client.CloisterItemMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        // Build, unlike BuildPartial, checks that the sub-message is initialized before it is
        // stored.
        result.item_ = builderForValue.Build();
        return this;
      }
      public Builder MergeItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default item is already set. With no item, or only
        // the shared empty default, the new value is stored as is, which avoids copying an empty
        // message.
        if (result.hasItem &&
            result.item_ != global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance) {
            result.item_ = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      public Builder ClearItem() {
        PrepareBuilder();
        // Clearing resets both the flag and the reference, so the Item getter falls back to the
        // default again.
        result.hasItem = false;
        result.item_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        // The setter delegates to SetPlayerInfo, so assigning null throws just as the method does.
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeItem: a set, non-default player info is combined with value through a
        // new builder, and anything else is replaced by value.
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
        result.playerInfo_ = null;
        return this;
      }
      
    }
  }
  
}
