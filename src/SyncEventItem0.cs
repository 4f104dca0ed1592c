/*
 * Defines an immutable protocol buffer message and its Builder. The message holds an integer id,
 * three repeated lists of CommonItem entries, and four optional scalars: three integers and one
 * flag. Parsing always runs through a Builder: a static ParseFrom creates one, MergeFrom reads
 * tags from the input into the builder's private copy, and BuildParsed hands the finished instance
 * out. The Builder works copy-on-write over a shared instance, copying only before the first
 * change, and freezes the lists when it builds so the returned message cannot change afterwards.
 * Writing runs the other way through WriteTo and SerializedSize, which emit and measure only the
 * fields that are present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Each scalar field pairs a value with a has-flag, so an explicitly set zero can be told apart
  /// from an unset field; instances are filled in only through Builder or the parse methods.
  /// </summary>
  public sealed class SyncEventItem0 : pb::GeneratedMessageLite<SyncEventItem0, SyncEventItem0.Builder> {
    private SyncEventItem0() { }
    /// <summary>
    /// Shared empty instance whose lists are frozen; new builders start from it, and
    /// Builder.MergeFrom compares against it by reference to skip merging.
    /// </summary>
    private static readonly SyncEventItem0 defaultInstance = new SyncEventItem0().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, which the binary search in Builder.MergeFrom relies
    /// on. Each name's index also picks its tag from the array below and is used as a fixed index
    /// in WriteTo, so reordering means changing both arrays and WriteTo together.
    /// </summary>
    private static readonly string[] _syncEventItem0FieldNames = new string[] { "buyTime", "costReward", "getReward", "id", "isBuy", "originalReward", "userBuyTime", "vipLimit" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example,
    /// buyTime is field 12 with varint type 0, giving 12*8 = 96, and getReward is field 6 with
    /// length-delimited type 2, giving 6*8+2 = 50.
    /// </summary>
    private static readonly uint[] _syncEventItem0FieldTags = new uint[] { 96, 58, 50, 8, 136, 82, 128, 88 };
    public static SyncEventItem0 DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncEventItem0 DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncEventItem0 ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Id returns 0 while HasId is false, so callers check HasId to tell an absent id from a zero
    /// one.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
	
    public const int GetRewardFieldNumber = 6;
    /// <summary>
    /// Once MakeReadOnly has run on a built message, this list no longer accepts changes, so
    /// GetRewardList there is effectively read-only.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> getReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> GetRewardList {
      get { return getReward_; }
    }
    public int GetRewardCount {
      get { return getReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetGetReward(int index) {
      return getReward_[index];
    }
    
	public const int CostRewardFieldNumber = 7;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> costReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> CostRewardList {
      get { return costReward_; }
    }
    public int CostRewardCount {
      get { return costReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetCostReward(int index) {
      return costReward_[index];
    }
    
	public const int OriginalRewardFieldNumber = 10;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> originalReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> OriginalRewardList {
      get { return originalReward_; }
    }
    public int OriginalRewardCount {
      get { return originalReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetOriginalReward(int index) {
      return originalReward_[index];
    }
    
	
    public const int VipLimitFieldNumber = 11;
    private bool hasVipLimit;
    private int vipLimit_;
    public bool HasVipLimit {
      get { return hasVipLimit; }
    }
    public int VipLimit {
      get { return vipLimit_; }
    }
    
	public const int BuyTimeFieldNumber = 12;
    private bool hasBuyTime;
    private int buyTime_;
    public bool HasBuyTime {
      get { return hasBuyTime; }
    }
    public int BuyTime {
      get { return buyTime_; }
    }
    
	/// <summary>
	/// Field 16 is the first here whose tag, 128, needs two varint bytes, so each present
	/// UserBuyTime costs at least three bytes on the wire.
	/// </summary>
	public const int UserBuyTimeFieldNumber = 16;
    private bool hasUserBuyTime;
    private int userBuyTime_;
    public bool HasUserBuyTime {
      get { return hasUserBuyTime; }
    }
    public int UserBuyTime {
      get { return userBuyTime_; }
    }
    
	public const int IsBuyFieldNumber = 17;
    private bool hasIsBuy;
    private bool isBuy_;
    public bool HasIsBuy {
      get { return hasIsBuy; }
    }
    public bool IsBuy {
      get { return isBuy_; }
    }
    
	
    /// <summary>
    /// No field of this message is required, so this holds even for an empty instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order, taking each name from the sorted name
    /// array, where index 3 is "id". Lists are written only when non-empty, so an empty list and an
    /// absent one serialize identically.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncEventItem0FieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (getReward_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], getReward_);
      }
      if (costReward_.Count > 0) {
        output.WriteMessageArray(7, field_names[1], costReward_);
      }
      if (originalReward_.Count > 0) {
        output.WriteMessageArray(10, field_names[5], originalReward_);
      }
      if (hasVipLimit) {
        output.WriteInt32(11, field_names[7], VipLimit);
      }
      if (hasBuyTime) {
        output.WriteInt32(12, field_names[0], BuyTime);
      }
      if (hasUserBuyTime) {
        output.WriteInt32(16, field_names[6], UserBuyTime);
      }
      if (hasIsBuy) {
        output.WriteBool(17, field_names[4], IsBuy);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize; -1 marks "not yet computed" because a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums, for each present field, the tag bytes plus the encoded value, matching what WriteTo
    /// emits. Example: with only Id = 5 set, the one-byte tag plus the one-byte value give 2.
    /// Adding UserBuyTime = 3 adds a two-byte tag and one byte, for a total of 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        // Each element is sized separately with its own tag and length prefix, so an empty list
        // adds nothing.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in GetRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::com.norbelio.common.proto.client.CommonItem element in CostRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::com.norbelio.common.proto.client.CommonItem element in OriginalRewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasVipLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, VipLimit);
        }
        if (hasBuyTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, BuyTime);
        }
        if (hasUserBuyTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, UserBuyTime);
        }
        if (hasIsBuy) {
          size += pb::CodedOutputStream.ComputeBoolSize(17, IsBuy);
        }
        // Stored so later calls, including the one at the start of WriteTo, return without walking
        // the lists again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element, so
    /// element order does not change the result. Unset scalars add nothing, matching Equals, which
    /// ignores their stored values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in getReward_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in costReward_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in originalReward_)
        hash ^= i.GetHashCode();
      if (hasVipLimit) hash ^= vipLimit_.GetHashCode();
      if (hasBuyTime) hash ^= buyTime_.GetHashCode();
      if (hasUserBuyTime) hash ^= userBuyTime_.GetHashCode();
      if (hasIsBuy) hash ^= isBuy_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when their presence flags match, present scalars have equal values,
    /// and each pair of lists has the same length with elements equal position by position.
    /// </summary>
    public override bool Equals(object obj) {
      SyncEventItem0 other = obj as SyncEventItem0;
      if (other == null)
        return false;
      // Presence is compared first, so a field set to 0 differs from an unset field even though
      // both store 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_)))
        return false;
      if(getReward_.Count != other.getReward_.Count) return false;
      for (int ix=0; ix < getReward_.Count; ix++)
        if(!getReward_[ix].Equals(other.getReward_[ix])) return false;
      if(costReward_.Count != other.costReward_.Count) return false;
      for (int ix=0; ix < costReward_.Count; ix++)
        if(!costReward_[ix].Equals(other.costReward_[ix])) return false;
      if(originalReward_.Count != other.originalReward_.Count) return false;
      for (int ix=0; ix < originalReward_.Count; ix++)
        if(!originalReward_[ix].Equals(other.originalReward_[ix])) return false;
      if (hasVipLimit != other.hasVipLimit || (hasVipLimit && !vipLimit_.Equals(other.vipLimit_)))
        return false;
      if (hasBuyTime != other.hasBuyTime || (hasBuyTime && !buyTime_.Equals(other.buyTime_)))
        return false;
      if (hasUserBuyTime != other.hasUserBuyTime || (hasUserBuyTime && !userBuyTime_.Equals(other.userBuyTime_)))
        return false;
      if (hasIsBuy != other.hasIsBuy || (hasIsBuy && !isBuy_.Equals(other.isBuy_)))
        return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it, and builds; the
    /// optional extension registry is passed on to the merge.
    /// </summary>
    public static SyncEventItem0 ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    } 
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on a single stream.
    /// </summary>
    public static SyncEventItem0 ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncEventItem0 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncEventItem0 ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three lists in place and returns the same instance; scalars need no freezing
    /// because the message exposes no setters for them.
    /// </summary>
    private SyncEventItem0 MakeReadOnly() {
      getReward_.MakeReadOnly();
      costReward_.MakeReadOnly();
      originalReward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first change, so creating it copies nothing.
    /// </summary>
    public static Builder CreateBuilder(SyncEventItem0 prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder whose result is either a shared frozen instance (resultIsReadOnly true) or a private
    /// copy that only this builder changes.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncEventItem0, Builder> {
      private bool resultIsReadOnly;
      private SyncEventItem0 result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncEventItem0 cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }    
      /// <summary>
      /// Copy-on-write step called by every mutator: on the first change it swaps the shared
      /// instance for a new one and merges the old contents in. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder itself, and with the flag still set it
      /// would recurse without end. When the shared instance is DefaultInstance, MergeFrom returns
      /// at once and the copy stays empty.
      /// </summary>
      private SyncEventItem0 PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncEventItem0 original = result;
          result = new SyncEventItem0();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncEventItem0 MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields in place, so a message
      /// already built from this builder keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A builder still sharing a frozen instance lets the clone share it too. A builder holding a
      /// private copy gives the clone its own merged copy, so changes through one builder never
      /// show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncEventItem0 DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventItem0.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current instance, returns it, and marks it shared. Any later change through
      /// this builder then makes a new copy via PrepareBuilder and leaves the returned message
      /// untouched. Two calls with no change in between return the same instance.
      /// </summary>
      public override SyncEventItem0 BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncEventItem0) {
          return MergeFrom((SyncEventItem0) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, while list entries from other are
      /// appended after the existing ones. Example: merging a message with Id = 7 and two getReward
      /// items into one with Id = 3 and one item gives Id = 7 and three items.
      /// </summary>
      public override Builder MergeFrom(SyncEventItem0 other) {
        // Merging the shared empty instance would change nothing, so it returns before any copy is
        // made.
        if (other == global::com.norbelio.common.proto.client.SyncEventItem0.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.getReward_.Count != 0) {
          result.getReward_.Add(other.getReward_);
        }
        if (other.costReward_.Count != 0) {
          result.costReward_.Add(other.costReward_);
        }
        if (other.originalReward_.Count != 0) {
          result.originalReward_.Add(other.originalReward_);
        }
        if (other.HasVipLimit) {
          VipLimit = other.VipLimit;
        }
        if (other.HasBuyTime) {
          BuyTime = other.BuyTime;
        }
        if (other.HasUserBuyTime) {
          UserBuyTime = other.UserBuyTime;
        }
        if (other.HasIsBuy) {
          IsBuy = other.IsBuy;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag is met. A scalar read more
      /// than once keeps its last value, and every repeated entry is appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Input that carries field names instead of numbers yields tag 0 plus a name. A known name
        // is replaced by its matching tag, and an unknown name is passed to ParseUnknownField and
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_syncEventItem0FieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _syncEventItem0FieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            // Tag 0 with no name is not a valid tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the loop
              // returns to the caller; any other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills id_ through the ref parameter, and its return value becomes the
              // presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 50: {
				// Appends the CommonItem entries read for this tag, using the default instance as
				// the template for each one.
				input.ReadMessageArray(tag, field_name, result.getReward_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
				input.ReadMessageArray(tag, field_name, result.costReward_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
				input.ReadMessageArray(tag, field_name, result.originalReward_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              result.hasVipLimit = input.ReadInt32(ref result.vipLimit_);
              break;
            }
            case 96: {
              result.hasBuyTime = input.ReadInt32(ref result.buyTime_);
              break;
            }
            case 128: {
              result.hasUserBuyTime = input.ReadInt32(ref result.userBuyTime_);
              break;
            }
            case 136: {
              result.hasIsBuy = input.ReadBool(ref result.isBuy_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder reads go straight to result without calling PrepareBuilder, so looking at a value
      /// never triggers a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first if the instance is shared, then sets flag and value together; the Id property
      /// setter routes here.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so Equals and GetHashCode, which skip unset
      /// fields, see no leftover value.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list, copying first if needed, so edits through it go
      /// straight into the message being built. Building freezes this same list, so a caller should
      /// not hold on to it past Build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> GetRewardList {
        get { return PrepareBuilder().getReward_; }
      }
      public int GetRewardCount {
        get { return result.GetRewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetGetReward(int index) {
        return result.GetGetReward(index);
      }
      /// <summary>
      /// Replaces the entry at index; null is rejected before the copy-on-write step, so a failed
      /// call leaves the builder still sharing its instance.
      /// </summary>
      public Builder SetGetReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.getReward_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue first and stores the result, so later changes to that builder do
      /// not reach this list.
      /// </summary>
      public Builder SetGetReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.getReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGetReward(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.getReward_.Add(value);
        return this;
      }
      public Builder AddGetReward(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.getReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order after any existing entries.
      /// </summary>
      public Builder AddRangeGetReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.getReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; a shared list is copied before being cleared.
      /// </summary>
      public Builder ClearGetReward() {
        PrepareBuilder();
        result.getReward_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour as GetRewardList, for the field 7 list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> CostRewardList {
        get { return PrepareBuilder().costReward_; }
      }
      public int CostRewardCount {
        get { return result.CostRewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetCostReward(int index) {
        return result.GetCostReward(index);
      }
      public Builder SetCostReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.costReward_[index] = value;
        return this;
      }
      public Builder SetCostReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.costReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCostReward(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.costReward_.Add(value);
        return this;
      }
      public Builder AddCostReward(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.costReward_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in order after any existing cost entries.
      /// </summary>
      public Builder AddRangeCostReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.costReward_.Add(values);
        return this;
      }
      public Builder ClearCostReward() {
        PrepareBuilder();
        result.costReward_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour as GetRewardList, for the field 10 list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> OriginalRewardList {
        get { return PrepareBuilder().originalReward_; }
      }
      public int OriginalRewardCount {
        get { return result.OriginalRewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetOriginalReward(int index) {
        return result.GetOriginalReward(index);
      }
      public Builder SetOriginalReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.originalReward_[index] = value;
        return this;
      }
      public Builder SetOriginalReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.originalReward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOriginalReward(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.originalReward_.Add(value);
        return this;
      }
      public Builder AddOriginalReward(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.originalReward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOriginalReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.originalReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Affects only the builder's private copy, so messages built earlier keep their original
      /// entries.
      /// </summary>
      public Builder ClearOriginalReward() {
        PrepareBuilder();
        result.originalReward_.Clear();
        return this;
      }
      
      public bool HasVipLimit {
        get { return result.hasVipLimit; }
      }
      public int VipLimit {
        get { return result.VipLimit; }
        set { SetVipLimit(value); }
      }
      /// <summary>
      /// Sets the presence flag and value together; the VipLimit property setter routes here.
      /// </summary>
      public Builder SetVipLimit(int value) {
        PrepareBuilder();
        result.hasVipLimit = true;
        result.vipLimit_ = value;
        return this;
      }
      public Builder ClearVipLimit() {
        PrepareBuilder();
        result.hasVipLimit = false;
        result.vipLimit_ = 0;
        return this;
      }
      
      public bool HasBuyTime {
        get { return result.hasBuyTime; }
      }
      public int BuyTime {
        get { return result.BuyTime; }
        set { SetBuyTime(value); }
      }
      /// <summary>
      /// Sets the presence flag and value together; the BuyTime property setter routes here.
      /// </summary>
      public Builder SetBuyTime(int value) {
        PrepareBuilder();
        result.hasBuyTime = true;
        result.buyTime_ = value;
        return this;
      }
      public Builder ClearBuyTime() {
        PrepareBuilder();
        result.hasBuyTime = false;
        result.buyTime_ = 0;
        return this;
      }
      
      public bool HasUserBuyTime {
        get { return result.hasUserBuyTime; }
      }
      public int UserBuyTime {
        get { return result.UserBuyTime; }
        set { SetUserBuyTime(value); }
      }
      /// <summary>
      /// Sets the presence flag and value together; the UserBuyTime property setter routes here.
      /// </summary>
      public Builder SetUserBuyTime(int value) {
        PrepareBuilder();
        result.hasUserBuyTime = true;
        result.userBuyTime_ = value;
        return this;
      }
      public Builder ClearUserBuyTime() {
        PrepareBuilder();
        result.hasUserBuyTime = false;
        result.userBuyTime_ = 0;
        return this;
      }
      
      public bool HasIsBuy {
        get { return result.hasIsBuy; }
      }
      public bool IsBuy {
        get { return result.IsBuy; }
        set { SetIsBuy(value); }
      }
      /// <summary>
      /// Storing false still marks the field present, so it is written to the wire as field 17,
      /// unlike after ClearIsBuy.
      /// </summary>
      public Builder SetIsBuy(bool value) {
        PrepareBuilder();
        result.hasIsBuy = true;
        result.isBuy_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and value, so an explicitly stored false and an unset field no longer
      /// compare equal afterwards only if one of them is set again.
      /// </summary>
      public Builder ClearIsBuy() {
        PrepareBuilder();
        result.hasIsBuy = false;
        result.isBuy_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the comparison, which runs that type's static
    /// initialization before this message is first used.
    /// </summary>
    static SyncEventItem0() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}


#endregion


#pragma warning restore 1591, 0612, 3021
