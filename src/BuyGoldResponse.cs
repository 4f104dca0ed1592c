/*
 * Defines a response message holding an optional PlayerInfo, an optional SyncBuyGoldResponse and a
 * repeated list of BuyGold entries, plus a Builder that creates and edits it. Sub-message getters
 * never return null: an unset field reads as its type's default instance. The Builder uses the
 * same copy-on-write scheme as BuyGold's, and building freezes the BuyGold list through
 * MakeReadOnly. Merging, whether from another instance or from a stream, merges a present
 * sub-message into the one already held instead of replacing it. List entries are appended after
 * those already held.
 */
namespace com.norbelio.common.proto.client {
  
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "gen-proto-cs_2.1.0.0-beta6")]
  public sealed partial class BuyGoldResponse : pb::GeneratedMessageLite<BuyGoldResponse, BuyGoldResponse.Builder> {
    /// <summary>
    /// Shared empty instance. Creating it calls MakeReadOnly, which freezes its empty list, so the
    /// default never gains entries.
    /// </summary>
    private static readonly BuyGoldResponse defaultInstance = new BuyGoldResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order for the binary search in MergeFrom; entry i pairs with the tag
    /// at index i in _buyGoldResponseFieldTags.
    /// </summary>
    private static readonly string[] _buyGoldResponseFieldNames = new string[] { "buyGold", "playerInfo", "syncBuyGold" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus wire type 2 (length-delimited):
    /// buyGold is field 4, giving 34; playerInfo is field 1, giving 10; syncBuyGold is field 2,
    /// giving 18.
    /// </summary>
    private static readonly uint[] _buyGoldResponseFieldTags = new uint[] { 34, 10, 18 };

    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    /// <summary>
    /// Null while unset or after ClearPlayerInfo. Readers go through PlayerInfo, which substitutes
    /// the default instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;

    public const int SyncBuyGoldFieldNumber = 2;
    private bool hasSyncBuyGold;
    private global::com.norbelio.common.proto.client.SyncBuyGoldResponse syncBuyGold_;

    public const int BuyGoldFieldNumber = 4;
    /// <summary>
    /// Created along with the message, so it is never null; MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.BuyGold> buyGold_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.BuyGold>();

    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize stores it on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private BuyGoldResponse() { }

    public static BuyGoldResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyGoldResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyGoldResponse ThisMessage {
      get { return this; }
    }

    static BuyGoldResponse() {
      // Reading ClientProtocol.Descriptor runs that class's type initializer before this type is
      // used; the comparison's result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Falls back to PlayerInfo.DefaultInstance when the field is null, so callers need
      // HasPlayerInfo to tell an unset field from an empty one.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasSyncBuyGold {
      get { return hasSyncBuyGold; }
    }
    public global::com.norbelio.common.proto.client.SyncBuyGoldResponse SyncBuyGold {
      get { return syncBuyGold_ ?? global::com.norbelio.common.proto.client.SyncBuyGoldResponse.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.BuyGold> BuyGoldList {
      // Returns the message's own list rather than a copy; on a message returned by BuildPartial,
      // MakeReadOnly has already frozen it.
      get { return buyGold_; }
    }
    public int BuyGoldCount {
      get { return buyGold_.Count; }
    }
    public global::com.norbelio.common.proto.client.BuyGold GetBuyGold(int index) {
      return buyGold_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1, then field 2, then one length-delimited entry per list element under field
    /// 4; an empty list writes nothing. field_names follows the sorted name array's indexes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyGoldResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      if (hasSyncBuyGold) {
        output.WriteMessage(2, field_names[2], SyncBuyGold);
      }
      if (buyGold_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.BuyGold>(4, field_names[0], buyGold_);
      }
    }
    
    /// <summary>
    /// Each present sub-message costs its tag, a length prefix and its own size, and each list
    /// element is counted the same way under field 4. For example, three entries of 2 bytes each
    /// add 3 × (1 + 1 + 2) = 12.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasSyncBuyGold) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SyncBuyGold);
        }
        foreach (com.norbelio.common.proto.client.BuyGold element in BuyGoldList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs in the element hashes, so list order does not change the hash and two equal entries
    /// cancel each other out, while Equals compares elements position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasSyncBuyGold) hash ^= syncBuyGold_.GetHashCode();
      foreach(com.norbelio.common.proto.client.BuyGold i in buyGold_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Sub-messages are compared only when both sides have them; the lists must match in length and
    /// in order.
    /// </summary>
    public override bool Equals(object obj) {
      BuyGoldResponse other = obj as BuyGoldResponse;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasSyncBuyGold != other.hasSyncBuyGold || (hasSyncBuyGold && !syncBuyGold_.Equals(other.syncBuyGold_))) return false;
      if(buyGold_.Count != other.buyGold_.Count) return false;
      for(int ix=0; ix < buyGold_.Count; ix++)
        if(!buyGold_[ix].Equals(other.buyGold_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload parses into a fresh Builder and returns what BuildParsed produces.
    /// </summary>
    public static BuyGoldResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can follow one another in one stream.
    /// </summary>
    public static BuyGoldResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyGoldResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGoldResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so it can no longer be changed through this message; the sub-messages are
    /// left as they are.
    /// </summary>
    private BuyGoldResponse MakeReadOnly() {
      buyGold_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyGoldResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "gen-proto-cs_2.1.0.0-beta6")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<BuyGoldResponse, Builder> {
      /// <summary>
      /// True while result may be shared, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyGoldResponse result;
      
      public Builder() {
        result = BuyGoldResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyGoldResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new instance carries its own empty list, and MergeFrom(original) appends the
      /// original's entries to it, so the builder never writes into a frozen or shared list. The
      /// flag is cleared first so that MergeFrom's own PrepareBuilder call does not start this copy
      /// again.
      /// </summary>
      private BuyGoldResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyGoldResponse original = result;
          result = new BuyGoldResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyGoldResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default; a message returned by an earlier build keeps its
      /// contents.
      /// </summary>
      public override Builder Clear() {
        result = BuyGoldResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; a private one is copied through MergeFrom into a new
      /// builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyGoldResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyGoldResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and freezes its list; the next change makes a fresh copy, so the
      /// returned message stays fixed.
      /// </summary>
      public override BuyGoldResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyGoldResponse) {
          return MergeFrom((BuyGoldResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present sub-messages are merged into the existing ones, and list entries are appended
      /// rather than replaced. Example: this holds 2 BuyGold entries and other holds 3, giving 5,
      /// ours first. The default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(BuyGoldResponse other) {
        if (other == global::com.norbelio.common.proto.client.BuyGoldResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasSyncBuyGold) {
          MergeSyncBuyGold(other.SyncBuyGold);
        }
        if (other.buyGold_.Count != 0) {
          result.buyGold_.Add(other.buyGold_);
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
        // Keeps reading tags until the input ends.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from input that names fields. The name is mapped to
          // its wire tag; unknown names are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyGoldResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyGoldResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is invalid in the wire format and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so this message's parse stops and
              // returns.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // When field 1 appears again, the sub-builder starts from the value already held, so
            // repeated occurrences merge field by field. The setter then stores the result through
            // SetPlayerInfo.
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            // Field 2 gets the same handling: a repeated occurrence merges into the value already
            // held.
            case 18: {
              global::com.norbelio.common.proto.client.SyncBuyGoldResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncBuyGoldResponse.CreateBuilder();
              if (result.hasSyncBuyGold) {
                subBuilder.MergeFrom(SyncBuyGold);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncBuyGold = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Reads one entry into the builder's own list, using BuyGold.DefaultInstance as the
              // prototype for the new element; it adds to any entries already present.
              input.ReadMessageArray(tag, field_name, result.buyGold_, global::com.norbelio.common.proto.client.BuyGold.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Checks for null before PrepareBuilder, so a failed call leaves the builder's state
      /// unchanged.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already held, the two are merged through a builder started from
      /// the current value, so fields set in value overwrite and the others remain. Otherwise value
      /// is stored as it is. Either way the field becomes present.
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
      /// <summary>
      /// After clearing, HasPlayerInfo is false and PlayerInfo reads as the default instance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasSyncBuyGold {
        get { return result.hasSyncBuyGold; }
      }
      public global::com.norbelio.common.proto.client.SyncBuyGoldResponse SyncBuyGold {
        get { return result.SyncBuyGold; }
        set { SetSyncBuyGold(value); }
      }
      /// <summary>
      /// Replaces any held value outright, unlike MergeSyncBuyGold; null is rejected before any
      /// copy is made.
      /// </summary>
      public Builder SetSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncBuyGold = true;
        result.syncBuyGold_ = value;
        return this;
      }
      public Builder SetSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncBuyGold = true;
        result.syncBuyGold_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a held non-default value through a builder, or otherwise stores value as it
      /// is; the field becomes present either way.
      /// </summary>
      public Builder MergeSyncBuyGold(global::com.norbelio.common.proto.client.SyncBuyGoldResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncBuyGold &&
            result.syncBuyGold_ != global::com.norbelio.common.proto.client.SyncBuyGoldResponse.DefaultInstance) {
            result.syncBuyGold_ = global::com.norbelio.common.proto.client.SyncBuyGoldResponse.CreateBuilder(result.syncBuyGold_).MergeFrom(value).BuildPartial();
        } else {
          result.syncBuyGold_ = value;
        }
        result.hasSyncBuyGold = true;
        return this;
      }
      /// <summary>
      /// After clearing, SyncBuyGold reads as the default instance.
      /// </summary>
      public Builder ClearSyncBuyGold() {
        PrepareBuilder();
        result.hasSyncBuyGold = false;
        result.syncBuyGold_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.BuyGold> BuyGoldList {
        // Calls PrepareBuilder first, so the returned list is the builder's private one and edits
        // through it change this builder. A list obtained before a build belongs to the built
        // message, which MakeReadOnly froze.
        get { return PrepareBuilder().buyGold_; }
      }
      public int BuyGoldCount {
        // Reads without copying, from whichever instance result currently is.
        get { return result.BuyGoldCount; }
      }
      public global::com.norbelio.common.proto.client.BuyGold GetBuyGold(int index) {
        return result.GetBuyGold(index);
      }
      /// <summary>
      /// Replaces the entry at index; the list does not grow.
      /// </summary>
      public Builder SetBuyGold(int index, global::com.norbelio.common.proto.client.BuyGold value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buyGold_[index] = value;
        return this;
      }
      public Builder SetBuyGold(int index, global::com.norbelio.common.proto.client.BuyGold.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyGold_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one entry after those already held.
      /// </summary>
      public Builder AddBuyGold(global::com.norbelio.common.proto.client.BuyGold value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buyGold_.Add(value);
        return this;
      }
      public Builder AddBuyGold(global::com.norbelio.common.proto.client.BuyGold.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyGold_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order.
      /// </summary>
      public Builder AddRangeBuyGold(scg::IEnumerable<global::com.norbelio.common.proto.client.BuyGold> values) {
        PrepareBuilder();
        result.buyGold_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; a message built earlier keeps its entries.
      /// </summary>
      public Builder ClearBuyGold() {
        PrepareBuilder();
        result.buyGold_.Clear();
        return this;
      }
    }
  }
  
}
