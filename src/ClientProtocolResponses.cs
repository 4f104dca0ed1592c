#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable response holding optional OwnedCardInfo and PlayerInfo sub-messages plus a repeated
  /// int list; instances come from DefaultInstance, from parsing, or from a Builder.
  /// </summary>
  public sealed class QuickEquipItemResponse : pb::GeneratedMessageLite<QuickEquipItemResponse, QuickEquipItemResponse.Builder> {
    private QuickEquipItemResponse() {}
    
    /// <summary>
    /// Frozen at type initialization and used as the empty value; MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly QuickEquipItemResponse defaultInstance = new QuickEquipItemResponse().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order because MergeFrom binary-searches them, and the tag
    /// array below stays parallel: "ownedCardInfo" maps to 18 (field 2 shifted left 3, or wire type
    /// 2 length-delimited), "playerInfo" to 26 and "seq" to 32 (field 4, wire type 0 varint).
    /// </summary>
    private static readonly string[] _quickEquipItemResponseFieldNames = new string[] { "ownedCardInfo", "playerInfo", "seq" };
    private static readonly uint[] _quickEquipItemResponseFieldTags = new uint[] { 18, 26, 32 };
    public static QuickEquipItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuickEquipItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuickEquipItemResponse ThisMessage {
      get { return this; }
    }
    
    public const int OwnedCardInfoFieldNumber = 2;
    /// <summary>
    /// Presence is kept apart from the reference: when the flag is false, the getter below returns
    /// the sub-message's default instance, never null.
    /// </summary>
    private bool hasOwnedCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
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
    
    public const int SeqFieldNumber = 4;
    /// <summary>
    /// Every instance, the default included, gets its own list; MakeReadOnly freezes it, so a
    /// builder must copy the message before adding.
    /// </summary>
    private pbc::PopsicleList<int> seq_ = new pbc::PopsicleList<int>();
    public scg::IList<int> SeqList {
      get { return pbc::Lists.AsReadOnly(seq_); }
    }
    public int SeqCount {
      get { return seq_.Count; }
    }
    public int GetSeq(int index) {
      return seq_[index];
    }
    
    /// <summary>
    /// Always true because neither message declares required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The local is unused, but reading SerializedSize here fills the memoized size so later
      // reads of it return the cached value.
      int size = SerializedSize;
      string[] field_names = _quickEquipItemResponseFieldNames;
      if (hasOwnedCardInfo) {
        // Written whenever the presence flag is set, even if the sub-message is empty, in which
        // case it goes out as a zero-length field.
        output.WriteMessage(2, field_names[0], OwnedCardInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[1], PlayerInfo);
      }
      if (seq_.Count > 0) {
        // One tag per element, not a packed block, which matches the one tag byte per element
        // counted in SerializedSize.
        output.WriteInt32Array(4, field_names[2], seq_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOwnedCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnedCardInfo);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        {
          int dataSize = 0;
          // Varint lengths vary: 1 takes 1 byte, 300 takes 2, and a negative int takes 10 because
          // it is sign-extended to 64 bits.
          foreach (int element in SeqList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Field 4's tag fits in one byte, so each element adds one byte; for seq [1, 300, -1],
          // dataSize is 1+2+10 = 13, plus 3 tag bytes gives 16.
          size += 1 * seq_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so unset fields
      // do not change it.
      int hash = GetType().GetHashCode();
      if (hasOwnedCardInfo) {
        hash ^= ownedCardInfo_.GetHashCode();
      }
      if (hasPlayerInfo) {
        hash ^= playerInfo_.GetHashCode();
      }
      // XOR ignores order, so seq [1, 2] and [2, 1] hash alike and a pair such as [7, 7]
      // contributes nothing; Equals below still tells them apart.
      foreach(int i in seq_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QuickEquipItemResponse other = obj as QuickEquipItemResponse;
      if (other == null) return false;
      // Presence must agree first; the values are compared only when both sides have the field.
      if (hasOwnedCardInfo != other.hasOwnedCardInfo || (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists must match in length and element by element in the same order.
      if(seq_.Count != other.seq_.Count) return false;
      for(int ix=0; ix < seq_.Count; ix++)
        if(!seq_[ix].Equals(other.seq_[ix])) return false;
      return true;
    }
    
    public static QuickEquipItemResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates an empty builder, merges the input into it (passing any
      // extension registry through) and returns the builder's result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so one message can be taken from a stream
    /// that holds several.
    /// </summary>
    public static QuickEquipItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuickEquipItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickEquipItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing; the other fields hold message instances, not mutable
    /// collections.
    /// </summary>
    private QuickEquipItemResponse MakeReadOnly() {
      seq_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance; a copy is made only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuickEquipItemResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is shared until the first mutating call, then replaced by a
    /// private copy that BuildPartial later hands out and marks shared again.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<QuickEquipItemResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private QuickEquipItemResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuickEquipItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// itself, and with the flag still set it would recurse without end; if original is the
      /// default instance, MergeFrom returns at once and leaves the fresh empty copy.
      /// </summary>
      private QuickEquipItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          QuickEquipItemResponse original = result;
          result = new QuickEquipItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Callers that reach the message through this property always get the writable copy.
      /// </summary>
      protected override QuickEquipItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only drops the reference; the old result may be shared and is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again, but a writable one must be copied, or both
      /// builders would mutate the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuickEquipItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QuickEquipItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// After this returns, the next setter on this builder copies first, so the returned message
      /// stays as it was: AddSeq(1) then BuildPartial gives m, and a later AddSeq(2) leaves m with
      /// [1].
      /// </summary>
      public override QuickEquipItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuickEquipItemResponse) {
          return MergeFrom((QuickEquipItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Sub-messages are merged field by field and seq is appended, not replaced: merging [1, 2]
      /// into [3] gives [3, 1, 2].
      /// </summary>
      public override Builder MergeFrom(QuickEquipItemResponse other) {
        if (other == global::com.norbelio.common.proto.client.QuickEquipItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.seq_.Count != 0) {
          result.seq_.Add(other.seq_);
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
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; the name is mapped to
          // its tag through the sorted arrays, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_quickEquipItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _quickEquipItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is rejected, since protobuf has no field number 0.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other
              // unrecognized tag is read and kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // An existing value is merged with the new occurrence, so a field that appears twice
            // in the input combines both rather than keeping only the last.
            case 18: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnedCardInfo) {
                subBuilder.MergeFrom(OwnedCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedCardInfo = subBuilder.BuildPartial();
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
            // 32 is the unpacked varint form and 34 (field 4, wire type 2) the packed form; both
            // are accepted and append to seq_.
            case 32:
            case 34: {
              input.ReadInt32Array(tag, field_name, result.seq_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasOwnedCardInfo {
        get { return result.hasOwnedCardInfo; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      /// <summary>
      /// Null is rejected; the presence flag is set even when the value equals the default
      /// instance.
      /// </summary>
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are combined through a builder seeded
      /// from the existing one, so fields set only in the old value survive; otherwise the new
      /// value is taken as is.
      /// </summary>
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
          result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      /// <summary>
      /// Resetting the field to null is safe because the getter then returns the default instance.
      /// </summary>
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        result.ownedCardInfo_ = null;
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
      
      /// <summary>
      /// Returns the builder's own writable list, so edits through it change the result directly; a
      /// reference kept past BuildPartial points at the built message's list, which has since been
      /// frozen.
      /// </summary>
      public pbc::IPopsicleList<int> SeqList {
        get { return PrepareBuilder().seq_; }
      }
      public int SeqCount {
        get { return result.SeqCount; }
      }
      public int GetSeq(int index) {
        return result.GetSeq(index);
      }
      /// <summary>
      /// index must lie in 0..SeqCount-1.
      /// </summary>
      public Builder SetSeq(int index, int value) {
        PrepareBuilder();
        result.seq_[index] = value;
        return this;
      }
      public Builder AddSeq(int value) {
        PrepareBuilder();
        result.seq_.Add(value);
        return this;
      }
      public Builder AddRangeSeq(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.seq_.Add(values);
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.seq_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's initializer to run before this message
    /// is first used; the comparison result is discarded.
    /// </summary>
    static QuickEquipItemResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Request with a single optional int item id, using the same immutable message and copy-on-write
  /// builder pattern as the response.
  /// </summary>
  public sealed class QuickBuyItemRequest : pb::GeneratedMessageLite<QuickBuyItemRequest, QuickBuyItemRequest.Builder> {
    private QuickBuyItemRequest() {}
    
    private static readonly QuickBuyItemRequest defaultInstance = new QuickBuyItemRequest().MakeReadOnly();
    private static readonly string[] _quickBuyItemRequestFieldNames = new string[] { "itemId" };
    /// <summary>
    /// 8 is field 1 shifted left 3 with wire type 0 varint.
    /// </summary>
    private static readonly uint[] _quickBuyItemRequestFieldTags = new uint[] { 8 };
    public static QuickBuyItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QuickBuyItemRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QuickBuyItemRequest ThisMessage {
      get { return this; }
    }
    
    public const int ItemIdFieldNumber = 1;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    /// <summary>
    /// Returns 0 when absent, so only HasItemId tells an unset id from an id of 0.
    /// </summary>
    public int ItemId {
      get { return itemId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _quickBuyItemRequestFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[0], ItemId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          // The size includes the one tag byte: ItemId 5 takes 2 bytes, 300 takes 3, and any
          // negative id takes 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) {
        hash ^= itemId_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      QuickBuyItemRequest other = obj as QuickBuyItemRequest;
      if (other == null) return false;
      // Presence must match; ids are compared only when both are set.
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }
    
    public static QuickBuyItemRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuickBuyItemRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickBuyItemRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze, since the message holds no list.
    /// </summary>
    private QuickBuyItemRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuickBuyItemRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<QuickBuyItemRequest, Builder> {
      private bool resultIsReadOnly;
      private QuickBuyItemRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuickBuyItemRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the response builder: clear the flag first, then copy the
      /// shared instance into a new one.
      /// </summary>
      private QuickBuyItemRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          QuickBuyItemRequest original = result;
          result = new QuickBuyItemRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QuickBuyItemRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuickBuyItemRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QuickBuyItemRequest.DefaultInstance; }
      }
      
      public override QuickBuyItemRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuickBuyItemRequest) {
          return MergeFrom((QuickBuyItemRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QuickBuyItemRequest other) {
        if (other == global::com.norbelio.common.proto.client.QuickBuyItemRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          // Scalars are not combined: a present id in other overwrites the current one.
          ItemId = other.ItemId;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_quickBuyItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _quickBuyItemRequestFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 writes straight into the result's field, and its return value becomes
              // the presence flag.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Resetting to 0 keeps the getter's value equal to that of an unset message.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Same forced initialization of ClientProtocol as in the response type.
    /// </summary>
    static QuickBuyItemRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
