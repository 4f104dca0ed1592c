/*
 * Holds a protocol-buffer message with three fields and converts it to and from the protobuf wire
 * format. Field 1 is a SyncDemonTowerResponse, field 2 is a repeated list of OwnedCardInfo, and
 * field 3 is a CommonRewardRes. Parsing and construction both go through the nested copy-on-write
 * Builder, which copies a message on its first change and freezes the result when it is built. The
 * static ParseFrom methods create a Builder, merge the input into it and finish with BuildParsed.
 * WriteTo and SerializedSize emit and measure the fields in field-number order, and the size
 * cache, equality and hashing rely on a built message's fields staying fixed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class DemonTowerSkipLayerResponse : pb::GeneratedMessageLite<DemonTowerSkipLayerResponse, DemonTowerSkipLayerResponse.Builder> {
    private DemonTowerSkipLayerResponse() {}
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as each new Builder's starting
    /// point; MakeReadOnly freezes its card list.
    /// </summary>
    private static readonly DemonTowerSkipLayerResponse defaultInstance = new DemonTowerSkipLayerResponse().MakeReadOnly();
    
    /// <summary>
    /// Names stay in ordinal sorted order because MergeFrom looks them up with Array.BinarySearch.
    /// The tag array below runs parallel to this one, so ownedCardInfo maps to 18, res to 10 and
    /// rewards to 26, and a new field needs both entries at the same sorted position.
    /// </summary>
    private static readonly string[] _demonTowerSkipLayerResponseFieldNames = new string[] { "ownedCardInfo", "res", "rewards" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR'd with wire type 2 for
    /// length-delimited data: field 1 gives 1&lt;&lt;3|2 = 10, field 2 gives 18 and field 3 gives
    /// 26.
    /// </summary>
    private static readonly uint[] _demonTowerSkipLayerResponseFieldTags = new uint[] { 18, 10, 26 };
    
    public static DemonTowerSkipLayerResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonTowerSkipLayerResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonTowerSkipLayerResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static DemonTowerSkipLayerResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int ResFieldNumber = 1;
    private bool hasRes;
    private com.norbelio.common.proto.client.SyncDemonTowerResponse res_;
    public bool HasRes {
      get { return hasRes; }
    }
    /// <summary>
    /// Never returns null: when no value was set, or it was cleared, the shared empty
    /// SyncDemonTowerResponse comes back, so only HasRes tells an absent field from an empty one.
    /// </summary>
    public com.norbelio.common.proto.client.SyncDemonTowerResponse Res {
      get { return res_ ?? com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance; }
    }
    
    public const int OwnedCardInfoFieldNumber = 2;
    /// <summary>
    /// Created with every instance so the list is never null; MakeReadOnly freezes this same list
    /// object, so a built message's list can only be changed through a Builder's copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    public const int RewardsFieldNumber = 3;
    private bool hasRewards;
    private global::com.norbelio.common.proto.client.CommonRewardRes rewards_;
    public bool HasRewards {
      get { return hasRewards; }
    }
    /// <summary>
    /// Like Res, falls back to the shared empty CommonRewardRes, so HasRewards is the only way to
    /// detect absence.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes Rewards {
      get { return rewards_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    /// <summary>
    /// No field is required, so this reports true for every instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, but field_names is indexed by sorted name
    /// position, which is why res uses index 1. Reading SerializedSize first fills the size cache.
    /// Absent sub-messages and an empty card list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonTowerSkipLayerResponseFieldNames;
      if (hasRes) {
        output.WriteMessage(1, field_names[1], Res);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], ownedCardInfo_);
      }
      if (hasRewards) {
        output.WriteMessage(3, field_names[2], Rewards);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so it cannot clash
    /// with the sentinel.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Caches the first total, which stays correct because a message handed out by a Builder is
    /// frozen. Each present sub-message counts its tag, length prefix and body, and each card is
    /// counted as its own entry, so three cards add three such entries.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Res);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Rewards);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Because XOR ignores order,
    /// reordering cards leaves the hash unchanged, and two identical cards cancel out (x ^ x = 0).
    /// Messages that Equals reports equal always get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasRewards) hash ^= rewards_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags are compared before values, so an unset field and an explicitly set empty
    /// sub-message differ. Cards are compared pairwise in order, so the same cards in another order
    /// are not equal. res_ and rewards_ are dereferenced only when their has-flag is set.
    /// </summary>
    public override bool Equals(object obj) {
      DemonTowerSkipLayerResponse other = obj as DemonTowerSkipLayerResponse;
      if (other == null) return false;
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++)
        if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if (hasRewards != other.hasRewards || (hasRewards && !rewards_.Equals(other.rewards_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh Builder merges the whole input, then
    /// BuildParsed turns it into a message.
    /// </summary>
    public static DemonTowerSkipLayerResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can be read in turn from one stream.
    /// </summary>
    public static DemonTowerSkipLayerResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonTowerSkipLayerResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private DemonTowerSkipLayerResponse MakeReadOnly() {
      ownedCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message rather than copying it; the copy happens only if the
    /// Builder is later changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonTowerSkipLayerResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// While resultIsReadOnly is true, result may be shared (the default instance, a prototype or a
    /// message already built), and PrepareBuilder swaps in a private copy before the first change.
    /// BuildPartial hands out result and marks it shared again, so later edits never reach a
    /// message already returned.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<DemonTowerSkipLayerResponse, Builder> {
      
      private DemonTowerSkipLayerResponse result;
      
      public Builder() {
        result = DemonTowerSkipLayerResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonTowerSkipLayerResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      /// <summary>
      /// The flag is cleared before the original is merged back in, because MergeFrom calls
      /// PrepareBuilder again and with the flag still set would start another copy and recurse
      /// without end. When original is the default instance, the merge returns at once and leaves
      /// an empty fresh message.
      /// </summary>
      private DemonTowerSkipLayerResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonTowerSkipLayerResponse original = result;
          result = new DemonTowerSkipLayerResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override DemonTowerSkipLayerResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instance instead of clearing in place, so a
      /// message built earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DemonTowerSkipLayerResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one is copied through MergeFrom
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonTowerSkipLayerResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.DemonTowerSkipLayerResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// An unchanged builder returns the shared instance it holds, such as the default instance.
      /// Otherwise the private message is frozen and handed out, and the next change through this
      /// builder makes a new copy.
      /// </summary>
      public override DemonTowerSkipLayerResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonTowerSkipLayerResponse) {
          return MergeFrom((DemonTowerSkipLayerResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges rather than replaces: present sub-messages are combined through MergeRes and
      /// MergeRewards, and cards are appended, so a builder holding 2 cards merged with a message
      /// holding 3 ends with 5. The default instance is recognised by reference and skipped without
      /// copying.
      /// </summary>
      public override Builder MergeFrom(DemonTowerSkipLayerResponse other) {
        if (other == global::com.norbelio.common.proto.client.DemonTowerSkipLayerResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRes) {
          MergeRes(other.Res);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.HasRewards) {
          MergeRewards(other.Rewards);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. A tag of 0
      /// that carries a field name is mapped to its tag through the sorted name table, and unknown
      /// names go to ParseUnknownField. A 0 tag without a name is rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonTowerSkipLayerResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonTowerSkipLayerResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Unrecognised tags are passed to ParseUnknownField instead of failing, so input that
            // also carries other fields still parses.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated occurrence of this singular message field is merged into the earlier
            // value instead of replacing it; storing through the Res setter also sets hasRes.
            case 10: {
              global::com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder();
              if (result.hasRes) {
                subBuilder.MergeFrom(Res);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Res = subBuilder.BuildPartial();
              break;
            }
            // Each occurrence of tag 18 appends parsed cards, using the default OwnedCardInfo as
            // the prototype for each element.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRewards) {
                subBuilder.MergeFrom(Rewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rewards = subBuilder.BuildPartial();
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasRes {
        get { return result.hasRes; }
      }
      public com.norbelio.common.proto.client.SyncDemonTowerResponse Res {
        get { return result.Res; }
        set { SetRes(value); }
      }
      /// <summary>
      /// Replaces any earlier value outright, while MergeRes combines with it. Null is rejected
      /// before the builder is copied.
      /// </summary>
      public Builder SetRes(com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = value;
        return this;
      }
      public Builder SetRes(com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines only when a non-default value is already stored, by copying it into a sub-builder
      /// and merging value on top; otherwise value is stored as is. If the stored Res sets one
      /// field and value sets another, the result carries both.
      /// </summary>
      public Builder MergeRes(com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRes &&
            result.res_ != global::com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance) {
            result.res_ = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
        } else {
          result.res_ = value;
        }
        result.hasRes = true;
        return this;
      }
      /// <summary>
      /// Setting res_ to null makes the Res getter fall back to the shared empty instance.
      /// </summary>
      public Builder ClearRes() {
        PrepareBuilder();
        result.hasRes = false;
        result.res_ = null;
        return this;
      }
      
      /// <summary>
      /// PrepareBuilder runs first, so the list returned belongs to this builder's private message
      /// and can be edited directly until the message is built and the list frozen.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the private copy's list is emptied; PrepareBuilder copied the cards into a new list,
      /// so a message built earlier keeps its own.
      /// </summary>
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public bool HasRewards {
        get { return result.hasRewards; }
      }
      public com.norbelio.common.proto.client.CommonRewardRes Rewards {
        get { return result.Rewards; }
        set { SetRewards(value); }
      }
      public Builder SetRewards(com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewards = true;
        result.rewards_ = value;
        return this;
      }
      public Builder SetRewards(com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewards = true;
        result.rewards_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeRes: merges into a stored non-default CommonRewardRes, otherwise stores
      /// value.
      /// </summary>
      public Builder MergeRewards(com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewards &&
            result.rewards_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.rewards_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.rewards_).MergeFrom(value).BuildPartial();
        } else {
          result.rewards_ = value;
        }
        result.hasRewards = true;
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.hasRewards = false;
        result.rewards_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
