/*
 * Defines a protocol buffer message holding an optional PlayerInfo as field 1 and a repeated list
 * of StuffInfo entries as field 2, together with its Builder. Parsing runs ParseFrom, then a new
 * Builder whose MergeFrom reads tags into its private copy, then BuildParsed; building freezes the
 * list. The Builder shares a read-only message until the first change and then works on its own
 * copy, so each method that changes result first calls PrepareBuilder. SerializedSize and WriteTo
 * test the same conditions for each field, so they agree on which fields appear.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class SellGoldItemResponse : Google.ProtocolBuffers.GeneratedMessageLite<SellGoldItemResponse, SellGoldItemResponse.Builder> {
    private static readonly SellGoldItemResponse defaultInstance = new SellGoldItemResponse().MakeReadOnly();
    /// <summary>
    /// Names sorted ordinally for Array.BinarySearch and paired by index with wire tags:
    /// "ownedStuffInfo" sorts before "playerInfo", so index 0 has tag 18 (field 2 shifted left 3,
    /// or 2 for length-delimited) and index 1 has tag 10 (field 1 shifted left 3, or 2).
    /// </summary>
    private static readonly string[] _sellGoldItemResponseFieldNames = new string[] { "ownedStuffInfo", "playerInfo" };
    private static readonly uint[] _sellGoldItemResponseFieldTags = new uint[] { 18, 10 };
    
    /// <summary>
    /// When hasPlayerInfo is true, playerInfo_ is non-null: each builder path that sets the flag
    /// also stores a null-checked value, and ClearPlayerInfo resets both.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int PlayerInfoFieldNumber = 1;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Falls back to the shared default, so readers never get null even when the field is absent;
      // HasPlayerInfo tells absent from empty.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 2;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly when the message is built; OwnedStuffInfoList
    /// returns this same list object.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    /// <summary>
    /// An index outside 0 to OwnedStuffInfoCount - 1 fails in the list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }
    
    
    /// <summary>
    /// Cached SerializedSize, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private SellGoldItemResponse() { }
    
    static SellGoldItemResponse() {
      // The comparison result is discarded; reading ClientProtocol.Descriptor makes that class run
      // its type initialization when this type is initialized.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public static SellGoldItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SellGoldItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SellGoldItemResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Returns true without checking PlayerInfo or any list entry.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size.
      int size = SerializedSize;
      string[] field_names = _sellGoldItemResponseFieldNames;
      if (hasPlayerInfo) {
        // field_names[1] is "playerInfo" because the name table is sorted; the field numbers
        // passed here fix the tags.
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        // An empty list writes nothing, so after a round trip an empty list and one never filled
        // look the same.
        output.WriteMessageArray(2, field_names[0], ownedStuffInfo_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // Each message field costs its tag, a length varint and the message bytes; a 5-byte
          // PlayerInfo adds 1 + 1 + 5 = 7.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each list entry counts as a separate field 2 occurrence; an empty list adds nothing,
        // matching the Count check in WriteTo.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
        }
        // A sum of sizes is never negative, so -1 can keep marking an empty cache.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // playerInfo_ is read only when the flag is set, where it is non-null.
      if (hasPlayerInfo) {
        hash ^= playerInfo_.GetHashCode();
      }
      // XOR makes the list's share of the hash independent of order; Equals compares in order, and
      // equal messages still get equal hashes.
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SellGoldItemResponse other = obj as SellGoldItemResponse;
      if (other == null) return false;
      // Presence flags are compared first, so playerInfo_.Equals is reached only when both sides
      // hold a value.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists must match in length and then element by element in order.
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for(int ix=0; ix < ownedStuffInfo_.Count; ix++)
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed; the overloads differ only in input source and in whether an extension registry
    /// is supplied.
    /// </summary>
    public static SellGoldItemResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static SellGoldItemResponse ParseDelimitedFrom(System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SellGoldItemResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SellGoldItemResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SellGoldItemResponse MakeReadOnly() {
      // Freezes the list so a built message's list no longer accepts changes.
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SellGoldItemResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result refers to a shared read-only message, the default or a prototype, until
    /// PrepareBuilder swaps in a private copy at the first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SellGoldItemResponse, Builder> {
      private bool resultIsReadOnly;
      private SellGoldItemResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SellGoldItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder;
      /// left set, it would copy again without end. The merge copies player info and appends the
      /// original's entries to the new, empty list.
      /// </summary>
      private SellGoldItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SellGoldItemResponse original = result;
          result = new SellGoldItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SellGoldItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Dropping back to the shared default avoids allocating until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies it before changing
      /// it; a mutable one is merged into a new builder so the two hold separate messages.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SellGoldItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SellGoldItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets resultIsReadOnly so the next change copies, then freezes the list; a second call with
      /// no change in between returns the same instance.
      /// </summary>
      public override SellGoldItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is SellGoldItemResponse) {
          return MergeFrom((SellGoldItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SellGoldItemResponse other) {
        // Merging the shared default adds nothing, so it returns without forcing a copy.
        if (other == global::com.norbelio.common.proto.client.SellGoldItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          // Present player info is merged into any existing value rather than replacing it.
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          // Entries are appended after the existing ones, so merging concatenates lists: 2 entries
          // merged with 3 give 5.
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      
      /// <summary>
      /// Reads tags until the input ends, returning early at a group end tag so an enclosing reader
      /// can continue from there.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are mapped to tags: "playerInfo" finds index 1 and becomes tag 10,
          // "ownedStuffInfo" finds index 0 and becomes tag 18; any other name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sellGoldItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sellGoldItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name resolved is not a valid field, so parsing fails.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this message does not define are handed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // A second field 1 occurrence is merged into the value already read instead of
              // replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the PlayerInfo setter runs SetPlayerInfo, which also sets
              // hasPlayerInfo.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends the entries read to the builder's list, so each field 2 occurrence adds to
              // it.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        // Reads go straight to result without PrepareBuilder, since reading needs no private copy.
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Replaces any existing value without merging; null is rejected before the builder is
      /// touched.
      /// </summary>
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
        // Merges field by field only when a non-default value is already present; otherwise value
        // simply becomes the stored message.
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
      /// Resets flag and field together, so HasPlayerInfo becomes false and PlayerInfo falls back
      /// to the default.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // PrepareBuilder runs first, so callers receive the builder's own list, never the one in
        // the shared default or a prototype.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Reads from result without making a copy.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      /// <summary>
      /// Replaces the entry at index, which must already exist; this never grows the list.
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
      /// <summary>
      /// Appends after the existing entries; null is rejected.
      /// </summary>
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
      /// Appends each item of values in enumeration order.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        // PrepareBuilder comes first, so only the builder's private list is emptied, not the
        // shared one it started from.
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
    }
  }
  
}
