/*
 * Represents a protocol buffer lite message with six optional scalar fields: one
 * LimitTimeActivityLottoType enum and five 32-bit integers. Each field has a has flag that records
 * whether it was set. The flags, not the values, decide what WriteTo emits, what SerializedSize
 * counts and what GetHashCode and Equals compare. Parsing and editing go through the nested
 * Builder, which copies its shared result on first change in PrepareBuilder and reads each wire
 * tag into the matching field. A built instance has no collections, so MakeReadOnly has nothing to
 * freeze, and only the Builder writes the private fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class FreeLottoInfo : pb::GeneratedMessageLite<FreeLottoInfo, FreeLottoInfo.Builder> {
    private FreeLottoInfo() { }
    /// <summary>
    /// Shared empty message with every has flag false; new builders point at it until their first
    /// change.
    /// </summary>
    private static readonly FreeLottoInfo defaultInstance = new FreeLottoInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for the parser's binary search, so their indexes do not
    /// follow field numbers: type is index 5 and countDownToNextFree is index 0. That is why
    /// WriteTo selects names by those indexes.
    /// </summary>
    private static readonly string[] _freeLottoInfoFieldNames = new string[] { "countDownToNextFree", "dailyFreeCount", "freeTimespan", "lastFreeLottoDate", "todayUseFreeCount", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint). For example,
    /// countDownToNextFree is field 6, so (6 &lt;&lt; 3) | 0 = 48, and type is field 1, which gives
    /// 8.
    /// </summary>
    private static readonly uint[] _freeLottoInfoFieldTags = new uint[] { 48, 32, 24, 16, 40, 8 };
    
    static FreeLottoInfo() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // message type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static FreeLottoInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FreeLottoInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FreeLottoInfo ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The has flag lets an explicitly set value equal to the default differ from an absent field;
    /// the value alone cannot show the difference.
    /// </summary>
    private bool hasType;
    /// <summary>
    /// Starting value, which ClearType also restores; Type returns it whenever HasType is false.
    /// </summary>
    private global::com.norbelio.common.proto.client.LimitTimeActivityLottoType type_ = global::com.norbelio.common.proto.client.LimitTimeActivityLottoType.SINGLE_LOTTO;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.common.proto.client.LimitTimeActivityLottoType Type {
      get { return type_; }
    }
    
    public const int LastFreeLottoDateFieldNumber = 2;
    private bool hasLastFreeLottoDate;
    private int lastFreeLottoDate_;
    public bool HasLastFreeLottoDate {
      get { return hasLastFreeLottoDate; }
    }
    public int LastFreeLottoDate {
      get { return lastFreeLottoDate_; }
    }
    
    public const int FreeTimespanFieldNumber = 3;
    private bool hasFreeTimespan;
    private int freeTimespan_;
    public bool HasFreeTimespan {
      get { return hasFreeTimespan; }
    }
    public int FreeTimespan {
      get { return freeTimespan_; }
    }
    
    public const int DailyFreeCountFieldNumber = 4;
    private bool hasDailyFreeCount;
    private int dailyFreeCount_;
    public bool HasDailyFreeCount {
      get { return hasDailyFreeCount; }
    }
    public int DailyFreeCount {
      get { return dailyFreeCount_; }
    }
    
    public const int TodayUseFreeCountFieldNumber = 5;
    private bool hasTodayUseFreeCount;
    private int todayUseFreeCount_;
    public bool HasTodayUseFreeCount {
      get { return hasTodayUseFreeCount; }
    }
    public int TodayUseFreeCount {
      get { return todayUseFreeCount_; }
    }
    
    public const int CountDownToNextFreeFieldNumber = 6;
    private bool hasCountDownToNextFree;
    private int countDownToNextFree_;
    public bool HasCountDownToNextFree {
      get { return hasCountDownToNextFree; }
    }
    public int CountDownToNextFree {
      get { return countDownToNextFree_; }
    }
    
    public override bool IsInitialized {
      get {
        // Nothing is checked, so a message with no field set still counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluating SerializedSize first fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _freeLottoInfoFieldNames;
      // Fields are written in field-number order and only when their flag is set, so a message
      // with no flags set writes zero bytes.
      if (hasType) {
        output.WriteEnum(1, field_names[5], (int) Type, Type);
      }
      if (hasLastFreeLottoDate) {
        output.WriteInt32(2, field_names[3], LastFreeLottoDate);
      }
      if (hasFreeTimespan) {
        output.WriteInt32(3, field_names[2], FreeTimespan);
      }
      if (hasDailyFreeCount) {
        output.WriteInt32(4, field_names[1], DailyFreeCount);
      }
      if (hasTodayUseFreeCount) {
        output.WriteInt32(5, field_names[4], TodayUseFreeCount);
      }
      if (hasCountDownToNextFree) {
        output.WriteInt32(6, field_names[0], CountDownToNextFree);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first computed size is kept because a built message does not
    /// change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasLastFreeLottoDate) {
          // Example: LastFreeLottoDate = 300 costs one tag byte plus a two-byte varint, 3 bytes in
          // all. Negative int32 values are sign-extended to ten varint bytes, so -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, LastFreeLottoDate);
        }
        if (hasFreeTimespan) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FreeTimespan);
        }
        if (hasDailyFreeCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DailyFreeCount);
        }
        if (hasTodayUseFreeCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TodayUseFreeCount);
        }
        if (hasCountDownToNextFree) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CountDownToNextFree);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // A set field holding 0 adds 0.GetHashCode(), which is 0, so it hashes the same as an unset
      // field; Equals still tells them apart through the flags.
      if (hasType) hash ^= type_.GetHashCode();
      if (hasLastFreeLottoDate) hash ^= lastFreeLottoDate_.GetHashCode();
      if (hasFreeTimespan) hash ^= freeTimespan_.GetHashCode();
      if (hasDailyFreeCount) hash ^= dailyFreeCount_.GetHashCode();
      if (hasTodayUseFreeCount) hash ^= todayUseFreeCount_.GetHashCode();
      if (hasCountDownToNextFree) hash ^= countDownToNextFree_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FreeLottoInfo other = obj as FreeLottoInfo;
      if (other == null) return false;
      // Messages are equal only when every has flag matches and each set value matches; values of
      // unset fields are never compared.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasLastFreeLottoDate != other.hasLastFreeLottoDate || (hasLastFreeLottoDate && !lastFreeLottoDate_.Equals(other.lastFreeLottoDate_))) return false;
      if (hasFreeTimespan != other.hasFreeTimespan || (hasFreeTimespan && !freeTimespan_.Equals(other.freeTimespan_))) return false;
      if (hasDailyFreeCount != other.hasDailyFreeCount || (hasDailyFreeCount && !dailyFreeCount_.Equals(other.dailyFreeCount_))) return false;
      if (hasTodayUseFreeCount != other.hasTodayUseFreeCount || (hasTodayUseFreeCount && !todayUseFreeCount_.Equals(other.todayUseFreeCount_))) return false;
      if (hasCountDownToNextFree != other.hasCountDownToNextFree || (hasCountDownToNextFree && !countDownToNextFree_.Equals(other.countDownToNextFree_))) return false;
      return true;
    }
    
    public static FreeLottoInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreeLottoInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FreeLottoInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreeLottoInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private FreeLottoInfo MakeReadOnly() {
      // With only value fields there is nothing to freeze, so the instance is returned as it is.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FreeLottoInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<FreeLottoInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message returned by
      /// BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private FreeLottoInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreeLottoInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private FreeLottoInfo PrepareBuilder() {
        // The flag is cleared before MergeFrom(original) because that call runs PrepareBuilder
        // again; with the flag still set, it would copy and recurse without end.
        if (resultIsReadOnly) {
          FreeLottoInfo original = result;
          result = new FreeLottoInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FreeLottoInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instance, so every field reads as unset and nothing is
        // allocated until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too; a private one is copied so the two
        // builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FreeLottoInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance; }
      }
      
      public override FreeLottoInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result as shared again means the next setter copies first, so the returned
        // message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FreeLottoInfo) {
          return MergeFrom((FreeLottoInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FreeLottoInfo other) {
        // Merging the default instance changes nothing, so this reference check also skips the
        // copy.
        if (other == global::com.norbelio.common.proto.client.FreeLottoInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder; unset ones keep their current values.
        // Example: a builder holding DailyFreeCount 3, merged with a message that sets only
        // TodayUseFreeCount 1, ends with both 3 and 1 set.
        if (other.HasType) {
          // Goes through the property setters, whose PrepareBuilder call does nothing now that the
          // result is private.
          Type = other.Type;
        }
        if (other.HasLastFreeLottoDate) {
          LastFreeLottoDate = other.LastFreeLottoDate;
        }
        if (other.HasFreeTimespan) {
          FreeTimespan = other.FreeTimespan;
        }
        if (other.HasDailyFreeCount) {
          DailyFreeCount = other.DailyFreeCount;
        }
        if (other.HasTodayUseFreeCount) {
          TodayUseFreeCount = other.TodayUseFreeCount;
        }
        if (other.HasCountDownToNextFree) {
          CountDownToNextFree = other.CountDownToNextFree;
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
          // A zero tag with a name comes from name-based readers. The name is mapped to its tag by
          // binary search, and an unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_freeLottoInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freeLottoInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 that remains after the lookup is invalid input. An end-group tag ends this
          // message inside an enclosing group. Other unmatched tags go to ParseUnknownField.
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
              // ReadEnum supplies either a numeric value or, from name-based readers, an enum
              // name.
              int rawValue = 0; string enum_name = null;
              if (input.ReadEnum(ref rawValue, ref enum_name)) {
                try {
                if (enum_name != null) {
  // Enum.Parse throws for a name that is not a member of LimitTimeActivityLottoType. The empty
  // catch swallows that and hasType stays as it was, so the field is dropped instead of failing
  // the whole parse.
  result.type_ = (global::com.norbelio.common.proto.client.LimitTimeActivityLottoType)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LimitTimeActivityLottoType), enum_name);
} else {
  // The cast does not check that the number names a defined member, so any integer read is kept as
  // it is.
  result.type_ = (global::com.norbelio.common.proto.client.LimitTimeActivityLottoType) rawValue;
}
                  // Set only after the assignment succeeds, so a failed name lookup leaves the
                  // flag unchanged.
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              // The flag is assigned ReadInt32's result rather than set to true. A value is
              // written into the field directly, so a later occurrence of tag 16 overwrites an
              // earlier one.
              result.hasLastFreeLottoDate = input.ReadInt32(ref result.lastFreeLottoDate_);
              break;
            }
            case 24: {
              result.hasFreeTimespan = input.ReadInt32(ref result.freeTimespan_);
              break;
            }
            case 32: {
              result.hasDailyFreeCount = input.ReadInt32(ref result.dailyFreeCount_);
              break;
            }
            case 40: {
              result.hasTodayUseFreeCount = input.ReadInt32(ref result.todayUseFreeCount_);
              break;
            }
            case 48: {
              result.hasCountDownToNextFree = input.ReadInt32(ref result.countDownToNextFree_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without copying; only setters and clearers call
      /// PrepareBuilder.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.common.proto.client.LimitTimeActivityLottoType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.common.proto.client.LimitTimeActivityLottoType value) {
        PrepareBuilder();
        // Setting the flag together with the value means that even SINGLE_LOTTO, when set this
        // way, is serialized and compared.
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        // Clearing resets both the flag and the value, so WriteTo and Equals skip the field and it
        // reads back as SINGLE_LOTTO.
        result.hasType = false;
        result.type_ = global::com.norbelio.common.proto.client.LimitTimeActivityLottoType.SINGLE_LOTTO;
        return this;
      }
      
      public bool HasLastFreeLottoDate {
        get { return result.hasLastFreeLottoDate; }
      }
      public int LastFreeLottoDate {
        get { return result.LastFreeLottoDate; }
        set { SetLastFreeLottoDate(value); }
      }
      public Builder SetLastFreeLottoDate(int value) {
        PrepareBuilder();
        // Setting 0 here still marks the field as present, so it is written as a 2-byte field and
        // compared in Equals.
        result.hasLastFreeLottoDate = true;
        result.lastFreeLottoDate_ = value;
        return this;
      }
      public Builder ClearLastFreeLottoDate() {
        PrepareBuilder();
        result.hasLastFreeLottoDate = false;
        // The value is reset to 0 as well, so the getter matches what a fresh message returns.
        result.lastFreeLottoDate_ = 0;
        return this;
      }
      
      public bool HasFreeTimespan {
        get { return result.hasFreeTimespan; }
      }
      public int FreeTimespan {
        get { return result.FreeTimespan; }
        set { SetFreeTimespan(value); }
      }
      public Builder SetFreeTimespan(int value) {
        PrepareBuilder();
        result.hasFreeTimespan = true;
        // Any int is accepted without range checks, negative values included.
        result.freeTimespan_ = value;
        return this;
      }
      public Builder ClearFreeTimespan() {
        PrepareBuilder();
        result.hasFreeTimespan = false;
        result.freeTimespan_ = 0;
        return this;
      }
      
      public bool HasDailyFreeCount {
        get { return result.hasDailyFreeCount; }
      }
      public int DailyFreeCount {
        get { return result.DailyFreeCount; }
        set { SetDailyFreeCount(value); }
      }
      public Builder SetDailyFreeCount(int value) {
        PrepareBuilder();
        result.hasDailyFreeCount = true;
        // Overwrites any earlier value; the flag stays true.
        result.dailyFreeCount_ = value;
        return this;
      }
      public Builder ClearDailyFreeCount() {
        PrepareBuilder();
        result.hasDailyFreeCount = false;
        result.dailyFreeCount_ = 0;
        return this;
      }
      
      public bool HasTodayUseFreeCount {
        get { return result.hasTodayUseFreeCount; }
      }
      public int TodayUseFreeCount {
        get { return result.TodayUseFreeCount; }
        set { SetTodayUseFreeCount(value); }
      }
      public Builder SetTodayUseFreeCount(int value) {
        PrepareBuilder();
        result.hasTodayUseFreeCount = true;
        // Like the other setters, this copies the shared result first, so messages already built
        // are unaffected.
        result.todayUseFreeCount_ = value;
        return this;
      }
      public Builder ClearTodayUseFreeCount() {
        PrepareBuilder();
        result.hasTodayUseFreeCount = false;
        result.todayUseFreeCount_ = 0;
        return this;
      }
      
      public bool HasCountDownToNextFree {
        get { return result.hasCountDownToNextFree; }
      }
      public int CountDownToNextFree {
        get { return result.CountDownToNextFree; }
        set { SetCountDownToNextFree(value); }
      }
      public Builder SetCountDownToNextFree(int value) {
        PrepareBuilder();
        result.hasCountDownToNextFree = true;
        result.countDownToNextFree_ = value;
        return this;
      }
      public Builder ClearCountDownToNextFree() {
        PrepareBuilder();
        result.hasCountDownToNextFree = false;
        // After clearing, HasCountDownToNextFree is false and the field is left out of the
        // serialized size.
        result.countDownToNextFree_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
