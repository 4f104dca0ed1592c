/*
 * Holds a read-only protocol buffer message with two optional sub-messages, a SyncHeart in field 2
 * and a PlayerInfo in field 3, and converts it to and from the wire format. Instances come from
 * the nested Builder: the static ParseFrom methods create a builder, merge input into it and
 * build, while ToBuilder and CreateBuilder(prototype) start from an existing message. The builder
 * shares its source message until the first change and then copies it, so a message once handed
 * out is not altered. Field presence is tracked by separate flags, and serialisation, equality and
 * hashing consult those flags rather than null checks.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class BuyHeartResponse : pb::GeneratedMessageLite<BuyHeartResponse, BuyHeartResponse.Builder> {
    /// <summary>
    /// Shared empty message: every new Builder and Clear() point at this instance, and MergeFrom
    /// returns early when given it by reference.
    /// </summary>
    private static readonly BuyHeartResponse defaultInstance = new BuyHeartResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the stream parser binary-searches it;
    /// _buyHeartResponseFieldTags must stay index-aligned, so "playerInfo" at index 0 maps to tag
    /// 26 and "syncHeart" at index 1 maps to tag 18.
    /// </summary>
    private static readonly string[] _buyHeartResponseFieldNames = new string[] { "playerInfo", "syncHeart" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 3 gives 3*8+2 = 26, field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _buyHeartResponseFieldTags = new uint[] { 26, 18 };
    
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, parsing or a Builder.
    /// </summary>
    private BuyHeartResponse() { }
    
    public static BuyHeartResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyHeartResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyHeartResponse ThisMessage {
      get { return this; }
    }
    
    public const int SyncHeartFieldNumber = 2;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      // Falls back to the empty SyncHeart when unset, so callers never get null; HasSyncHeart
      // tells an unset field apart from an empty value.
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 3;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true: nothing in this message is checked before building.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose presence flag is set, in field-number order; names come from the
    /// sorted name array, so field 2 uses index 1 and field 3 uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyHeartResponseFieldNames;
      if (hasSyncHeart) {
        output.WriteMessage(2, field_names[1], SyncHeart);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[0], PlayerInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the cached value stays valid because the builder
    /// copies the message before any later change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSyncHeart) {
          // ComputeMessageSize counts the tag, the length prefix and the sub-message's own
          // serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, SyncHeart);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field, so absent fields are ignored just
    /// as Equals ignores them.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyHeartResponse other = obj as BuyHeartResponse;
      if (other == null) return false;
      // Presence must match on both sides first: a field set to an empty SyncHeart is not equal to
      // an unset one, even though both getters return the empty instance.
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input and
    /// BuildParsed produces the message.
    /// </summary>
    public static BuyHeartResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static BuyHeartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyHeartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static BuyHeartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private BuyHeartResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyHeartResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared message while resultIsReadOnly is true, and
    /// PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<BuyHeartResponse, Builder> {
      private bool resultIsReadOnly;
      private BuyHeartResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyHeartResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result before it is mutated. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still set
      /// that call would copy again and recurse without end.
      /// </summary>
      private BuyHeartResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyHeartResponse original = result;
          result = new BuyHeartResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyHeartResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty message instead of clearing fields, so nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied by merging so
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyHeartResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyHeartResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so any later setter on this builder copies
      /// first and the returned message stays unchanged.
      /// </summary>
      public override BuyHeartResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyHeartResponse) {
          return MergeFrom((BuyHeartResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyHeartResponse other) {
        // The reference check against the empty message skips the copy PrepareBuilder would
        // otherwise make, since merging it changes nothing.
        if (other == global::com.norbelio.common.proto.client.BuyHeartResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages are merged into any existing value rather than replaced; see MergeSyncHeart
        // and MergePlayerInfo.
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the input ends or an end-group tag closes an enclosing group;
      /// PrepareBuilder runs first so the cases below work on a private result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its binary
          // tag through the sorted name array, e.g. "syncHeart" found at index 1 becomes tag 18.
          // Names not found are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyHeartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyHeartResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid in protocol buffers, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group body; returning hands
              // control back to the caller that opened the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              // When the field already appeared earlier in the input, its value is preloaded so a
              // repeated occurrence merges into it instead of replacing it.
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter goes through SetSyncHeart, which rejects null and sets
              // hasSyncHeart.
              SyncHeart = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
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
      
      
      public bool HasSyncHeart {
        get { return result.hasSyncHeart; }
      }
      public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
        get { return result.SyncHeart; }
        set { SetSyncHeart(value); }
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        // Null is refused; removing the field is done with ClearSyncHeart.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = value;
        return this;
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncHeart = true;
        // Stores the message built from the given builder, not the builder itself.
        result.syncHeart_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-empty value is already present; otherwise the
        // incoming message is stored as it is. Example: unset plus incoming X gives X; existing Y
        // plus incoming X gives Y with X merged into it.
        if (result.hasSyncHeart &&
            result.syncHeart_ != global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) {
            result.syncHeart_ = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder(result.syncHeart_).MergeFrom(value).BuildPartial();
        } else {
          result.syncHeart_ = value;
        }
        result.hasSyncHeart = true;
        return this;
      }
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        // Nulling the field makes the getter fall back to the empty SyncHeart.
        result.syncHeart_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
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
      /// <summary>
      /// Same rules as MergeSyncHeart: an existing non-empty PlayerInfo absorbs the incoming one,
      /// otherwise the incoming one is stored directly.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the result, so ClientProtocol's static
    /// initialisation has run before this type is used.
    /// </summary>
    static BuyHeartResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
}
