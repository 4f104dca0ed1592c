/*
 * Defines two lite protocol-buffer messages, VipInfo and SyncHeart, whose fields are all optional
 * int32 values. Each message is immutable once built and is created or changed through its nested
 * Builder. The Builder shares a message until the first change, then copies it into a new instance
 * that it alters directly. Parsing flows from a static ParseFrom into Builder.MergeFrom, which
 * routes each wire tag to a field. Writing flows through SerializedSize, which caches its total,
 * and then WriteTo, which emits only the fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  
  /// <summary>
  /// Message with two optional int32 fields. Each field pairs a value with a has-flag, so an
  /// explicit 0 is distinct from an absent field when writing, hashing and comparing.
  /// </summary>
  public sealed class VipInfo : pb::GeneratedMessageLite<VipInfo, VipInfo.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start from it and MergeFrom
    /// compares against it by reference, so it must never be altered.
    /// </summary>
    private static readonly VipInfo defaultInstance = new VipInfo().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. The tag array below is parallel to this one, index for index.
    /// </summary>
    private static readonly string[] _vipInfoFieldNames = new string[] { "vipLevel", "vipRmb" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint) in the low
    /// bits: vipLevel is field 1, so 1&lt;&lt;3 = 8, and vipRmb is field 2, so 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _vipInfoFieldTags = new uint[] { 8, 16 };
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Any real size is 0 or more, because
    /// an empty message encodes to 0 bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private VipInfo() {
    }
    
    static VipInfo() {
      // Reading ClientProtocol.Descriptor makes the runtime run that class's static initialization
      // before this type is used. The result of the comparison is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static VipInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VipInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VipInfo ThisMessage {
      get { return this; }
    }
    
    public const int VipLevelFieldNumber = 1;
    /// <summary>
    /// True only when VipLevel was set by a builder or read from input. The value field alone
    /// cannot tell an unset field from one set to 0.
    /// </summary>
    private bool hasVipLevel;
    private int vipLevel_;
    public bool HasVipLevel {
      get { return hasVipLevel; }
    }
    public int VipLevel {
      get { return vipLevel_; }
    }
    
    public const int VipRmbFieldNumber = 2;
    private bool hasVipRmb;
    private int vipRmb_;
    public bool HasVipRmb {
      get { return hasVipRmb; }
    }
    public int VipRmb {
      get { return vipRmb_; }
    }
    
    /// <summary>
    /// Always true, since the message has no required fields that could be missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only when their has-flag is set. The name
    /// array is passed alongside each number for streams that key fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _vipInfoFieldNames;
      if (hasVipLevel) {
        output.WriteInt32(1, field_names[0], VipLevel);
      }
      if (hasVipRmb) {
        output.WriteInt32(2, field_names[1], VipRmb);
      }
    }
    
    public override int SerializedSize {
      get {
        // The cached size stays valid because a built message is not changed again. The Builder
        // marks its result read-only on build, and any later setter works on a fresh copy.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVipLevel) {
          // ComputeInt32Size counts the tag byte plus the varint length of the value. VipLevel 5
          // costs 1+1 = 2 bytes and 300 costs 1+2 = 3. A negative int32 is sign-extended to a
          // 10-byte varint, so -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, VipLevel);
        }
        if (hasVipRmb) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, VipRmb);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are present. Unset fields never
    /// affect the result, which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasVipLevel) hash ^= vipLevel_.GetHashCode();
      if (hasVipRmb) hash ^= vipRmb_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      VipInfo other = obj as VipInfo;
      if (other == null) return false;
      // Presence must match before values are compared. So a message with VipLevel set to 0 is not
      // equal to one where VipLevel is unset.
      if (hasVipLevel != other.hasVipLevel || (hasVipLevel && !vipLevel_.Equals(other.vipLevel_))) return false;
      if (hasVipRmb != other.hasVipRmb || (hasVipRmb && !vipRmb_.Equals(other.vipRmb_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the input into it and calls
    /// BuildParsed. The caller receives a new message and shares no state with other instances.
    /// </summary>
    public static VipInfo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VipInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VipInfo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static VipInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static VipInfo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VipInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited input begins with a varint byte length, and only that many bytes are read as the
    /// message. This allows several messages to be read back to back from one stream.
    /// </summary>
    public static VipInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static VipInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static VipInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static VipInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by anything stored on the message.
    /// </summary>
    private VipInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so calling ToBuilder costs no
    /// copy up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VipInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. `result` may point at a shared message (the default, a prototype, or
    /// one already built). Every mutator first calls PrepareBuilder, which swaps in a private copy.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public sealed class Builder : pb::GeneratedBuilderLite<VipInfo, Builder> {
      /// <summary>
      /// True while `result` may be shared with callers or with DefaultInstance. In that state
      /// `result` must not be written until PrepareBuilder has copied it.
      /// </summary>
      private bool resultIsReadOnly;
      private VipInfo result;
      
      public Builder() {
        result = VipInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Keeps a reference to the prototype rather than copying it. The first setter call then
      /// triggers the copy in PrepareBuilder.
      /// </summary>
      internal Builder(VipInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first mutation, replaces the shared message with a new empty one and merges the old
      /// values into it. Later calls return the same private instance without copying again.
      /// </summary>
      private VipInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          VipInfo original = result;
          result = new VipInfo();
          // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself,
          // and with the flag still true it would allocate yet another instance and lose the one
          // just created.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VipInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty default rather than allocating a new message. The next
      /// setter will copy it.
      /// </summary>
      public override Builder Clear() {
        result = VipInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies it before
      /// changing it. A private result is instead copied field by field into a new builder, so the
      /// two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override VipInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.VipInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out `result` and marks it read-only. If the builder is used again after this, its
      /// setters copy first, so the returned message never changes. Calling it twice without
      /// changes in between returns the same instance.
      /// </summary>
      public override VipInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type is passed to the base class implementation. A VipInfo goes to
      /// the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is VipInfo) {
          return MergeFrom((VipInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VipInfo other) {
        // Reference check against the default instance. Merging it would change nothing, so the
        // method returns before PrepareBuilder can allocate.
        if (other == global::com.norbelio.common.proto.client.VipInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in `other` overwrite this builder's values, so absent fields leave
        // the current values alone. For example, merging {VipRmb=7} into {VipLevel=2, VipRmb=1}
        // yields {VipLevel=2, VipRmb=7}.
        if (other.HasVipLevel) {
          VipLevel = other.VipLevel;
        }
        if (other.HasVipRmb) {
          VipRmb = other.VipRmb;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. Each known field is stored
      /// directly into `result` after one PrepareBuilder call. A later value for the same field
      /// replaces the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input streams report a field by name with tag 0. The name is mapped back to its
          // numeric tag so that the same switch handles both kinds of input.
          if(tag == 0 && field_name != null) {
            // A negative result means the name is unknown. The field is then handed to
            // ParseUnknownField and the loop moves to the next tag.
            int field_ordinal = global::System.Array.BinarySearch(_vipInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vipInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group. The method
              // returns without consuming any more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the ref argument and returns whether a value
              // was read. That return value becomes the presence flag.
              result.hasVipLevel = input.ReadInt32(ref result.vipLevel_);
              break;
            }
            case 16: {
              result.hasVipRmb = input.ReadInt32(ref result.vipRmb_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasVipLevel {
        get { return result.hasVipLevel; }
      }
      /// <summary>
      /// The getter reads `result` without calling PrepareBuilder, so reading a value never
      /// triggers a copy.
      /// </summary>
      public int VipLevel {
        get { return result.VipLevel; }
        set { SetVipLevel(value); }
      }
      public Builder SetVipLevel(int value) {
        PrepareBuilder();
        result.hasVipLevel = true;
        result.vipLevel_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and drops presence, so the field is left out of WriteTo,
      /// SerializedSize, GetHashCode and Equals.
      /// </summary>
      public Builder ClearVipLevel() {
        PrepareBuilder();
        result.hasVipLevel = false;
        result.vipLevel_ = 0;
        return this;
      }
      
      public bool HasVipRmb {
        get { return result.hasVipRmb; }
      }
      public int VipRmb {
        get { return result.VipRmb; }
        set { SetVipRmb(value); }
      }
      public Builder SetVipRmb(int value) {
        PrepareBuilder();
        result.hasVipRmb = true;
        result.vipRmb_ = value;
        return this;
      }
      public Builder ClearVipRmb() {
        PrepareBuilder();
        result.hasVipRmb = false;
        result.vipRmb_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with seven optional int32 fields numbered 1 to 7. It follows the same presence-flag,
  /// caching and copy-on-write builder rules as VipInfo.
  /// </summary>
  public sealed class SyncHeart : pb::GeneratedMessageLite<SyncHeart, SyncHeart.Builder> {
    private static readonly SyncHeart defaultInstance = new SyncHeart().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for BinarySearch, so they are not in field-number order. For
    /// example, "costHearts" comes first even though it is field 7.
    /// </summary>
    private static readonly string[] _syncHeartFieldNames = new string[] { "costHearts", "currentTime", "dailyCount", "dailyCurrentCount", "heart", "heartFullTime", "maxHeart" };
    /// <summary>
    /// The tags are parallel to the sorted names, each equal to field number &lt;&lt; 3. Field 7
    /// (costHearts) gives 56, field 4 (currentTime) gives 32, field 1 (heart) gives 8 and field 6
    /// (maxHeart) gives 48.
    /// </summary>
    private static readonly uint[] _syncHeartFieldTags = new uint[] { 56, 32, 16, 24, 8, 40, 48 };
    private int memoizedSerializedSize = -1;
    private SyncHeart() {
    }
    
    static SyncHeart() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncHeart DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncHeart DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncHeart ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field numbers 1 to 7 set the write order and the tag values. Changing a number changes the
    /// encoded tag and breaks parsing of data written with the old number.
    /// </summary>
    public const int HeartFieldNumber = 1;
    private bool hasHeart;
    private int heart_;
    public bool HasHeart {
      get { return hasHeart; }
    }
    public int Heart {
      get { return heart_; }
    }
    
    public const int DailyCountFieldNumber = 2;
    private bool hasDailyCount;
    private int dailyCount_;
    public bool HasDailyCount {
      get { return hasDailyCount; }
    }
    public int DailyCount {
      get { return dailyCount_; }
    }
    
    public const int DailyCurrentCountFieldNumber = 3;
    private bool hasDailyCurrentCount;
    private int dailyCurrentCount_;
    public bool HasDailyCurrentCount {
      get { return hasDailyCurrentCount; }
    }
    public int DailyCurrentCount {
      get { return dailyCurrentCount_; }
    }
    
    public const int CurrentTimeFieldNumber = 4;
    private bool hasCurrentTime;
    private int currentTime_;
    public bool HasCurrentTime {
      get { return hasCurrentTime; }
    }
    public int CurrentTime {
      get { return currentTime_; }
    }
    
    public const int HeartFullTimeFieldNumber = 5;
    private bool hasHeartFullTime;
    private int heartFullTime_;
    public bool HasHeartFullTime {
      get { return hasHeartFullTime; }
    }
    public int HeartFullTime {
      get { return heartFullTime_; }
    }
    
    public const int MaxHeartFieldNumber = 6;
    private bool hasMaxHeart;
    private int maxHeart_;
    public bool HasMaxHeart {
      get { return hasMaxHeart; }
    }
    public int MaxHeart {
      get { return maxHeart_; }
    }
    
    public const int CostHeartsFieldNumber = 7;
    private bool hasCostHearts;
    private int costHearts_;
    public bool HasCostHearts {
      get { return hasCostHearts; }
    }
    public int CostHearts {
      get { return costHearts_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes in field-number order, but names come from the sorted array. So heart (field 1) uses
    /// index 4, currentTime (field 4) uses index 1 and costHearts (field 7) uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncHeartFieldNames;
      if (hasHeart) {
        output.WriteInt32(1, field_names[4], Heart);
      }
      if (hasDailyCount) {
        output.WriteInt32(2, field_names[2], DailyCount);
      }
      if (hasDailyCurrentCount) {
        output.WriteInt32(3, field_names[3], DailyCurrentCount);
      }
      if (hasCurrentTime) {
        output.WriteInt32(4, field_names[1], CurrentTime);
      }
      if (hasHeartFullTime) {
        output.WriteInt32(5, field_names[5], HeartFullTime);
      }
      if (hasMaxHeart) {
        output.WriteInt32(6, field_names[6], MaxHeart);
      }
      if (hasCostHearts) {
        output.WriteInt32(7, field_names[0], CostHearts);
      }
    }
    
    /// <summary>
    /// Sums the tag-plus-varint size of each present field and caches the total. For example,
    /// Heart=3 and MaxHeart=200 give (1+1)+(1+2) = 5 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHeart) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Heart);
        }
        if (hasDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DailyCount);
        }
        if (hasDailyCurrentCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DailyCurrentCount);
        }
        if (hasCurrentTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CurrentTime);
        }
        if (hasHeartFullTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, HeartFullTime);
        }
        if (hasMaxHeart) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxHeart);
        }
        if (hasCostHearts) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, CostHearts);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs in only the present fields. Since XOR does not depend on order, the field sequence here
    /// does not affect the result.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHeart) hash ^= heart_.GetHashCode();
      if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
      if (hasDailyCurrentCount) hash ^= dailyCurrentCount_.GetHashCode();
      if (hasCurrentTime) hash ^= currentTime_.GetHashCode();
      if (hasHeartFullTime) hash ^= heartFullTime_.GetHashCode();
      if (hasMaxHeart) hash ^= maxHeart_.GetHashCode();
      if (hasCostHearts) hash ^= costHearts_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Each of the seven fields must agree on presence and, when present, on value. The first
    /// mismatch returns false.
    /// </summary>
    public override bool Equals(object obj) {
      SyncHeart other = obj as SyncHeart;
      if (other == null) return false;
      if (hasHeart != other.hasHeart || (hasHeart && !heart_.Equals(other.heart_))) return false;
      if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
      if (hasDailyCurrentCount != other.hasDailyCurrentCount || (hasDailyCurrentCount && !dailyCurrentCount_.Equals(other.dailyCurrentCount_))) return false;
      if (hasCurrentTime != other.hasCurrentTime || (hasCurrentTime && !currentTime_.Equals(other.currentTime_))) return false;
      if (hasHeartFullTime != other.hasHeartFullTime || (hasHeartFullTime && !heartFullTime_.Equals(other.heartFullTime_))) return false;
      if (hasMaxHeart != other.hasMaxHeart || (hasMaxHeart && !maxHeart_.Equals(other.maxHeart_))) return false;
      if (hasCostHearts != other.hasCostHearts || (hasCostHearts && !costHearts_.Equals(other.costHearts_))) return false;
      return true;
    }
    
    public static SyncHeart ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncHeart ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncHeart ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncHeart ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncHeart ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncHeart ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncHeart ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncHeart ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncHeart ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncHeart ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SyncHeart MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncHeart prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write scheme as VipInfo.Builder: it shares `result` while read-only and copies
    /// on the first mutation.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public sealed class Builder : pb::GeneratedBuilderLite<SyncHeart, Builder> {
      private bool resultIsReadOnly;
      private SyncHeart result;
      
      public Builder() {
        result = SyncHeart.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SyncHeart cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the read-only flag before merging the original, so the nested PrepareBuilder call
      /// inside MergeFrom does not allocate a second copy.
      /// </summary>
      private SyncHeart PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncHeart original = result;
          result = new SyncHeart();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncHeart MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = SyncHeart.DefaultInstance;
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
      
      public override SyncHeart DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
      }
      
      public override SyncHeart BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncHeart) {
          return MergeFrom((SyncHeart) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in `other`. Each assignment goes through the property
      /// setter, which sets both the value and its has-flag.
      /// </summary>
      public override Builder MergeFrom(SyncHeart other) {
        if (other == global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHeart) {
          Heart = other.Heart;
        }
        if (other.HasDailyCount) {
          DailyCount = other.DailyCount;
        }
        if (other.HasDailyCurrentCount) {
          DailyCurrentCount = other.DailyCurrentCount;
        }
        if (other.HasCurrentTime) {
          CurrentTime = other.CurrentTime;
        }
        if (other.HasHeartFullTime) {
          HeartFullTime = other.HeartFullTime;
        }
        if (other.HasMaxHeart) {
          MaxHeart = other.MaxHeart;
        }
        if (other.HasCostHearts) {
          CostHearts = other.CostHearts;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// One PrepareBuilder call up front lets the case branches write into `result` directly.
      /// Field tags run from 8 to 56 in steps of 8, matching field numbers 1 to 7 with varint wire
      /// type.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is resolved through the sorted name table. For example, "heartFullTime" is
          // found at index 5, which maps to tag 40 and then to the HeartFullTime case.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncHeartFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncHeartFieldTags[field_ordinal];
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
              result.hasHeart = input.ReadInt32(ref result.heart_);
              break;
            }
            case 16: {
              result.hasDailyCount = input.ReadInt32(ref result.dailyCount_);
              break;
            }
            case 24: {
              result.hasDailyCurrentCount = input.ReadInt32(ref result.dailyCurrentCount_);
              break;
            }
            case 32: {
              result.hasCurrentTime = input.ReadInt32(ref result.currentTime_);
              break;
            }
            case 40: {
              result.hasHeartFullTime = input.ReadInt32(ref result.heartFullTime_);
              break;
            }
            case 48: {
              result.hasMaxHeart = input.ReadInt32(ref result.maxHeart_);
              break;
            }
            // Tag 56 is field 7, costHearts. Any other non-zero tag falls to the default branch
            // and is kept or skipped by ParseUnknownField.
            case 56: {
              result.hasCostHearts = input.ReadInt32(ref result.costHearts_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasHeart {
        get { return result.hasHeart; }
      }
      public int Heart {
        get { return result.Heart; }
        set { SetHeart(value); }
      }
      /// <summary>
      /// Like every setter, it copies a shared result first, then sets the has-flag and the value
      /// together so that serialization includes the field.
      /// </summary>
      public Builder SetHeart(int value) {
        PrepareBuilder();
        result.hasHeart = true;
        result.heart_ = value;
        return this;
      }
      public Builder ClearHeart() {
        PrepareBuilder();
        result.hasHeart = false;
        result.heart_ = 0;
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
      
      public bool HasDailyCurrentCount {
        get { return result.hasDailyCurrentCount; }
      }
      public int DailyCurrentCount {
        get { return result.DailyCurrentCount; }
        set { SetDailyCurrentCount(value); }
      }
      public Builder SetDailyCurrentCount(int value) {
        PrepareBuilder();
        result.hasDailyCurrentCount = true;
        result.dailyCurrentCount_ = value;
        return this;
      }
      public Builder ClearDailyCurrentCount() {
        PrepareBuilder();
        result.hasDailyCurrentCount = false;
        result.dailyCurrentCount_ = 0;
        return this;
      }
      
      public bool HasCurrentTime {
        get { return result.hasCurrentTime; }
      }
      public int CurrentTime {
        get { return result.CurrentTime; }
        set { SetCurrentTime(value); }
      }
      public Builder SetCurrentTime(int value) {
        PrepareBuilder();
        result.hasCurrentTime = true;
        result.currentTime_ = value;
        return this;
      }
      public Builder ClearCurrentTime() {
        PrepareBuilder();
        result.hasCurrentTime = false;
        result.currentTime_ = 0;
        return this;
      }
      
      public bool HasHeartFullTime {
        get { return result.hasHeartFullTime; }
      }
      public int HeartFullTime {
        get { return result.HeartFullTime; }
        set { SetHeartFullTime(value); }
      }
      public Builder SetHeartFullTime(int value) {
        PrepareBuilder();
        result.hasHeartFullTime = true;
        result.heartFullTime_ = value;
        return this;
      }
      public Builder ClearHeartFullTime() {
        PrepareBuilder();
        result.hasHeartFullTime = false;
        result.heartFullTime_ = 0;
        return this;
      }
      
      public bool HasMaxHeart {
        get { return result.hasMaxHeart; }
      }
      public int MaxHeart {
        get { return result.MaxHeart; }
        set { SetMaxHeart(value); }
      }
      public Builder SetMaxHeart(int value) {
        PrepareBuilder();
        result.hasMaxHeart = true;
        result.maxHeart_ = value;
        return this;
      }
      public Builder ClearMaxHeart() {
        PrepareBuilder();
        result.hasMaxHeart = false;
        result.maxHeart_ = 0;
        return this;
      }
      
      public bool HasCostHearts {
        get { return result.hasCostHearts; }
      }
      public int CostHearts {
        get { return result.CostHearts; }
        set { SetCostHearts(value); }
      }
      public Builder SetCostHearts(int value) {
        PrepareBuilder();
        result.hasCostHearts = true;
        result.costHearts_ = value;
        return this;
      }
      /// <summary>
      /// The last field's clear resets it to 0 and drops presence. A message with every field
      /// cleared has SerializedSize 0.
      /// </summary>
      public Builder ClearCostHearts() {
        PrepareBuilder();
        result.hasCostHearts = false;
        result.costHearts_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
