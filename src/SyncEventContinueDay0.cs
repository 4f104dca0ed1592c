/*
 * An immutable Protocol Buffers message with seven optional scalar fields and three repeated lists
 * of CommonItem; each scalar is paired with a has-flag, and values are set only through the nested
 * Builder. Parsing runs through the Builder: a ParseFrom overload creates a builder, MergeFrom
 * reads tags from the input into the builder's private result message, and BuildParsed returns
 * that message frozen. The Builder shares its result read-only until the first write, when
 * PrepareBuilder copies it, so a frozen message is copied rather than changed. Serialization walks
 * the same fields in field-number order, and SerializedSize caches its total after the first
 * computation.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class SyncEventContinueDay0 : pb::GeneratedMessageLite<SyncEventContinueDay0, SyncEventContinueDay0.Builder> {
    private SyncEventContinueDay0() { }

    /// <summary>
    /// Reads ClientProtocol.Descriptor only for its side effect, so that class's static setup runs
    /// before this type is first used; the comparison result is discarded.
    /// </summary>
    static SyncEventContinueDay0() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty message, frozen at creation; the Builder constructors and Clear start from it,
    /// and Builder.MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly SyncEventContinueDay0 defaultInstance = new SyncEventContinueDay0().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order, which the Array.BinarySearch in Builder.MergeFrom depends
    /// on; entry i pairs with entry i of the tag array below, e.g. "dayIndex" at index 2 pairs with
    /// 112.
    /// </summary>
    private static readonly string[] _syncEventContinueDay0FieldNames = new string[] { "costReward", "currBuyCount", "dayIndex", "getReward", "id", "isBuy", "maxBuyCount", "originalReward", "todayPurchaseValue", "vipLimit" };
    /// <summary>
    /// Each tag is the field number shifted left three bits OR the wire type: id is (1 &lt;&lt; 3)
    /// | 0 = 8 for a varint, getReward is (6 &lt;&lt; 3) | 2 = 50 for a length-delimited message.
    /// </summary>
    private static readonly uint[] _syncEventContinueDay0FieldTags = new uint[] { 58, 128, 112, 50, 8, 136, 120, 82, 144, 88 };
    public static SyncEventContinueDay0 DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncEventContinueDay0 DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncEventContinueDay0 ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The has-flag lets an explicit 0 be told apart from an absent field; every scalar below uses
    /// the same flag-plus-value pairing.
    /// </summary>
    private bool hasId;
    private int id_;
    public const int IdFieldNumber = 1;

    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Returns 0 when the field is unset; HasId tells the two cases apart.
    /// </summary>
    public int Id {
      get { return id_; }
    }
    
    /// <summary>
    /// Repeated field; MakeReadOnly freezes this list when the message is built, so changes must go
    /// through a Builder.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> getReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public const int GetRewardFieldNumber = 6;
    /// <summary>
    /// Returns the list itself rather than a copy; on a built message it is frozen.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> GetRewardList {
      get { return getReward_; }
    }
    public int GetRewardCount {
      get { return getReward_.Count; }
    }
    /// <summary>
    /// No bounds check here; an index outside 0..Count-1 is handled by the list's own indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonItem GetGetReward(int index) {
      return getReward_[index];
    }
    
    /// <summary>
    /// Same list pattern as getReward, under field number 7.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> costReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public const int CostRewardFieldNumber = 7;
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> CostRewardList {
      get { return costReward_; }
    }
    public int CostRewardCount {
      get { return costReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetCostReward(int index) {
      return costReward_[index];
    }
    
    /// <summary>
    /// Same list pattern as getReward, under field number 10.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> originalReward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public const int OriginalRewardFieldNumber = 10;
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> OriginalRewardList {
      get { return originalReward_; }
    }
    public int OriginalRewardCount {
      get { return originalReward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetOriginalReward(int index) {
      return originalReward_[index];
    }
    
    private bool hasVipLimit;
    private int vipLimit_;
    public const int VipLimitFieldNumber = 11;

    public bool HasVipLimit {
      get { return hasVipLimit; }
    }
    public int VipLimit {
      get { return vipLimit_; }
    }
    
    private bool hasDayIndex;
    private int dayIndex_;
    public const int DayIndexFieldNumber = 14;

    public bool HasDayIndex {
      get { return hasDayIndex; }
    }
    public int DayIndex {
      get { return dayIndex_; }
    }
    
    private bool hasMaxBuyCount;
    private int maxBuyCount_;
    public const int MaxBuyCountFieldNumber = 15;

    public bool HasMaxBuyCount {
      get { return hasMaxBuyCount; }
    }
    public int MaxBuyCount {
      get { return maxBuyCount_; }
    }
    
    private bool hasCurrBuyCount;
    private int currBuyCount_;
    public const int CurrBuyCountFieldNumber = 16;

    public bool HasCurrBuyCount {
      get { return hasCurrBuyCount; }
    }
    public int CurrBuyCount {
      get { return currBuyCount_; }
    }
    
    private bool hasIsBuy;
    private bool isBuy_;
    public const int IsBuyFieldNumber = 17;

    public bool HasIsBuy {
      get { return hasIsBuy; }
    }
    public bool IsBuy {
      get { return isBuy_; }
    }

    private bool hasTodayPurchaseValue;
    private int todayPurchaseValue_;
    public const int TodayPurchaseValueFieldNumber = 18;

    public bool HasTodayPurchaseValue {
      get { return hasTodayPurchaseValue; }
    }
    public int TodayPurchaseValue {
      get { return todayPurchaseValue_; }
    }

    /// <summary>
    /// Returns true unconditionally, so no field has to be set for the message to count as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set scalars and non-empty lists in ascending field-number order, each with its number
    /// and its name from the sorted name array; unset scalars and empty lists produce no output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncEventContinueDay0FieldNames;
      if (hasId) {
        // field_names[4] is "id" in the sorted name array; each index below picks its field's name
        // the same way, e.g. [3] is "getReward".
        output.WriteInt32(1, field_names[4], Id);
      }
      if (getReward_.Count > 0) {
        // Each element is written as its own length-delimited entry with field number 6.
        output.WriteMessageArray(6, field_names[3], getReward_);
      }
      if (costReward_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], costReward_);
      }
      if (originalReward_.Count > 0) {
        output.WriteMessageArray(10, field_names[7], originalReward_);
      }
      if (hasVipLimit) {
        output.WriteInt32(11, field_names[9], VipLimit);
      }
      if (hasDayIndex) {
        output.WriteInt32(14, field_names[2], DayIndex);
      }
      if (hasMaxBuyCount) {
        output.WriteInt32(15, field_names[6], MaxBuyCount);
      }
      if (hasCurrBuyCount) {
        output.WriteInt32(16, field_names[1], CurrBuyCount);
      }
      if (hasIsBuy) {
        output.WriteBool(17, field_names[5], IsBuy);
      }
      if (hasTodayPurchaseValue) {
        output.WriteInt32(18, field_names[8], TodayPurchaseValue);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not computed yet; the getter stores its total here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the encoded size of every present scalar and of each list element with its own tag. The
    /// result is computed once and cached. Example: with only id = 1 set, the total is one tag byte
    /// plus one varint byte, 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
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
        if (hasDayIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, DayIndex);
        }
        if (hasMaxBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, MaxBuyCount);
        }
        if (hasCurrBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, CurrBuyCount);
        }
        if (hasIsBuy) {
          size += pb::CodedOutputStream.ComputeBoolSize(17, IsBuy);
        }
        if (hasTodayPurchaseValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, TodayPurchaseValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present scalar and every list element. XOR
    /// makes the list part independent of element order; Equals compares lists in order, so equal
    /// messages still get equal hashes.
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
      if (hasDayIndex) hash ^= dayIndex_.GetHashCode();
      if (hasMaxBuyCount) hash ^= maxBuyCount_.GetHashCode();
      if (hasCurrBuyCount) hash ^= currBuyCount_.GetHashCode();
      if (hasIsBuy) hash ^= isBuy_.GetHashCode();
      if (hasTodayPurchaseValue) hash ^= todayPurchaseValue_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only when both are this type, the same scalars are present with equal
    /// values, and each list has the same length with elements matching pairwise in order; a field
    /// set to 0 differs from an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      SyncEventContinueDay0 other = obj as SyncEventContinueDay0;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if(getReward_.Count != other.getReward_.Count) return false;
      for (int ix=0; ix < getReward_.Count; ix++)
        if(!getReward_[ix].Equals(other.getReward_[ix])) return false;
      if(costReward_.Count != other.costReward_.Count) return false;
      for (int ix=0; ix < costReward_.Count; ix++)
        if(!costReward_[ix].Equals(other.costReward_[ix])) return false;
      if(originalReward_.Count != other.originalReward_.Count) return false;
      for (int ix=0; ix < originalReward_.Count; ix++)
        if(!originalReward_[ix].Equals(other.originalReward_[ix])) return false;
      if (hasVipLimit != other.hasVipLimit || (hasVipLimit && !vipLimit_.Equals(other.vipLimit_))) return false;
      if (hasDayIndex != other.hasDayIndex || (hasDayIndex && !dayIndex_.Equals(other.dayIndex_))) return false;
      if (hasMaxBuyCount != other.hasMaxBuyCount || (hasMaxBuyCount && !maxBuyCount_.Equals(other.maxBuyCount_))) return false;
      if (hasCurrBuyCount != other.hasCurrBuyCount || (hasCurrBuyCount && !currBuyCount_.Equals(other.currBuyCount_))) return false;
      if (hasIsBuy != other.hasIsBuy || (hasIsBuy && !isBuy_.Equals(other.isBuy_))) return false;
      if (hasTodayPurchaseValue != other.hasTodayPurchaseValue || (hasTodayPurchaseValue && !todayPurchaseValue_.Equals(other.todayPurchaseValue_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input and
    /// BuildParsed returns the frozen result; the overloads differ only in input source and
    /// extension registry.
    /// </summary>
    public static SyncEventContinueDay0 ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// a single stream.
    /// </summary>
    public static SyncEventContinueDay0 ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncEventContinueDay0 ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists and returns this so it can be used inline, as in the default
    /// instance and BuildPartial; scalars need no freezing because only the Builder writes them.
    /// </summary>
    private SyncEventContinueDay0 MakeReadOnly() {
      getReward_.MakeReadOnly();
      costReward_.MakeReadOnly();
      originalReward_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance, while CreateBuilder(prototype) and
    /// ToBuilder start from an existing message, sharing it until the first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncEventContinueDay0 prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutates a private result message; every setter, adder, clearer and MergeFrom calls
    /// PrepareBuilder before writing.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncEventContinueDay0, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already-built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncEventContinueDay0 result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncEventContinueDay0 cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: on the first write it swaps the shared result for a new empty message
      /// and merges the old one into it. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder itself; if the flag were still set it would re-enter this branch
      /// without end.
      /// </summary>
      private SyncEventContinueDay0 PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncEventContinueDay0 original = result;
          result = new SyncEventContinueDay0();
          resultIsReadOnly = false;
          // The new message is empty, so appending lists and copying set scalars yields an exact
          // copy; if the original is the default instance, MergeFrom returns at once and the copy
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Reading the message being built forces the copy, so callers get a writable instance.
      /// </summary>
      protected override SyncEventContinueDay0 MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one, so
      /// nothing is copied until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// writable one is merged into a fresh builder so later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncEventContinueDay0 DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventContinueDay0.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it read-only, so a later write on this builder copies first
      /// and the returned message stays unchanged; a second call with no writes in between returns
      /// the same instance.
      /// </summary>
      public override SyncEventContinueDay0 BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only messages of this type are merged field by field; anything else goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncEventContinueDay0) {
          return MergeFrom((SyncEventContinueDay0) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, unset ones leave them alone, and
      /// lists are appended: with 2 getReward items here and 3 in other, the result holds 5.
      /// </summary>
      public override Builder MergeFrom(SyncEventContinueDay0 other) {
        if (other == global::com.norbelio.common.proto.client.SyncEventContinueDay0.DefaultInstance) return this;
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
        if (other.HasDayIndex) {
          DayIndex = other.DayIndex;
        }
        if (other.HasMaxBuyCount) {
          MaxBuyCount = other.MaxBuyCount;
        }
        if (other.HasCurrBuyCount) {
          CurrBuyCount = other.CurrBuyCount;
        }
        if (other.HasIsBuy) {
          IsBuy = other.IsBuy;
        }
        if (other.HasTodayPurchaseValue) {
          TodayPurchaseValue = other.TodayPurchaseValue;
        }
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false, merging each known field into result and passing
      /// unknown ones to ParseUnknownField; lists append, and for scalars the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // looked up in the sorted name array and replaced by its tag, e.g. "isBuy" gives 136.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncEventContinueDay0FieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncEventContinueDay0FieldTags[field_ordinal];
            else {
              // An unrecognized name is handed to ParseUnknownField and the loop moves on to the
              // next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that was not resolved from a name is not a valid field, so parsing
              // stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; returning here
              // leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value becomes the has-flag;
              // a repeated occurrence overwrites the earlier value.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 50: {
              // Reads CommonItem entries using the default instance as prototype and appends them
              // after any items already in the list.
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
            case 112: {
              result.hasDayIndex = input.ReadInt32(ref result.dayIndex_);
              break;
            }
            case 120: {
              result.hasMaxBuyCount = input.ReadInt32(ref result.maxBuyCount_);
              break;
            }
            case 128: {
              result.hasCurrBuyCount = input.ReadInt32(ref result.currBuyCount_);
              break;
            }
            case 136: {
              // Same flag-plus-value pattern as the int fields, using ReadBool.
              result.hasIsBuy = input.ReadBool(ref result.isBuy_);
              break;
            }
            case 144: {
              result.hasTodayPurchaseValue = input.ReadInt32(ref result.todayPurchaseValue_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies first if the result is shared, then sets both the value and its has-flag; the Id
      /// property setter calls this.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and returns the value to 0, so the field drops out of output, size, hash
      /// and equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the list returned is this builder's own writable list rather than
      /// one shared with a built message.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> GetRewardList {
        get { return PrepareBuilder().getReward_; }
      }
      /// <summary>
      /// Count and indexed reads use result directly and force no copy.
      /// </summary>
      public int GetRewardCount {
        get { return result.GetRewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetGetReward(int index) {
        return result.GetGetReward(index);
      }
      /// <summary>
      /// Rejects a null item before copying, then replaces the item at index, which must already
      /// exist in the list.
      /// </summary>
      public Builder SetGetReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.getReward_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder at this point and stores its message at index.
      /// </summary>
      public Builder SetGetReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.getReward_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null, then appends after the existing items.
      /// </summary>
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
      /// Appends all items from values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeGetReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.getReward_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the writable copy; a message built earlier from this builder keeps its items,
      /// since PrepareBuilder gave this builder new lists.
      /// </summary>
      public Builder ClearGetReward() {
        PrepareBuilder();
        result.getReward_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write list accessors as getReward, for costReward.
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
      /// Same copy-on-write list accessors as getReward, for originalReward.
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
      /// Same pattern as SetId: copy if shared, then set the flag and the value.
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
      
      public bool HasDayIndex {
        get { return result.hasDayIndex; }
      }
      public int DayIndex {
        get { return result.DayIndex; }
        set { SetDayIndex(value); }
      }
      /// <summary>
      /// Same pattern as SetId, for dayIndex.
      /// </summary>
      public Builder SetDayIndex(int value) {
        PrepareBuilder();
        result.hasDayIndex = true;
        result.dayIndex_ = value;
        return this;
      }
      public Builder ClearDayIndex() {
        PrepareBuilder();
        result.hasDayIndex = false;
        result.dayIndex_ = 0;
        return this;
      }
      
      public bool HasMaxBuyCount {
        get { return result.hasMaxBuyCount; }
      }
      public int MaxBuyCount {
        get { return result.MaxBuyCount; }
        set { SetMaxBuyCount(value); }
      }
      /// <summary>
      /// Same pattern as SetId, for maxBuyCount.
      /// </summary>
      public Builder SetMaxBuyCount(int value) {
        PrepareBuilder();
        result.hasMaxBuyCount = true;
        result.maxBuyCount_ = value;
        return this;
      }
      public Builder ClearMaxBuyCount() {
        PrepareBuilder();
        result.hasMaxBuyCount = false;
        result.maxBuyCount_ = 0;
        return this;
      }
      
      public bool HasCurrBuyCount {
        get { return result.hasCurrBuyCount; }
      }
      public int CurrBuyCount {
        get { return result.CurrBuyCount; }
        set { SetCurrBuyCount(value); }
      }
      /// <summary>
      /// Same pattern as SetId, for currBuyCount.
      /// </summary>
      public Builder SetCurrBuyCount(int value) {
        PrepareBuilder();
        result.hasCurrBuyCount = true;
        result.currBuyCount_ = value;
        return this;
      }
      public Builder ClearCurrBuyCount() {
        PrepareBuilder();
        result.hasCurrBuyCount = false;
        result.currBuyCount_ = 0;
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
      /// Same flag-plus-value pattern for a bool field.
      /// </summary>
      public Builder SetIsBuy(bool value) {
        PrepareBuilder();
        result.hasIsBuy = true;
        result.isBuy_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and returns the value to false, the bool counterpart of 0.
      /// </summary>
      public Builder ClearIsBuy() {
        PrepareBuilder();
        result.hasIsBuy = false;
        result.isBuy_ = false;
        return this;
      }

      public bool HasTodayPurchaseValue {
        get { return result.hasTodayPurchaseValue; }
      }
      public int TodayPurchaseValue {
        get { return result.TodayPurchaseValue; }
        set { SetTodayPurchaseValue(value); }
      }
      /// <summary>
      /// Same pattern as SetId, for todayPurchaseValue, the highest field number (18).
      /// </summary>
      public Builder SetTodayPurchaseValue(int value) {
        PrepareBuilder();
        result.hasTodayPurchaseValue = true;
        result.todayPurchaseValue_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and value to 0 on the writable copy.
      /// </summary>
      public Builder ClearTodayPurchaseValue() {
        PrepareBuilder();
        result.hasTodayPurchaseValue = false;
        result.todayPurchaseValue_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
