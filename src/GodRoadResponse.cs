/*
 * Defines an immutable protocol buffer message with a repeated int32 list, a nested GodRoadItem,
 * two int32 values, a repeated OwnedCardInfo list and a bool, together with its Builder. Outside
 * the class, instances come only from the Builder or the shared default instance. The Builder
 * shares a read-only message until the first mutating call, when PrepareBuilder swaps in a private
 * copy, and BuildPartial freezes that copy and hands it out. Parsing runs through
 * Builder.MergeFrom on a coded stream, which dispatches on wire tags, while WriteTo and
 * SerializedSize walk the same fields in field-number order. Each singular field has its own
 * has-flag, so a field explicitly set to 0 or false is still serialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GodRoadResponse : pb::GeneratedMessageLite<GodRoadResponse, GodRoadResponse.Builder> {
    private GodRoadResponse() { }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static GodRoadResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as every new Builder's starting
    /// point; MakeReadOnly freezes its two lists so nobody can add to them.
    /// </summary>
    private static readonly GodRoadResponse defaultInstance = new GodRoadResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the Array.BinarySearch in MergeFrom, and
    /// _godRoadResponseFieldTags is parallel to it. Each tag is the field number times eight plus
    /// the wire type, e.g. currentItem is field 5 varint, 5*8+0 = 40, and godItem is field 2
    /// length-delimited, 2*8+2 = 18.
    /// </summary>
    private static readonly string[] _godRoadResponseFieldNames = new string[] { "currentItem", "getReward", "godItem", "playerCards", "remainResetCount", "rewardGoldNums" };
    private static readonly uint[] _godRoadResponseFieldTags = new uint[] { 40, 48, 18, 34, 24, 8 };
    
    public static GodRoadResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GodRoadResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GodRoadResponse ThisMessage {
      get { return this; }
    }
    
    public const int RewardGoldNumsFieldNumber = 1;
    /// <summary>
    /// Repeated field 1; the getter below wraps it read-only, and MakeReadOnly freezes the list
    /// itself once the message is built.
    /// </summary>
    private pbc::PopsicleList<int> rewardGoldNums_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RewardGoldNumsList {
      get { return pbc::Lists.AsReadOnly(rewardGoldNums_); }
    }
    public int RewardGoldNumsCount {
      get { return rewardGoldNums_.Count; }
    }
    public int GetRewardGoldNums(int index) {
      return rewardGoldNums_[index];
    }
    
    public const int GodItemFieldNumber = 2;
    private bool hasGodItem;
    /// <summary>
    /// Null when unset or after ClearGodItem; the GodItem getter substitutes
    /// GodRoadItem.DefaultInstance, so readers never get null.
    /// </summary>
    private global::com.norbelio.common.proto.client.GodRoadItem godItem_;
    public bool HasGodItem {
      get { return hasGodItem; }
    }
    public global::com.norbelio.common.proto.client.GodRoadItem GodItem {
      get { return godItem_ ?? global::com.norbelio.common.proto.client.GodRoadItem.DefaultInstance; }
    }
    
    public const int RemainResetCountFieldNumber = 3;
    private bool hasRemainResetCount;
    private int remainResetCount_;
    public bool HasRemainResetCount {
      get { return hasRemainResetCount; }
    }
    public int RemainResetCount {
      get { return remainResetCount_; }
    }
    
    public const int PlayerCardsFieldNumber = 4;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> playerCards_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    /// <summary>
    /// Returns the underlying list without a wrapper; for the default instance and for messages
    /// returned by BuildPartial, MakeReadOnly has already frozen it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> PlayerCardsList {
      get { return playerCards_; }
    }
    public int PlayerCardsCount {
      get { return playerCards_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetPlayerCards(int index) {
      return playerCards_[index];
    }
    
    public const int CurrentItemFieldNumber = 5;
    private bool hasCurrentItem;
    private int currentItem_;
    public bool HasCurrentItem {
      get { return hasCurrentItem; }
    }
    public int CurrentItem {
      get { return currentItem_; }
    }
    
    public const int GetRewardFieldNumber = 6;
    private bool hasGetReward;
    private bool getReward_;
    public bool HasGetReward {
      get { return hasGetReward; }
    }
    public bool GetReward {
      get { return getReward_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only set fields, in field-number order. field_names indexes follow the sorted name
    /// array, so rewardGoldNums uses index 5 and currentItem index 0. The int list is written one
    /// tagged element at a time, matching the one tag byte per element counted in SerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _godRoadResponseFieldNames;
      if (rewardGoldNums_.Count > 0) {
        output.WriteInt32Array(1, field_names[5], rewardGoldNums_);
      }
      if (hasGodItem) {
        output.WriteMessage(2, field_names[2], GodItem);
      }
      if (hasRemainResetCount) {
        output.WriteInt32(3, field_names[4], RemainResetCount);
      }
      if (playerCards_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(4, field_names[3], playerCards_);
      }
      if (hasCurrentItem) {
        output.WriteInt32(5, field_names[0], CurrentItem);
      }
      if (hasGetReward) {
        output.WriteBool(6, field_names[1], GetReward);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more; the cache relies
    /// on a built message no longer changing after MakeReadOnly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          // Each int32 costs its varint length plus a one-byte tag, since tag 8 fits in one byte;
          // for [5, 300] that is 1+2 data bytes plus 2 tag bytes = 5. A negative value takes 10
          // data bytes.
          int dataSize = 0;
          foreach (int element in RewardGoldNumsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * rewardGoldNums_.Count;
        }
        if (hasGodItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GodItem);
        }
        if (hasRemainResetCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RemainResetCount);
        }
        // Each card costs its tag, a length prefix and its own serialized size, all folded in by
        // ComputeMessageSize.
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in PlayerCardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasCurrentItem) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CurrentItem);
        }
        if (hasGetReward) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, GetReward);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR-combines the type's hash with each set field; list elements fold in without regard to
    /// order, so messages that Equals treats as equal always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (int i in rewardGoldNums_)
        hash ^= i.GetHashCode();
      if (hasGodItem) hash ^= godItem_.GetHashCode();
      if (hasRemainResetCount) hash ^= remainResetCount_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in playerCards_)
        hash ^= i.GetHashCode();
      if (hasCurrentItem) hash ^= currentItem_.GetHashCode();
      if (hasGetReward) hash ^= getReward_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal means both lists match element by element in order, and each singular field has the
    /// same presence flag and, when present, the same value; two unset fields match whatever their
    /// stored values.
    /// </summary>
    public override bool Equals(object obj) {
      GodRoadResponse other = obj as GodRoadResponse;
      if (other == null) return false;
      if (rewardGoldNums_.Count != other.rewardGoldNums_.Count) return false;
      for (int ix = 0; ix < rewardGoldNums_.Count; ix++) {
        if (!rewardGoldNums_[ix].Equals(other.rewardGoldNums_[ix])) return false;
      }
      if (hasGodItem != other.hasGodItem || (hasGodItem && !godItem_.Equals(other.godItem_))) return false;
      if (hasRemainResetCount != other.hasRemainResetCount || (hasRemainResetCount && !remainResetCount_.Equals(other.remainResetCount_))) return false;
      if (playerCards_.Count != other.playerCards_.Count) return false;
      for (int ix = 0; ix < playerCards_.Count; ix++) {
        if (!playerCards_[ix].Equals(other.playerCards_[ix])) return false;
      }
      if (hasCurrentItem != other.hasCurrentItem || (hasCurrentItem && !currentItem_.Equals(other.currentItem_))) return false;
      if (hasGetReward != other.hasGetReward || (hasGetReward && !getReward_.Equals(other.getReward_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder and calls BuildParsed; the cast turns the
    /// base-typed MergeFrom result back into this Builder.
    /// </summary>
    public static GodRoadResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes, so several messages can be read one
    /// after another from a single stream.
    /// </summary>
    public static GodRoadResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GodRoadResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GodRoadResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both lists in place and returns the same object; used for the default instance and
    /// by Builder.BuildPartial.
    /// </summary>
    private GodRoadResponse MakeReadOnly() {
      rewardGoldNums_.MakeReadOnly();
      playerCards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GodRoadResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be shared with a built
    /// message, so every mutator calls PrepareBuilder first and the shared instance is never
    /// changed.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GodRoadResponse, Builder> {
      private bool resultIsReadOnly;
      private GodRoadResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GodRoadResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, copies the shared message
      /// into a new writable one through MergeFrom. resultIsReadOnly is cleared before the merge so
      /// MergeFrom's own PrepareBuilder call does not copy again; when original is DefaultInstance
      /// the merge returns at once and result stays empty.
      /// </summary>
      private GodRoadResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GodRoadResponse original = result;
          result = new GodRoadResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GodRoadResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one must be copied now, or both builders would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GodRoadResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GodRoadResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then treats it as shared, so a later change through this
      /// builder copies it first instead of altering the returned message; repeated calls with no
      /// changes in between return the same instance.
      /// </summary>
      public override GodRoadResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GodRoadResponse) {
          return MergeFrom((GodRoadResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's list elements after ours, overwrites each singular field that other has
      /// set, and merges godItem field by field; merging the default instance does nothing. E.g.
      /// ours [1] plus other's [2,3] gives [1,2,3].
      /// </summary>
      public override Builder MergeFrom(GodRoadResponse other) {
        if (other == global::com.norbelio.common.proto.client.GodRoadResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.rewardGoldNums_.Count != 0) {
          result.rewardGoldNums_.Add(other.rewardGoldNums_);
        }
        if (other.HasGodItem) {
          MergeGodItem(other.GodItem);
        }
        if (other.HasRemainResetCount) {
          RemainResetCount = other.RemainResetCount;
        }
        if (other.playerCards_.Count != 0) {
          result.playerCards_.Add(other.playerCards_);
        }
        if (other.HasCurrentItem) {
          CurrentItem = other.CurrentItem;
        }
        if (other.HasGetReward) {
          GetReward = other.GetReward;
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
          // A zero tag with a field name comes from readers that identify fields by name; the name
          // is mapped to its binary tag through the two parallel arrays, and an unknown name is
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_godRoadResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _godRoadResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested in another,
              // leaving the outer reader to continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 accepts tag 8 (one varint per element) and tag 10 (wire type 2, the packed
            // length-delimited form); both append to the list.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.rewardGoldNums_);
              break;
            }
            case 18: {
              // If godItem already appeared earlier in the stream, the new occurrence is merged
              // into it rather than replacing it.
              global::com.norbelio.common.proto.client.GodRoadItem.Builder subBuilder = global::com.norbelio.common.proto.client.GodRoadItem.CreateBuilder();
              if (result.hasGodItem) {
                subBuilder.MergeFrom(GodItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GodItem = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadInt32 fills the field, and its return value becomes the presence flag.
              result.hasRemainResetCount = input.ReadInt32(ref result.remainResetCount_);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.playerCards_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasCurrentItem = input.ReadInt32(ref result.currentItem_);
              break;
            }
            case 48: {
              result.hasGetReward = input.ReadBool(ref result.getReward_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live, writable list of the private copy so callers can edit it directly; the
      /// count and index reads below go to result without copying.
      /// </summary>
      public pbc::IPopsicleList<int> RewardGoldNumsList {
        get { return PrepareBuilder().rewardGoldNums_; }
      }
      public int RewardGoldNumsCount {
        get { return result.RewardGoldNumsCount; }
      }
      public int GetRewardGoldNums(int index) {
        return result.GetRewardGoldNums(index);
      }
      /// <summary>
      /// index must address an existing element; AddRewardGoldNums is the way to grow the list.
      /// </summary>
      public Builder SetRewardGoldNums(int index, int value) {
        PrepareBuilder();
        result.rewardGoldNums_[index] = value;
        return this;
      }
      public Builder AddRewardGoldNums(int value) {
        PrepareBuilder();
        result.rewardGoldNums_.Add(value);
        return this;
      }
      public Builder AddRangeRewardGoldNums(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.rewardGoldNums_.Add(values);
        return this;
      }
      public Builder ClearRewardGoldNums() {
        PrepareBuilder();
        result.rewardGoldNums_.Clear();
        return this;
      }
      
      public bool HasGodItem {
        get { return result.hasGodItem; }
      }
      public global::com.norbelio.common.proto.client.GodRoadItem GodItem {
        get { return result.GodItem; }
        set { SetGodItem(value); }
      }
      public Builder SetGodItem(global::com.norbelio.common.proto.client.GodRoadItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGodItem = true;
        result.godItem_ = value;
        return this;
      }
      public Builder SetGodItem(global::com.norbelio.common.proto.client.GodRoadItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGodItem = true;
        result.godItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default item is already set, the two are merged through a GodRoadItem builder;
      /// otherwise value simply replaces it. Either way the field ends up present.
      /// </summary>
      public Builder MergeGodItem(global::com.norbelio.common.proto.client.GodRoadItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGodItem &&
            result.godItem_ != global::com.norbelio.common.proto.client.GodRoadItem.DefaultInstance) {
          result.godItem_ =
            global::com.norbelio.common.proto.client.GodRoadItem.CreateBuilder(result.godItem_).MergeFrom(value).BuildPartial();
        } else {
          result.godItem_ = value;
        }
        result.hasGodItem = true;
        return this;
      }
      /// <summary>
      /// Nulling the field makes the GodItem getter fall back to the default instance.
      /// </summary>
      public Builder ClearGodItem() {
        PrepareBuilder();
        result.hasGodItem = false;
        result.godItem_ = null;
        return this;
      }
      
      public bool HasRemainResetCount {
        get { return result.hasRemainResetCount; }
      }
      public int RemainResetCount {
        get { return result.RemainResetCount; }
        set { SetRemainResetCount(value); }
      }
      public Builder SetRemainResetCount(int value) {
        PrepareBuilder();
        result.hasRemainResetCount = true;
        result.remainResetCount_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Equals, hashing and WriteTo all treat the field as absent.
      /// </summary>
      public Builder ClearRemainResetCount() {
        PrepareBuilder();
        result.hasRemainResetCount = false;
        result.remainResetCount_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> PlayerCardsList {
        get { return PrepareBuilder().playerCards_; }
      }
      public int PlayerCardsCount {
        get { return result.PlayerCardsCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetPlayerCards(int index) {
        return result.GetPlayerCards(index);
      }
      public Builder SetPlayerCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerCards_[index] = value;
        return this;
      }
      public Builder SetPlayerCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerCards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerCards(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerCards_.Add(value);
        return this;
      }
      public Builder AddPlayerCards(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerCards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerCards(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.playerCards_.Add(values);
        return this;
      }
      public Builder ClearPlayerCards() {
        PrepareBuilder();
        result.playerCards_.Clear();
        return this;
      }
      
      public bool HasCurrentItem {
        get { return result.hasCurrentItem; }
      }
      public int CurrentItem {
        get { return result.CurrentItem; }
        set { SetCurrentItem(value); }
      }
      public Builder SetCurrentItem(int value) {
        PrepareBuilder();
        result.hasCurrentItem = true;
        result.currentItem_ = value;
        return this;
      }
      public Builder ClearCurrentItem() {
        PrepareBuilder();
        result.hasCurrentItem = false;
        result.currentItem_ = 0;
        return this;
      }
      
      public bool HasGetReward {
        get { return result.hasGetReward; }
      }
      public bool GetReward {
        get { return result.GetReward; }
        set { SetGetReward(value); }
      }
      public Builder SetGetReward(bool value) {
        PrepareBuilder();
        result.hasGetReward = true;
        result.getReward_ = value;
        return this;
      }
      public Builder ClearGetReward() {
        PrepareBuilder();
        result.hasGetReward = false;
        result.getReward_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
