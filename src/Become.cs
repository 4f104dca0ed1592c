/*
 * Defines the Become message for the Google.ProtocolBuffers lite runtime: one repeated int list
 * (sysLevelId), one enum (subType) and nine optional int fields, each paired with a presence flag.
 * Instances are immutable once built; all changes go through the nested Builder, which copies on
 * first write and freezes again on build. Parsing runs ParseFrom, then Builder.MergeFrom(input),
 * then BuildParsed. Writing runs SerializedSize, which caches the byte count, then WriteTo, which
 * emits only the fields whose presence flag is set or, for the list, that have elements. Field
 * names and tags are kept in two parallel, name-sorted arrays that both reading and writing index
 * into.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable message holding the fields below; the Builder is the only type that writes its
  /// private fields after construction.
  /// </summary>
  public sealed class Become : pb::GeneratedMessageLite<Become, Become.Builder> {
    private Become() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the Builder's starting point;
    /// MakeReadOnly freezes its list so no caller can append to the shared instance.
    /// </summary>
    private static readonly Become defaultInstance = new Become().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order, which the BinarySearch in the Builder's MergeFrom
    /// requires; WriteTo looks names up by position here, so index 10 is "sysLevelId" and index 0
    /// is "becomeId".
    /// </summary>
    private static readonly string[] _becomeFieldNames = new string[] { "becomeId", "daliyCount", "dayEndMillSecs", "dayMillSecs", "dayStartMillSecs", "endMillSecs", "isInInterval", "point", "startMillSecs", "subType", "sysLevelId" };
    /// <summary>
    /// Wire tags parallel to _becomeFieldNames, each being field number shifted left three bits
    /// plus wire type 0; for example becomeId is field 9, so 9 &lt;&lt; 3 = 72, and sysLevelId is
    /// field 1, giving 8.
    /// </summary>
    private static readonly uint[] _becomeFieldTags = new uint[] { 72, 64, 56, 88, 48, 40, 80, 96, 32, 24, 8 };
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the result, so that class's static
    /// initialization runs before any Become is used.
    /// </summary>
    static Become() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static Become DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Become DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Become ThisMessage {
      get { return this; }
    }
    
    public const int SysLevelIdFieldNumber = 1;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    private pbc::PopsicleList<int> sysLevelId_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// Exposes the list through a read-only wrapper, so callers of a built message cannot change
    /// it; edits go through Builder.SysLevelIdList instead.
    /// </summary>
    public scg::IList<int> SysLevelIdList {
      get { return pbc::Lists.AsReadOnly(sysLevelId_); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.6")]
    public int SysLevelIdCount {
      get { return sysLevelId_.Count; }
    }
    public int GetSysLevelId(int index) {
      return sysLevelId_[index];
    }
    
    public const int SubTypeFieldNumber = 3;
    /// <summary>
    /// Each optional field keeps a separate has-flag because its value alone cannot tell an
    /// explicit zero or EMEGENT from an absent field.
    /// </summary>
    private bool hasSubType;
    /// <summary>
    /// Starts at EMEGENT, the same value ClearSubType restores, so an unset field reads the same
    /// before and after clearing.
    /// </summary>
    private global::com.norbelio.common.proto.client.BecomeSubType subType_ = global::com.norbelio.common.proto.client.BecomeSubType.EMEGENT;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::com.norbelio.common.proto.client.BecomeSubType SubType {
      get { return subType_; }
    }
    
    public const int StartMillSecsFieldNumber = 4;
    private bool hasStartMillSecs;
    private int startMillSecs_;
    public bool HasStartMillSecs {
      get { return hasStartMillSecs; }
    }
    public int StartMillSecs {
      get { return startMillSecs_; }
    }
    
    public const int EndMillSecsFieldNumber = 5;
    private bool hasEndMillSecs;
    private int endMillSecs_;
    public bool HasEndMillSecs {
      get { return hasEndMillSecs; }
    }
    public int EndMillSecs {
      get { return endMillSecs_; }
    }
    
    public const int DayStartMillSecsFieldNumber = 6;
    private bool hasDayStartMillSecs;
    private int dayStartMillSecs_;
    public bool HasDayStartMillSecs {
      get { return hasDayStartMillSecs; }
    }
    public int DayStartMillSecs {
      get { return dayStartMillSecs_; }
    }
    
    public const int DayEndMillSecsFieldNumber = 7;
    private bool hasDayEndMillSecs;
    private int dayEndMillSecs_;
    public bool HasDayEndMillSecs {
      get { return hasDayEndMillSecs; }
    }
    public int DayEndMillSecs {
      get { return dayEndMillSecs_; }
    }
    
    public const int DaliyCountFieldNumber = 8;
    private bool hasDaliyCount;
    private int daliyCount_;
    public bool HasDaliyCount {
      get { return hasDaliyCount; }
    }
    public int DaliyCount {
      get { return daliyCount_; }
    }
    
    public const int BecomeIdFieldNumber = 9;
    private bool hasBecomeId;
    private int becomeId_;
    public bool HasBecomeId {
      get { return hasBecomeId; }
    }
    public int BecomeId {
      get { return becomeId_; }
    }
    
    public const int IsInIntervalFieldNumber = 10;
    private bool hasIsInInterval;
    private int isInInterval_;
    public bool HasIsInInterval {
      get { return hasIsInInterval; }
    }
    public int IsInInterval {
      get { return isInInterval_; }
    }
    
    public const int DayMillSecsFieldNumber = 11;
    private bool hasDayMillSecs;
    private int dayMillSecs_;
    public bool HasDayMillSecs {
      get { return hasDayMillSecs; }
    }
    public int DayMillSecs {
      get { return dayMillSecs_; }
    }
    
    public const int PointFieldNumber = 12;
    private bool hasPoint;
    private int point_;
    public bool HasPoint {
      get { return hasPoint; }
    }
    public int Point {
      get { return point_; }
    }
    
    /// <summary>
    /// Returns true unconditionally; the message declares no required fields, so any combination of
    /// set and unset fields is accepted by BuildParsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.6")]
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _becomeFieldNames;
      // An empty list writes nothing, so an empty list and an absent one produce the same bytes.
      if (sysLevelId_.Count > 0) {
        output.WriteInt32Array(1, field_names[10], sysLevelId_);
      }
      // Fields are written in ascending field number, each only when its has-flag is set;
      // field_names supplies the name from the sorted table for outputs that use names.
      if (hasSubType) {
        output.WriteEnum(3, field_names[9], (int) SubType, SubType);
      }
      if (hasStartMillSecs) {
        output.WriteInt32(4, field_names[8], StartMillSecs);
      }
      if (hasEndMillSecs) {
        output.WriteInt32(5, field_names[5], EndMillSecs);
      }
      if (hasDayStartMillSecs) {
        output.WriteInt32(6, field_names[4], DayStartMillSecs);
      }
      if (hasDayEndMillSecs) {
        output.WriteInt32(7, field_names[2], DayEndMillSecs);
      }
      if (hasDaliyCount) {
        output.WriteInt32(8, field_names[1], DaliyCount);
      }
      if (hasBecomeId) {
        output.WriteInt32(9, field_names[0], BecomeId);
      }
      if (hasIsInInterval) {
        output.WriteInt32(10, field_names[6], IsInInterval);
      }
      if (hasDayMillSecs) {
        output.WriteInt32(11, field_names[3], DayMillSecs);
      }
      if (hasPoint) {
        output.WriteInt32(12, field_names[7], Point);
      }
    }
    
    /// <summary>
    /// Caches the computed byte count; -1 means not yet computed. This holds because a built
    /// message does not change afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public override int SerializedSize {
      get {
        // Returns the cached value on every call after the first.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          // Each list element is counted as its varint payload plus one byte of tag; for example
          // [1, 300] gives 1 + 2 payload bytes plus 2 tag bytes, 5 in total.
          foreach (int element in SysLevelIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * sysLevelId_.Count;
        }
        if (hasSubType) {
          // The Compute*Size helpers include the tag byte; for example StartMillSecs = 150 costs 1
          // tag byte plus 2 varint bytes, 3 in total, while a negative int32 takes 10 varint
          // bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) SubType);
        }
        if (hasStartMillSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, StartMillSecs);
        }
        if (hasEndMillSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, EndMillSecs);
        }
        if (hasDayStartMillSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, DayStartMillSecs);
        }
        if (hasDayEndMillSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, DayEndMillSecs);
        }
        if (hasDaliyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, DaliyCount);
        }
        if (hasBecomeId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, BecomeId);
        }
        if (hasIsInInterval) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, IsInInterval);
        }
        if (hasDayMillSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, DayMillSecs);
        }
        if (hasPoint) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, Point);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the list elements and each present field, so an
    /// absent field adds nothing to the hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores element order and cancels equal pairs, so [5, 5] hashes the same as an empty
      // list; Equals still tells them apart.
      foreach(int i in sysLevelId_)
        hash ^= i.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      if (hasStartMillSecs) hash ^= startMillSecs_.GetHashCode();
      if (hasEndMillSecs) hash ^= endMillSecs_.GetHashCode();
      if (hasDayStartMillSecs) hash ^= dayStartMillSecs_.GetHashCode();
      if (hasDayEndMillSecs) hash ^= dayEndMillSecs_.GetHashCode();
      if (hasDaliyCount) hash ^= daliyCount_.GetHashCode();
      if (hasBecomeId) hash ^= becomeId_.GetHashCode();
      if (hasIsInInterval) hash ^= isInInterval_.GetHashCode();
      if (hasDayMillSecs) hash ^= dayMillSecs_.GetHashCode();
      if (hasPoint) hash ^= point_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equality is by value: same list in the same order, same set of present fields, and equal
    /// values for each present field.
    /// </summary>
    public override bool Equals(object obj) {
      Become other = obj as Become;
      if (other == null) return false;
      // Differing lengths fail early, before the element-by-element comparison.
      if (sysLevelId_.Count != other.sysLevelId_.Count) return false;
      for (int ix = 0; ix < sysLevelId_.Count; ix++) {
        if (!sysLevelId_[ix].Equals(other.sysLevelId_[ix])) return false;
      }
      // Fields only compare equal if both are absent, or both are present with equal values;
      // values of absent fields are ignored.
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (hasStartMillSecs != other.hasStartMillSecs || (hasStartMillSecs && !startMillSecs_.Equals(other.startMillSecs_))) return false;
      if (hasEndMillSecs != other.hasEndMillSecs || (hasEndMillSecs && !endMillSecs_.Equals(other.endMillSecs_))) return false;
      if (hasDayStartMillSecs != other.hasDayStartMillSecs || (hasDayStartMillSecs && !dayStartMillSecs_.Equals(other.dayStartMillSecs_))) return false;
      if (hasDayEndMillSecs != other.hasDayEndMillSecs || (hasDayEndMillSecs && !dayEndMillSecs_.Equals(other.dayEndMillSecs_))) return false;
      if (hasDaliyCount != other.hasDaliyCount || (hasDaliyCount && !daliyCount_.Equals(other.daliyCount_))) return false;
      if (hasBecomeId != other.hasBecomeId || (hasBecomeId && !becomeId_.Equals(other.becomeId_))) return false;
      if (hasIsInInterval != other.hasIsInInterval || (hasIsInInterval && !isInInterval_.Equals(other.isInInterval_))) return false;
      if (hasDayMillSecs != other.hasDayMillSecs || (hasDayMillSecs && !dayMillSecs_.Equals(other.dayMillSecs_))) return false;
      if (hasPoint != other.hasPoint || (hasPoint && !point_.Equals(other.point_))) return false;
      return true;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload builds a fresh Builder, merges the input into it and freezes the
      // result with BuildParsed, so the returned message does not share state with the builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, then one message of that length, so several messages written
      // with their lengths can be read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public static Become ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance; the Builder calls this when it
    /// hands its result out.
    /// </summary>
    private Become MakeReadOnly() {
      this.sysLevelId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder over this instance without copying; the copy happens on the builder's first
    /// write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Become prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that keeps one Become in result and copies it before the first change, so
    /// messages already handed out stay unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.6")]
    public sealed class Builder : pb::GeneratedBuilderLite<Become, Builder> {
      /// <summary>
      /// True while result is shared with a built or default message and must not be written;
      /// PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private Become result;
      
      /// <summary>
      /// Starts out sharing DefaultInstance, so a builder that is never changed builds the default
      /// message without allocating.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype read-only; ToBuilder and Clone rely on this to avoid copying until a
      /// setter runs.
      /// </summary>
      internal Builder(Become cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: if result is shared, it makes a fresh
      /// Become and merges the old one into it, so later writes touch only the builder's own copy.
      /// </summary>
      private Become PrepareBuilder() {
        if (resultIsReadOnly) {
          Become original = result;
          result = new Become();
          resultIsReadOnly = false;
          // Order matters: resultIsReadOnly is cleared before this merge, because MergeFrom calls
          // PrepareBuilder again and would otherwise recurse.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means the base class always receives a writable instance.
      /// </summary>
      protected override Become MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instead of clearing fields one by one; the next write
      /// copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a writable one is copied by merging, so the
      /// two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Become DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.Become.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result, then marks it shared, so any further change on this builder
      /// copies first and leaves the returned message as it was.
      /// </summary>
      public override Become BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges a Become through the typed overload; any other message type falls back to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Become) {
          return MergeFrom((Become) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Become other) {
        // Merging the default instance changes nothing, so this returns early before
        // PrepareBuilder and no copy is made.
        if (other == global::com.norbelio.common.proto.client.Become.DefaultInstance) return this;
        PrepareBuilder();
        // List elements from other are appended, not replaced; merging [1, 2] into [3] gives [3,
        // 1, 2].
        if (other.sysLevelId_.Count != 0) {
          result.sysLevelId_.Add(other.sysLevelId_);
        }
        // Scalar fields are copied only when set in other, so set fields overwrite and unset ones
        // leave this builder's values unchanged.
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasStartMillSecs) {
          StartMillSecs = other.StartMillSecs;
        }
        if (other.HasEndMillSecs) {
          EndMillSecs = other.EndMillSecs;
        }
        if (other.HasDayStartMillSecs) {
          DayStartMillSecs = other.DayStartMillSecs;
        }
        if (other.HasDayEndMillSecs) {
          DayEndMillSecs = other.DayEndMillSecs;
        }
        if (other.HasDaliyCount) {
          DaliyCount = other.DaliyCount;
        }
        if (other.HasBecomeId) {
          BecomeId = other.BecomeId;
        }
        if (other.HasIsInInterval) {
          IsInInterval = other.IsInInterval;
        }
        if (other.HasDayMillSecs) {
          DayMillSecs = other.DayMillSecs;
        }
        if (other.HasPoint) {
          Point = other.Point;
        }
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.6")]
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.6")]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable once; the cases below then assign its private fields directly
        // instead of calling the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports end of input; a tag of 0 with a name comes from inputs that
        // identify fields by name.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps a field name to its wire tag through the sorted name table; an unknown name is
            // passed to ParseUnknownField and skipped.
            int field_ordinal = global::System.Array.BinarySearch(_becomeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _becomeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real wire tag is never 0, so reaching here with tag 0 means malformed input and an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are passed to ParseUnknownField instead of causing a failure.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is one unpacked varint element and tag 10 is the packed, length-prefixed form
            // of field 1; both append to the same list.
            case 8:
            case 10: {
              input.ReadInt32Array(tag, field_name, result.sysLevelId_);
              break;
            }
            // The enum can come as a number or, in name-based inputs, as a name; a number is cast
            // as is, while a name that Enum.Parse rejects is swallowed and leaves HasSubType
            // false.
            case 24: {
              int rawValue = 0;
              string enumName = null;
              if(input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.subType_ = (global::com.norbelio.common.proto.client.BecomeSubType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.BecomeSubType), enumName);
                  } else {
                    result.subType_ = (global::com.norbelio.common.proto.client.BecomeSubType) rawValue;
                  }
                  result.hasSubType = true;
                } catch {
                }
              }
              break;
            }
            case 32: {
              // ReadInt32 writes straight into the field and its result becomes the has-flag, so a
              // field is marked present only when a value was read; a repeated tag overwrites the
              // earlier value.
              result.hasStartMillSecs = input.ReadInt32(ref result.startMillSecs_);
              break;
            }
            case 40: {
              result.hasEndMillSecs = input.ReadInt32(ref result.endMillSecs_);
              break;
            }
            case 48: {
              result.hasDayStartMillSecs = input.ReadInt32(ref result.dayStartMillSecs_);
              break;
            }
            case 56: {
              result.hasDayEndMillSecs = input.ReadInt32(ref result.dayEndMillSecs_);
              break;
            }
            case 64: {
              result.hasDaliyCount = input.ReadInt32(ref result.daliyCount_);
              break;
            }
            case 72: {
              result.hasBecomeId = input.ReadInt32(ref result.becomeId_);
              break;
            }
            case 80: {
              result.hasIsInInterval = input.ReadInt32(ref result.isInInterval_);
              break;
            }
            case 88: {
              result.hasDayMillSecs = input.ReadInt32(ref result.dayMillSecs_);
              break;
            }
            case 96: {
              result.hasPoint = input.ReadInt32(ref result.point_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list after making result writable, so edits through it change the
      /// builder; the reference should not be kept after Build, since building freezes that list.
      /// </summary>
      public pbc::IPopsicleList<int> SysLevelIdList {
        get { return PrepareBuilder().sysLevelId_; }
      }
      /// <summary>
      /// Read-only accessors skip PrepareBuilder, because reading a shared result needs no copy.
      /// </summary>
      public int SysLevelIdCount {
        get { return result.SysLevelIdCount; }
      }
      public int GetSysLevelId(int index) {
        return result.GetSysLevelId(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist, as only Add methods grow the
      /// list.
      /// </summary>
      public Builder SetSysLevelId(int index, int value) {
        PrepareBuilder();
        result.sysLevelId_[index] = value;
        return this;
      }
      /// <summary>
      /// Appends one value at the end.
      /// </summary>
      public Builder AddSysLevelId(int value) {
        PrepareBuilder();
        result.sysLevelId_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the current elements.
      /// </summary>
      public Builder AddRangeSysLevelId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.sysLevelId_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's copy; messages already built keep their list.
      /// </summary>
      public Builder ClearSysLevelId() {
        PrepareBuilder();
        result.sysLevelId_.Clear();
        return this;
      }
      
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::com.norbelio.common.proto.client.BecomeSubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      /// <summary>
      /// Sets the value and marks it present; the SubType property setter comes here too.
      /// </summary>
      public Builder SetSubType(global::com.norbelio.common.proto.client.BecomeSubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// Clearing marks the field absent and restores EMEGENT, so Equals and WriteTo treat it as
      /// never set.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::com.norbelio.common.proto.client.BecomeSubType.EMEGENT;
        return this;
      }
      
      public bool HasStartMillSecs {
        get { return result.hasStartMillSecs; }
      }
      public int StartMillSecs {
        get { return result.StartMillSecs; }
        set { SetStartMillSecs(value); }
      }
      public Builder SetStartMillSecs(int value) {
        PrepareBuilder();
        result.hasStartMillSecs = true;
        result.startMillSecs_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value to 0, so an explicit 0 that was set and then cleared is no
      /// longer written; the other Clear methods below follow the same pattern.
      /// </summary>
      public Builder ClearStartMillSecs() {
        PrepareBuilder();
        result.hasStartMillSecs = false;
        result.startMillSecs_ = 0;
        return this;
      }
      
      public bool HasEndMillSecs {
        get { return result.hasEndMillSecs; }
      }
      public int EndMillSecs {
        get { return result.EndMillSecs; }
        set { SetEndMillSecs(value); }
      }
      public Builder SetEndMillSecs(int value) {
        PrepareBuilder();
        result.hasEndMillSecs = true;
        result.endMillSecs_ = value;
        return this;
      }
      public Builder ClearEndMillSecs() {
        PrepareBuilder();
        result.hasEndMillSecs = false;
        result.endMillSecs_ = 0;
        return this;
      }
      
      public bool HasDayStartMillSecs {
        get { return result.hasDayStartMillSecs; }
      }
      public int DayStartMillSecs {
        get { return result.DayStartMillSecs; }
        set { SetDayStartMillSecs(value); }
      }
      public Builder SetDayStartMillSecs(int value) {
        PrepareBuilder();
        result.hasDayStartMillSecs = true;
        result.dayStartMillSecs_ = value;
        return this;
      }
      public Builder ClearDayStartMillSecs() {
        PrepareBuilder();
        result.hasDayStartMillSecs = false;
        result.dayStartMillSecs_ = 0;
        return this;
      }
      
      public bool HasDayEndMillSecs {
        get { return result.hasDayEndMillSecs; }
      }
      public int DayEndMillSecs {
        get { return result.DayEndMillSecs; }
        set { SetDayEndMillSecs(value); }
      }
      public Builder SetDayEndMillSecs(int value) {
        PrepareBuilder();
        result.hasDayEndMillSecs = true;
        result.dayEndMillSecs_ = value;
        return this;
      }
      public Builder ClearDayEndMillSecs() {
        PrepareBuilder();
        result.hasDayEndMillSecs = false;
        result.dayEndMillSecs_ = 0;
        return this;
      }
      
      public bool HasDaliyCount {
        get { return result.hasDaliyCount; }
      }
      public int DaliyCount {
        get { return result.DaliyCount; }
        set { SetDaliyCount(value); }
      }
      public Builder SetDaliyCount(int value) {
        PrepareBuilder();
        result.hasDaliyCount = true;
        result.daliyCount_ = value;
        return this;
      }
      public Builder ClearDaliyCount() {
        PrepareBuilder();
        result.hasDaliyCount = false;
        result.daliyCount_ = 0;
        return this;
      }
      
      public bool HasBecomeId {
        get { return result.hasBecomeId; }
      }
      public int BecomeId {
        get { return result.BecomeId; }
        set { SetBecomeId(value); }
      }
      public Builder SetBecomeId(int value) {
        PrepareBuilder();
        result.hasBecomeId = true;
        result.becomeId_ = value;
        return this;
      }
      public Builder ClearBecomeId() {
        PrepareBuilder();
        result.hasBecomeId = false;
        result.becomeId_ = 0;
        return this;
      }
      
      public bool HasIsInInterval {
        get { return result.hasIsInInterval; }
      }
      public int IsInInterval {
        get { return result.IsInInterval; }
        set { SetIsInInterval(value); }
      }
      public Builder SetIsInInterval(int value) {
        PrepareBuilder();
        result.hasIsInInterval = true;
        result.isInInterval_ = value;
        return this;
      }
      public Builder ClearIsInInterval() {
        PrepareBuilder();
        result.hasIsInInterval = false;
        result.isInInterval_ = 0;
        return this;
      }
      
      public bool HasDayMillSecs {
        get { return result.hasDayMillSecs; }
      }
      public int DayMillSecs {
        get { return result.DayMillSecs; }
        set { SetDayMillSecs(value); }
      }
      public Builder SetDayMillSecs(int value) {
        PrepareBuilder();
        result.hasDayMillSecs = true;
        result.dayMillSecs_ = value;
        return this;
      }
      public Builder ClearDayMillSecs() {
        PrepareBuilder();
        result.hasDayMillSecs = false;
        result.dayMillSecs_ = 0;
        return this;
      }
      
      public bool HasPoint {
        get { return result.hasPoint; }
      }
      public int Point {
        get { return result.Point; }
        set { SetPoint(value); }
      }
      public Builder SetPoint(int value) {
        PrepareBuilder();
        result.hasPoint = true;
        result.point_ = value;
        return this;
      }
      /// <summary>
      /// Last of the clear methods; after it, HasPoint is false and Point reads 0.
      /// </summary>
      public Builder ClearPoint() {
        PrepareBuilder();
        result.hasPoint = false;
        result.point_ = 0;
        return this;
      }
    }
  }
  
  
  #endregion
  
}
