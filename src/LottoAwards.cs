/*
 * Holds one record of fourteen optional values, a lotto type enum plus thirteen 32-bit integers,
 * and converts it to and from the protocol buffers wire format. Each value sits beside a presence
 * flag, and WriteTo, SerializedSize, Equals and GetHashCode look only at fields whose flag is set.
 * A published message is not changed, so all changes go through the nested Builder, which starts
 * out sharing a read-only message and copies it on the first change. The static ParseFrom methods
 * create a Builder, merge the input into it and build the result, while ToBuilder and
 * CreateBuilder(prototype) start a Builder from an existing message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class LottoAwards : pb::GeneratedMessageLite<LottoAwards, LottoAwards.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance: every presence flag is false, so it
    /// serializes to zero bytes and every getter returns its field default. New builders and Clear
    /// point at this object instead of allocating.
    /// </summary>
    private static readonly LottoAwards defaultInstance = new LottoAwards().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order, which Array.BinarySearch in the parse loop requires.
    /// Reordering them without reordering _lottoAwardsFieldTags to match breaks name lookup.
    /// WriteTo also indexes this array by position, so field_names[5] is "lottoType".
    /// </summary>
    private static readonly string[] _lottoAwardsFieldNames = new string[] { "dailyCount", "holyWeaponOneCommonTime", "holyWeaponTenCommonTime", "itemCount", "itemId", "lottoType", "maxFreeCount", "rmbOneCommonTime", "rmbOneFreeTime", "rmbTenCommonTime", "saleCoefficient", "singlePrice", "tenPrice", "treasureOneCommonTime" };
    /// <summary>
    /// Wire tags parallel to the names above, each being field number times 8 plus wire type 0
    /// (varint). "dailyCount" is field 3, so 3*8+0 = 24, and "treasureOneCommonTime" is field 14,
    /// giving 112.
    /// </summary>
    private static readonly uint[] _lottoAwardsFieldTags = new uint[] { 24, 96, 104, 56, 16, 8, 32, 80, 72, 88, 64, 40, 48, 112 };
    
    #region Constructors
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is used; the result of the comparison is thrown away.
    /// </summary>
    static LottoAwards() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    /// <summary>
    /// Private, so only this class and its Builder create instances; a new instance has every flag
    /// false.
    /// </summary>
    private LottoAwards() { }
    #endregion
    
    public static LottoAwards DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LottoAwards DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LottoAwards ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field repeats this pattern: a field-number constant, a presence flag, a backing value
    /// and read-only getters. The value getter returns the default even when the flag is false, so
    /// use the Has property to tell an unset field from an explicit default.
    /// </summary>
    public const int LottoTypeFieldNumber = 1;
    private bool hasLottoType;
    /// <summary>
    /// An unset lotto type reads as LottoGold, and ClearLottoType restores this same value.
    /// </summary>
    private global::com.norbelio.common.proto.client.LottoType lottoType_ = global::com.norbelio.common.proto.client.LottoType.LottoGold;
    public bool HasLottoType {
      get { return hasLottoType; }
    }
    public global::com.norbelio.common.proto.client.LottoType LottoType {
      get { return lottoType_; }
    }
    
    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    /// <summary>
    /// ItemCount uses field number 7 although it is declared third. The wire number, not the
    /// declaration order, gives it tag 56 and decides its place in WriteTo.
    /// </summary>
    public const int ItemCountFieldNumber = 7;
    private bool hasItemCount;
    private int itemCount_;
    public bool HasItemCount {
      get { return hasItemCount; }
    }
    public int ItemCount {
      get { return itemCount_; }
    }
    
    public const int DailyCountFieldNumber = 3;
    private bool hasDailyCount;
    private int dailyCount_;
    public bool HasDailyCount {
      get { return hasDailyCount; }
    }
    public int DailyCount {
      get { return dailyCount_; }
    }
    
    public const int MaxFreeCountFieldNumber = 4;
    private bool hasMaxFreeCount;
    private int maxFreeCount_;
    public bool HasMaxFreeCount {
      get { return hasMaxFreeCount; }
    }
    public int MaxFreeCount {
      get { return maxFreeCount_; }
    }
    
    public const int SinglePriceFieldNumber = 5;
    private bool hasSinglePrice;
    private int singlePrice_;
    public bool HasSinglePrice {
      get { return hasSinglePrice; }
    }
    public int SinglePrice {
      get { return singlePrice_; }
    }
    
    public const int TenPriceFieldNumber = 6;
    private bool hasTenPrice;
    private int tenPrice_;
    public bool HasTenPrice {
      get { return hasTenPrice; }
    }
    public int TenPrice {
      get { return tenPrice_; }
    }
    
    public const int SaleCoefficientFieldNumber = 8;
    private bool hasSaleCoefficient;
    private int saleCoefficient_;
    public bool HasSaleCoefficient {
      get { return hasSaleCoefficient; }
    }
    public int SaleCoefficient {
      get { return saleCoefficient_; }
    }
    
    public const int RmbOneFreeTimeFieldNumber = 9;
    private bool hasRmbOneFreeTime;
    private int rmbOneFreeTime_;
    public bool HasRmbOneFreeTime {
      get { return hasRmbOneFreeTime; }
    }
    public int RmbOneFreeTime {
      get { return rmbOneFreeTime_; }
    }
    
    public const int RmbOneCommonTimeFieldNumber = 10;
    private bool hasRmbOneCommonTime;
    private int rmbOneCommonTime_;
    public bool HasRmbOneCommonTime {
      get { return hasRmbOneCommonTime; }
    }
    public int RmbOneCommonTime {
      get { return rmbOneCommonTime_; }
    }
    
    public const int RmbTenCommonTimeFieldNumber = 11;
    private bool hasRmbTenCommonTime;
    private int rmbTenCommonTime_;
    public bool HasRmbTenCommonTime {
      get { return hasRmbTenCommonTime; }
    }
    public int RmbTenCommonTime {
      get { return rmbTenCommonTime_; }
    }
    
    public const int HolyWeaponOneCommonTimeFieldNumber = 12;
    private bool hasHolyWeaponOneCommonTime;
    private int holyWeaponOneCommonTime_;
    public bool HasHolyWeaponOneCommonTime {
      get { return hasHolyWeaponOneCommonTime; }
    }
    public int HolyWeaponOneCommonTime {
      get { return holyWeaponOneCommonTime_; }
    }
    
    public const int HolyWeaponTenCommonTimeFieldNumber = 13;
    private bool hasHolyWeaponTenCommonTime;
    private int holyWeaponTenCommonTime_;
    public bool HasHolyWeaponTenCommonTime {
      get { return hasHolyWeaponTenCommonTime; }
    }
    public int HolyWeaponTenCommonTime {
      get { return holyWeaponTenCommonTime_; }
    }
    
    /// <summary>
    /// Highest field number (14, tag 112), so it is written last by WriteTo.
    /// </summary>
    public const int TreasureOneCommonTimeFieldNumber = 14;
    private bool hasTreasureOneCommonTime;
    private int treasureOneCommonTime_;
    public bool HasTreasureOneCommonTime {
      get { return hasTreasureOneCommonTime; }
    }
    public int TreasureOneCommonTime {
      get { return treasureOneCommonTime_; }
    }
    
    /// <summary>
    /// Always true because no field is required, so building never fails for missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field number, 1 through 14, passing both the number and
    /// the name to the stream; unset fields produce no bytes. The index into field_names is the
    /// alphabetical position in _lottoAwardsFieldNames, not the field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _lottoAwardsFieldNames;
      if (hasLottoType) {
        // The enum is passed both as its integer value and as the enum itself.
        output.WriteEnum(1, field_names[5], (int) LottoType, LottoType);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[4], ItemId);
      }
      if (hasDailyCount) {
        output.WriteInt32(3, field_names[0], DailyCount);
      }
      if (hasMaxFreeCount) {
        output.WriteInt32(4, field_names[6], MaxFreeCount);
      }
      if (hasSinglePrice) {
        output.WriteInt32(5, field_names[11], SinglePrice);
      }
      if (hasTenPrice) {
        output.WriteInt32(6, field_names[12], TenPrice);
      }
      // ItemCount is written here, between TenPrice (6) and SaleCoefficient (8), to keep the
      // output in field-number order.
      if (hasItemCount) {
        output.WriteInt32(7, field_names[3], ItemCount);
      }
      if (hasSaleCoefficient) {
        output.WriteInt32(8, field_names[10], SaleCoefficient);
      }
      if (hasRmbOneFreeTime) {
        output.WriteInt32(9, field_names[8], RmbOneFreeTime);
      }
      if (hasRmbOneCommonTime) {
        output.WriteInt32(10, field_names[7], RmbOneCommonTime);
      }
      if (hasRmbTenCommonTime) {
        output.WriteInt32(11, field_names[9], RmbTenCommonTime);
      }
      if (hasHolyWeaponOneCommonTime) {
        output.WriteInt32(12, field_names[1], HolyWeaponOneCommonTime);
      }
      if (hasHolyWeaponTenCommonTime) {
        output.WriteInt32(13, field_names[2], HolyWeaponTenCommonTime);
      }
      if (hasTreasureOneCommonTime) {
        output.WriteInt32(14, field_names[13], TreasureOneCommonTime);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed. A real size is never negative, so the cache cannot mistake
    /// it for a result. Caching is sound only while the fields stop changing once the size is first
    /// read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds the tag bytes plus varint bytes of each set field. For example, a message with only
        // ItemId = 5 costs 1 byte for tag 16 and 1 byte for the value, total 2, while a negative
        // int32 value takes 10 value bytes.
        size = 0;
        if (hasLottoType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LottoType);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        // ItemCount is summed out of field order here, which is harmless because only the total
        // matters.
        if (hasItemCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ItemCount);
        }
        if (hasDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DailyCount);
        }
        if (hasMaxFreeCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, MaxFreeCount);
        }
        if (hasSinglePrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SinglePrice);
        }
        if (hasTenPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TenPrice);
        }
        if (hasSaleCoefficient) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, SaleCoefficient);
        }
        if (hasRmbOneFreeTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, RmbOneFreeTime);
        }
        if (hasRmbOneCommonTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, RmbOneCommonTime);
        }
        if (hasRmbTenCommonTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, RmbTenCommonTime);
        }
        if (hasHolyWeaponOneCommonTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, HolyWeaponOneCommonTime);
        }
        if (hasHolyWeaponTenCommonTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, HolyWeaponTenCommonTime);
        }
        if (hasTreasureOneCommonTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, TreasureOneCommonTime);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set value. Unset fields contribute
    /// nothing, so messages that Equals treats as equal get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLottoType) hash ^= lottoType_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasItemCount) hash ^= itemCount_.GetHashCode();
      if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
      if (hasMaxFreeCount) hash ^= maxFreeCount_.GetHashCode();
      if (hasSinglePrice) hash ^= singlePrice_.GetHashCode();
      if (hasTenPrice) hash ^= tenPrice_.GetHashCode();
      if (hasSaleCoefficient) hash ^= saleCoefficient_.GetHashCode();
      if (hasRmbOneFreeTime) hash ^= rmbOneFreeTime_.GetHashCode();
      if (hasRmbOneCommonTime) hash ^= rmbOneCommonTime_.GetHashCode();
      if (hasRmbTenCommonTime) hash ^= rmbTenCommonTime_.GetHashCode();
      if (hasHolyWeaponOneCommonTime) hash ^= holyWeaponOneCommonTime_.GetHashCode();
      if (hasHolyWeaponTenCommonTime) hash ^= holyWeaponTenCommonTime_.GetHashCode();
      if (hasTreasureOneCommonTime) hash ^= treasureOneCommonTime_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only when each field has the same presence flag and, where set, the same
    /// value. An explicit 0 therefore differs from an unset field that also reads as 0. Null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      LottoAwards other = obj as LottoAwards;
      if (other == null) return false;
      if (hasLottoType != other.hasLottoType || (hasLottoType && !lottoType_.Equals(other.lottoType_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasItemCount != other.hasItemCount || (hasItemCount && !itemCount_.Equals(other.itemCount_))) return false;
      if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
      if (hasMaxFreeCount != other.hasMaxFreeCount || (hasMaxFreeCount && !maxFreeCount_.Equals(other.maxFreeCount_))) return false;
      if (hasSinglePrice != other.hasSinglePrice || (hasSinglePrice && !singlePrice_.Equals(other.singlePrice_))) return false;
      if (hasTenPrice != other.hasTenPrice || (hasTenPrice && !tenPrice_.Equals(other.tenPrice_))) return false;
      if (hasSaleCoefficient != other.hasSaleCoefficient || (hasSaleCoefficient && !saleCoefficient_.Equals(other.saleCoefficient_))) return false;
      if (hasRmbOneFreeTime != other.hasRmbOneFreeTime || (hasRmbOneFreeTime && !rmbOneFreeTime_.Equals(other.rmbOneFreeTime_))) return false;
      if (hasRmbOneCommonTime != other.hasRmbOneCommonTime || (hasRmbOneCommonTime && !rmbOneCommonTime_.Equals(other.rmbOneCommonTime_))) return false;
      if (hasRmbTenCommonTime != other.hasRmbTenCommonTime || (hasRmbTenCommonTime && !rmbTenCommonTime_.Equals(other.rmbTenCommonTime_))) return false;
      if (hasHolyWeaponOneCommonTime != other.hasHolyWeaponOneCommonTime || (hasHolyWeaponOneCommonTime && !holyWeaponOneCommonTime_.Equals(other.holyWeaponOneCommonTime_))) return false;
      if (hasHolyWeaponTenCommonTime != other.hasHolyWeaponTenCommonTime || (hasHolyWeaponTenCommonTime && !holyWeaponTenCommonTime_.Equals(other.holyWeaponTenCommonTime_))) return false;
      if (hasTreasureOneCommonTime != other.hasTreasureOneCommonTime || (hasTreasureOneCommonTime && !treasureOneCommonTime_.Equals(other.treasureOneCommonTime_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. The overloads taking a registry pass it through to the merge.
    /// </summary>
    public static LottoAwards ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoAwards ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoAwards ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoAwards ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoAwards ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoAwards ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in the same stream.
    /// </summary>
    public static LottoAwards ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LottoAwards ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LottoAwards ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoAwards ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether it may still be modified is tracked by the
    /// Builder's resultIsReadOnly flag, not in the message.
    /// </summary>
    private LottoAwards MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default, while ToBuilder and CreateBuilder(prototype)
    /// start from an existing message that is shared until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LottoAwards prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. When resultIsReadOnly is true, result is a shared message that must
    /// not be touched. When it is false, result is a private copy that setters change in place.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LottoAwards, Builder> {
      private bool resultIsReadOnly;
      private LottoAwards result;
      
      /// <summary>
      /// Starts by sharing DefaultInstance; nothing is allocated until the first setter or merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying. PrepareBuilder copies it before any change, so the
      /// prototype itself is never altered.
      /// </summary>
      internal Builder(LottoAwards cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before any change, replaces a shared result with a fresh instance and copies the set
      /// fields into it. The flag must be cleared before MergeFrom(original), because MergeFrom
      /// calls PrepareBuilder itself and would otherwise recurse without end. When original is
      /// DefaultInstance, MergeFrom returns at once and the new instance stays empty.
      /// </summary>
      private LottoAwards PrepareBuilder() {
        if (resultIsReadOnly) {
          LottoAwards original = result;
          result = new LottoAwards();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces a private copy, so the caller gets an instance that may be changed.
      /// </summary>
      protected override LottoAwards MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default; a message built earlier is not
      /// affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared with the clone. A private result is copied field
      /// by field, so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LottoAwards DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LottoAwards.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and hands it out. Any later setter on this builder goes through
      /// PrepareBuilder, which copies first, so the returned message does not change afterwards. An
      /// already read-only result, possibly the shared default, is returned as is.
      /// </summary>
      public override LottoAwards BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a LottoAwards takes the typed merge below; other message kinds go to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LottoAwards) {
          return MergeFrom((LottoAwards) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values; fields unset in
      /// other keep their current values. For example, a builder holding ItemId 3 and DailyCount 1,
      /// merged with a message holding only ItemId 9, ends with ItemId 9 and DailyCount 1. Merging
      /// DefaultInstance, checked by reference, is skipped without copying.
      /// </summary>
      public override Builder MergeFrom(LottoAwards other) {
        if (other == global::com.norbelio.common.proto.client.LottoAwards.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLottoType) {
          LottoType = other.LottoType;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasItemCount) {
          ItemCount = other.ItemCount;
        }
        if (other.HasDailyCount) {
          DailyCount = other.DailyCount;
        }
        if (other.HasMaxFreeCount) {
          MaxFreeCount = other.MaxFreeCount;
        }
        if (other.HasSinglePrice) {
          SinglePrice = other.SinglePrice;
        }
        if (other.HasTenPrice) {
          TenPrice = other.TenPrice;
        }
        if (other.HasSaleCoefficient) {
          SaleCoefficient = other.SaleCoefficient;
        }
        if (other.HasRmbOneFreeTime) {
          RmbOneFreeTime = other.RmbOneFreeTime;
        }
        if (other.HasRmbOneCommonTime) {
          RmbOneCommonTime = other.RmbOneCommonTime;
        }
        if (other.HasRmbTenCommonTime) {
          RmbTenCommonTime = other.RmbTenCommonTime;
        }
        if (other.HasHolyWeaponOneCommonTime) {
          HolyWeaponOneCommonTime = other.HolyWeaponOneCommonTime;
        }
        if (other.HasHolyWeaponTenCommonTime) {
          HolyWeaponTenCommonTime = other.HolyWeaponTenCommonTime;
        }
        if (other.HasTreasureOneCommonTime) {
          TreasureOneCommonTime = other.TreasureOneCommonTime;
        }
        return this;
      }
      
      /// <summary>
      /// Uses the empty extension registry for unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, writing straight into result's fields. A
      /// field that appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. Binary search
          // over the sorted names turns it into the matching wire tag, for instance "itemId" into
          // 16. Unrecognised names go to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lottoAwardsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lottoAwardsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name matches no field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message and returns control to the caller. Any other
              // unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadEnum yields either a name or a raw number. A name is converted with Enum.Parse,
            // while a raw number is cast directly, which in C# accepts any integer, even one with
            // no named member. If Enum.Parse throws, the empty catch swallows the exception and
            // both the value and hasLottoType keep their previous state.
            case 8: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if(enumName != null) {
                    result.lottoType_ = (global::com.norbelio.common.proto.client.LottoType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LottoType), enumName);
                  } else {
                    result.lottoType_ = (global::com.norbelio.common.proto.client.LottoType) rawValue;
                  }
                  result.hasLottoType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              // ReadInt32 fills the backing field by reference and returns whether a value was
              // read, and that result becomes the presence flag.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasDailyCount = input.ReadInt32(ref result.dailyCount_);
              break;
            }
            case 32: {
              result.hasMaxFreeCount = input.ReadInt32(ref result.maxFreeCount_);
              break;
            }
            case 40: {
              result.hasSinglePrice = input.ReadInt32(ref result.singlePrice_);
              break;
            }
            case 48: {
              result.hasTenPrice = input.ReadInt32(ref result.tenPrice_);
              break;
            }
            case 56: {
              // ItemCount arrives on tag 56 (7*8), not in the position its declaration suggests.
              result.hasItemCount = input.ReadInt32(ref result.itemCount_);
              break;
            }
            case 64: {
              result.hasSaleCoefficient = input.ReadInt32(ref result.saleCoefficient_);
              break;
            }
            case 72: {
              result.hasRmbOneFreeTime = input.ReadInt32(ref result.rmbOneFreeTime_);
              break;
            }
            case 80: {
              result.hasRmbOneCommonTime = input.ReadInt32(ref result.rmbOneCommonTime_);
              break;
            }
            case 88: {
              result.hasRmbTenCommonTime = input.ReadInt32(ref result.rmbTenCommonTime_);
              break;
            }
            case 96: {
              result.hasHolyWeaponOneCommonTime = input.ReadInt32(ref result.holyWeaponOneCommonTime_);
              break;
            }
            case 104: {
              result.hasHolyWeaponTenCommonTime = input.ReadInt32(ref result.holyWeaponTenCommonTime_);
              break;
            }
            case 112: {
              result.hasTreasureOneCommonTime = input.ReadInt32(ref result.treasureOneCommonTime_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read through to result, so they see the shared message until a change
      /// forces a copy.
      /// </summary>
      public bool HasLottoType {
        get { return result.hasLottoType; }
      }
      /// <summary>
      /// The setter delegates to SetLottoType, so assigning the property and calling the method
      /// behave the same.
      /// </summary>
      public global::com.norbelio.common.proto.client.LottoType LottoType {
        get { return result.LottoType; }
        set { SetLottoType(value); }
      }
      /// <summary>
      /// Each Set method calls PrepareBuilder first, then sets the flag and the value, and returns
      /// this so calls can be chained.
      /// </summary>
      public Builder SetLottoType(global::com.norbelio.common.proto.client.LottoType value) {
        PrepareBuilder();
        result.hasLottoType = true;
        result.lottoType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the flag to false and the value back to LottoGold, so the getter reads the
      /// same as on a fresh message.
      /// </summary>
      public Builder ClearLottoType() {
        PrepareBuilder();
        result.hasLottoType = false;
        result.lottoType_ = global::com.norbelio.common.proto.client.LottoType.LottoGold;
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
      /// Integer fields clear the same way: flag false and value back to 0.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasItemCount {
        get { return result.hasItemCount; }
      }
      public int ItemCount {
        get { return result.ItemCount; }
        set { SetItemCount(value); }
      }
      /// <summary>
      /// Sets field 7; the order of builder members has no effect on the wire layout.
      /// </summary>
      public Builder SetItemCount(int value) {
        PrepareBuilder();
        result.hasItemCount = true;
        result.itemCount_ = value;
        return this;
      }
      public Builder ClearItemCount() {
        PrepareBuilder();
        result.hasItemCount = false;
        result.itemCount_ = 0;
        return this;
      }
      
      public bool HasDailyCount {
        get { return result.hasDailyCount; }
      }
      public int DailyCount {
        get { return result.DailyCount; }
        set { SetDailyCount(value); }
      }
      public Builder SetDailyCount(int value) {
        PrepareBuilder();
        result.hasDailyCount = true;
        result.dailyCount_ = value;
        return this;
      }
      public Builder ClearDailyCount() {
        PrepareBuilder();
        result.hasDailyCount = false;
        result.dailyCount_ = 0;
        return this;
      }
      
      public bool HasMaxFreeCount {
        get { return result.hasMaxFreeCount; }
      }
      public int MaxFreeCount {
        get { return result.MaxFreeCount; }
        set { SetMaxFreeCount(value); }
      }
      public Builder SetMaxFreeCount(int value) {
        PrepareBuilder();
        result.hasMaxFreeCount = true;
        result.maxFreeCount_ = value;
        return this;
      }
      public Builder ClearMaxFreeCount() {
        PrepareBuilder();
        result.hasMaxFreeCount = false;
        result.maxFreeCount_ = 0;
        return this;
      }
      
      public bool HasSinglePrice {
        get { return result.hasSinglePrice; }
      }
      public int SinglePrice {
        get { return result.SinglePrice; }
        set { SetSinglePrice(value); }
      }
      public Builder SetSinglePrice(int value) {
        PrepareBuilder();
        result.hasSinglePrice = true;
        result.singlePrice_ = value;
        return this;
      }
      public Builder ClearSinglePrice() {
        PrepareBuilder();
        result.hasSinglePrice = false;
        result.singlePrice_ = 0;
        return this;
      }
      
      public bool HasTenPrice {
        get { return result.hasTenPrice; }
      }
      public int TenPrice {
        get { return result.TenPrice; }
        set { SetTenPrice(value); }
      }
      public Builder SetTenPrice(int value) {
        PrepareBuilder();
        result.hasTenPrice = true;
        result.tenPrice_ = value;
        return this;
      }
      public Builder ClearTenPrice() {
        PrepareBuilder();
        result.hasTenPrice = false;
        result.tenPrice_ = 0;
        return this;
      }
      
      public bool HasSaleCoefficient {
        get { return result.hasSaleCoefficient; }
      }
      public int SaleCoefficient {
        get { return result.SaleCoefficient; }
        set { SetSaleCoefficient(value); }
      }
      public Builder SetSaleCoefficient(int value) {
        PrepareBuilder();
        result.hasSaleCoefficient = true;
        result.saleCoefficient_ = value;
        return this;
      }
      public Builder ClearSaleCoefficient() {
        PrepareBuilder();
        result.hasSaleCoefficient = false;
        result.saleCoefficient_ = 0;
        return this;
      }
      
      public bool HasRmbOneFreeTime {
        get { return result.hasRmbOneFreeTime; }
      }
      public int RmbOneFreeTime {
        get { return result.RmbOneFreeTime; }
        set { SetRmbOneFreeTime(value); }
      }
      public Builder SetRmbOneFreeTime(int value) {
        PrepareBuilder();
        result.hasRmbOneFreeTime = true;
        result.rmbOneFreeTime_ = value;
        return this;
      }
      public Builder ClearRmbOneFreeTime() {
        PrepareBuilder();
        result.hasRmbOneFreeTime = false;
        result.rmbOneFreeTime_ = 0;
        return this;
      }
      
      public bool HasRmbOneCommonTime {
        get { return result.hasRmbOneCommonTime; }
      }
      public int RmbOneCommonTime {
        get { return result.RmbOneCommonTime; }
        set { SetRmbOneCommonTime(value); }
      }
      public Builder SetRmbOneCommonTime(int value) {
        PrepareBuilder();
        result.hasRmbOneCommonTime = true;
        result.rmbOneCommonTime_ = value;
        return this;
      }
      public Builder ClearRmbOneCommonTime() {
        PrepareBuilder();
        result.hasRmbOneCommonTime = false;
        result.rmbOneCommonTime_ = 0;
        return this;
      }
      
      public bool HasRmbTenCommonTime {
        get { return result.hasRmbTenCommonTime; }
      }
      public int RmbTenCommonTime {
        get { return result.RmbTenCommonTime; }
        set { SetRmbTenCommonTime(value); }
      }
      public Builder SetRmbTenCommonTime(int value) {
        PrepareBuilder();
        result.hasRmbTenCommonTime = true;
        result.rmbTenCommonTime_ = value;
        return this;
      }
      public Builder ClearRmbTenCommonTime() {
        PrepareBuilder();
        result.hasRmbTenCommonTime = false;
        result.rmbTenCommonTime_ = 0;
        return this;
      }
      
      public bool HasHolyWeaponOneCommonTime {
        get { return result.hasHolyWeaponOneCommonTime; }
      }
      public int HolyWeaponOneCommonTime {
        get { return result.HolyWeaponOneCommonTime; }
        set { SetHolyWeaponOneCommonTime(value); }
      }
      public Builder SetHolyWeaponOneCommonTime(int value) {
        PrepareBuilder();
        result.hasHolyWeaponOneCommonTime = true;
        result.holyWeaponOneCommonTime_ = value;
        return this;
      }
      public Builder ClearHolyWeaponOneCommonTime() {
        PrepareBuilder();
        result.hasHolyWeaponOneCommonTime = false;
        result.holyWeaponOneCommonTime_ = 0;
        return this;
      }
      
      public bool HasHolyWeaponTenCommonTime {
        get { return result.hasHolyWeaponTenCommonTime; }
      }
      public int HolyWeaponTenCommonTime {
        get { return result.HolyWeaponTenCommonTime; }
        set { SetHolyWeaponTenCommonTime(value); }
      }
      public Builder SetHolyWeaponTenCommonTime(int value) {
        PrepareBuilder();
        result.hasHolyWeaponTenCommonTime = true;
        result.holyWeaponTenCommonTime_ = value;
        return this;
      }
      public Builder ClearHolyWeaponTenCommonTime() {
        PrepareBuilder();
        result.hasHolyWeaponTenCommonTime = false;
        result.holyWeaponTenCommonTime_ = 0;
        return this;
      }
      
      public bool HasTreasureOneCommonTime {
        get { return result.hasTreasureOneCommonTime; }
      }
      public int TreasureOneCommonTime {
        get { return result.TreasureOneCommonTime; }
        set { SetTreasureOneCommonTime(value); }
      }
      public Builder SetTreasureOneCommonTime(int value) {
        PrepareBuilder();
        result.hasTreasureOneCommonTime = true;
        result.treasureOneCommonTime_ = value;
        return this;
      }
      /// <summary>
      /// Like every Clear method, this copies a shared result first, so clearing never changes a
      /// message that was built earlier.
      /// </summary>
      public Builder ClearTreasureOneCommonTime() {
        PrepareBuilder();
        result.hasTreasureOneCommonTime = false;
        result.treasureOneCommonTime_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
