/*
 * Carries five optional 32-bit integer fields (field numbers 1, 2, 3, 5 and 6) as a read-only
 * protocol buffer message and converts them to and from the wire format. Messages are made through
 * the nested Builder, which the static ParseFrom methods fill from bytes or streams and then
 * finish; ToBuilder starts a builder from an existing message. The builder shares its source until
 * the first change and then copies it, so a built message is not altered afterwards. Each field
 * has a presence flag that serialisation, merging, equality and hashing consult, so an explicit
 * zero differs from an unset field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class SyncCouragePoint : pb::GeneratedMessageLite<SyncCouragePoint, SyncCouragePoint.Builder> {
    /// <summary>
    /// Shared empty message used by new builders and Clear(); MergeFrom skips it by reference.
    /// </summary>
    private static readonly SyncCouragePoint defaultInstance = new SyncCouragePoint().MakeReadOnly();
    /// <summary>
    /// Ordinal sort order is required by the binary search in MergeFrom: "courageFullTime" sorts
    /// before "couragePoint" because 'F' precedes 'P', and "dailyCount" before "dailyCurrentCount"
    /// because 'o' precedes 'u'.
    /// </summary>
    private static readonly string[] _syncCouragePointFieldNames = new string[] { "courageFullTime", "couragePoint", "dailyCount", "dailyCurrentCount", "maxCourage" };
    /// <summary>
    /// Index-aligned with the names; each tag is the field number times 8 plus wire type 0
    /// (varint), so courageFullTime, field 5, is 40 and couragePoint, field 1, is 8.
    /// </summary>
    private static readonly uint[] _syncCouragePointFieldTags = new uint[] { 40, 8, 16, 24, 48 };
    
    private SyncCouragePoint() { }
    
    public static SyncCouragePoint DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncCouragePoint DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncCouragePoint ThisMessage {
      get { return this; }
    }
    
    public const int CouragePointFieldNumber = 1;
    private bool hasCouragePoint;
    private int couragePoint_;
    public bool HasCouragePoint {
      get { return hasCouragePoint; }
    }
    public int CouragePoint {
      // Returns 0 when unset; HasCouragePoint tells that apart from an explicit 0.
      get { return couragePoint_; }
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
    
    /// <summary>
    /// Field number 5 follows 3 here, so a tag of 32 (field 4) reaches the parser's default case
    /// and is skipped as unknown.
    /// </summary>
    public const int CourageFullTimeFieldNumber = 5;
    private bool hasCourageFullTime;
    private int courageFullTime_;
    public bool HasCourageFullTime {
      get { return hasCourageFullTime; }
    }
    public int CourageFullTime {
      get { return courageFullTime_; }
    }
    
    public const int MaxCourageFieldNumber = 6;
    private bool hasMaxCourage;
    private int maxCourage_;
    public bool HasMaxCourage {
      get { return hasMaxCourage; }
    }
    public int MaxCourage {
      get { return maxCourage_; }
    }
    
    /// <summary>
    /// Always true: no field is checked before building.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in field-number order; the name index differs from the field number
    /// because the names are sorted, e.g. field 5 uses index 0 and field 6 uses index 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncCouragePointFieldNames;
      if (hasCouragePoint) {
        output.WriteInt32(1, field_names[1], CouragePoint);
      }
      if (hasDailyCount) {
        output.WriteInt32(2, field_names[2], DailyCount);
      }
      if (hasDailyCurrentCount) {
        output.WriteInt32(3, field_names[3], DailyCurrentCount);
      }
      if (hasCourageFullTime) {
        output.WriteInt32(5, field_names[0], CourageFullTime);
      }
      if (hasMaxCourage) {
        output.WriteInt32(6, field_names[4], MaxCourage);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; the value can be cached because a built message is not changed
    /// again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCouragePoint) {
          // ComputeInt32Size counts one tag byte plus the varint of the value: 5 takes 1 byte
          // (total 2), 300 takes 2 bytes (total 3), and a negative value is sign-extended to 10
          // bytes (total 11).
          size += pb::CodedOutputStream.ComputeInt32Size(1, CouragePoint);
        }
        if (hasDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DailyCount);
        }
        if (hasDailyCurrentCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DailyCurrentCount);
        }
        if (hasCourageFullTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CourageFullTime);
        }
        if (hasMaxCourage) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxCourage);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only present fields enter the XOR, matching Equals; two present fields both holding 7 cancel
    /// out and give the same hash as neither being set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCouragePoint) hash ^= couragePoint_.GetHashCode();
      if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
      if (hasDailyCurrentCount) hash ^= dailyCurrentCount_.GetHashCode();
      if (hasCourageFullTime) hash ^= courageFullTime_.GetHashCode();
      if (hasMaxCourage) hash ^= maxCourage_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SyncCouragePoint other = obj as SyncCouragePoint;
      if (other == null) return false;
      // Presence must match first: a field set to 0 and an unset field read the same through the
      // getter but compare unequal here.
      if (hasCouragePoint != other.hasCouragePoint || (hasCouragePoint && !couragePoint_.Equals(other.couragePoint_))) return false;
      if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
      if (hasDailyCurrentCount != other.hasDailyCurrentCount || (hasDailyCurrentCount && !dailyCurrentCount_.Equals(other.dailyCurrentCount_))) return false;
      if (hasCourageFullTime != other.hasCourageFullTime || (hasCourageFullTime && !courageFullTime_.Equals(other.courageFullTime_))) return false;
      if (hasMaxCourage != other.hasMaxCourage || (hasMaxCourage && !maxCourage_.Equals(other.maxCourage_))) return false;
      return true;
    }
    
    /// <summary>
    /// All ParseFrom overloads create a fresh builder, merge the input and finish with BuildParsed.
    /// </summary>
    public static SyncCouragePoint ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a length prefix before the message bytes.
    /// </summary>
    public static SyncCouragePoint ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncCouragePoint ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static SyncCouragePoint ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; immutability rests on the builder's resultIsReadOnly flag.
    /// </summary>
    private SyncCouragePoint MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncCouragePoint prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write: result is shared while resultIsReadOnly is true, and every setter and merge
    /// calls PrepareBuilder to get a private copy first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncCouragePoint, Builder> {
      private bool resultIsReadOnly;
      private SyncCouragePoint result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncCouragePoint cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original), whose setters call back into
      /// PrepareBuilder; in the other order that call would copy again and recurse without end.
      /// </summary>
      private SyncCouragePoint PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncCouragePoint original = result;
          result = new SyncCouragePoint();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncCouragePoint MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing at the shared empty message; no copy is made until the next setter.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is handed on as it is; a private one is copied by merging so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncCouragePoint DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets resultIsReadOnly before returning result, so later setters on this builder copy first
      /// and leave the returned message untouched.
      /// </summary>
      public override SyncCouragePoint BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncCouragePoint) {
          return MergeFrom((SyncCouragePoint) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyncCouragePoint other) {
        // Merging the empty message changes nothing, so the copy in PrepareBuilder is avoided.
        if (other == global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars overwrite through the property setters: each field present in other replaces the
        // value here, and fields absent in other keep theirs. Example: this has couragePoint 4 and
        // dailyCount 2, other has only couragePoint 9, giving 9 and 2.
        if (other.HasCouragePoint) {
          CouragePoint = other.CouragePoint;
        }
        if (other.HasDailyCount) {
          DailyCount = other.DailyCount;
        }
        if (other.HasDailyCurrentCount) {
          DailyCurrentCount = other.DailyCurrentCount;
        }
        if (other.HasCourageFullTime) {
          CourageFullTime = other.CourageFullTime;
        }
        if (other.HasMaxCourage) {
          MaxCourage = other.MaxCourage;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input or an end-group tag is met; PrepareBuilder
      /// runs first because the cases below write straight into result's fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; binary search maps the name to its
          // binary tag, e.g. "maxCourage" at index 4 becomes 48. Names not found are skipped
          // through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncCouragePointFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncCouragePointFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine zero tag is invalid, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to the caller that opened the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and its return value becomes the presence
              // flag; a later occurrence of the same field overwrites an earlier one.
              result.hasCouragePoint = input.ReadInt32(ref result.couragePoint_);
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
            case 40: {
              result.hasCourageFullTime = input.ReadInt32(ref result.courageFullTime_);
              break;
            }
            case 48: {
              result.hasMaxCourage = input.ReadInt32(ref result.maxCourage_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasCouragePoint {
        get { return result.hasCouragePoint; }
      }
      public int CouragePoint {
        get { return result.CouragePoint; }
        set { SetCouragePoint(value); }
      }
      public Builder SetCouragePoint(int value) {
        // PrepareBuilder makes result private so a shared or already built message is not changed.
        PrepareBuilder();
        result.hasCouragePoint = true;
        result.couragePoint_ = value;
        return this;
      }
      public Builder ClearCouragePoint() {
        PrepareBuilder();
        result.hasCouragePoint = false;
        // Resetting to 0 keeps the getter returning 0 for an unset field, as on a new message.
        result.couragePoint_ = 0;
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
      
      public bool HasCourageFullTime {
        get { return result.hasCourageFullTime; }
      }
      public int CourageFullTime {
        get { return result.CourageFullTime; }
        set { SetCourageFullTime(value); }
      }
      public Builder SetCourageFullTime(int value) {
        PrepareBuilder();
        result.hasCourageFullTime = true;
        result.courageFullTime_ = value;
        return this;
      }
      public Builder ClearCourageFullTime() {
        PrepareBuilder();
        result.hasCourageFullTime = false;
        result.courageFullTime_ = 0;
        return this;
      }
      
      public bool HasMaxCourage {
        get { return result.hasMaxCourage; }
      }
      public int MaxCourage {
        get { return result.MaxCourage; }
        set { SetMaxCourage(value); }
      }
      public Builder SetMaxCourage(int value) {
        PrepareBuilder();
        result.hasMaxCourage = true;
        result.maxCourage_ = value;
        return this;
      }
      public Builder ClearMaxCourage() {
        PrepareBuilder();
        result.hasMaxCourage = false;
        result.maxCourage_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the result, so ClientProtocol's static
    /// initialisation runs before this type is used.
    /// </summary>
    static SyncCouragePoint() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
}
