/*
 * Defines a protocol buffer message holding a repeated list of MemberOutputInfo entries and three
 * optional int32 values, plus its Builder. Parsing runs through a fresh Builder: MergeFrom reads
 * tags into a private mutable instance, and BuildParsed freezes it into an immutable message. The
 * Builder uses copy-on-write: it shares a read-only instance (the default or a prototype) until
 * the first change, then copies it through PrepareBuilder. Serialization walks the fields in
 * field-number order. SerializedSize caches its result, which relies on a built message never
 * changing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ShowOutputRankingResponse : pb::GeneratedMessageLite<ShowOutputRankingResponse, ShowOutputRankingResponse.Builder> {
    /// <summary>
    /// Shared empty message; MakeReadOnly freezes its list, so Builders may point at it without
    /// copying until they are asked to change something.
    /// </summary>
    private static readonly ShowOutputRankingResponse defaultInstance = new ShowOutputRankingResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; adding
    /// a name out of order would break those lookups.
    /// </summary>
    private static readonly string[] _showOutputRankingResponseFieldNames = new string[] { "clearancePlus", "clearanceTime", "memberOutputInfo", "performancePlus" };
    /// <summary>
    /// Parallel to the names array: each entry is (field number &lt;&lt; 3) | wire type. For
    /// example, clearancePlus is field 2 with varint type 0, giving 16, and memberOutputInfo is
    /// field 1 with length-delimited type 2, giving 10.
    /// </summary>
    private static readonly uint[] _showOutputRankingResponseFieldTags = new uint[] { 16, 24, 10, 32 };

    private ShowOutputRankingResponse() { }

    public static ShowOutputRankingResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ShowOutputRankingResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ShowOutputRankingResponse ThisMessage {
      get { return this; }
    }

    static ShowOutputRankingResponse() {
      // Reading ClientProtocol.Descriptor runs that type's static initialization before this
      // message is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int MemberOutputInfoFieldNumber = 1;
    /// <summary>
    /// Stays mutable while a Builder fills it and becomes read-only once MakeReadOnly is called on
    /// the owning message.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.MemberOutputInfo> memberOutputInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.MemberOutputInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.MemberOutputInfo> MemberOutputInfoList {
      get { return memberOutputInfo_; }
    }
    public int MemberOutputInfoCount {
      get { return memberOutputInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.MemberOutputInfo GetMemberOutputInfo(int index) {
      return memberOutputInfo_[index];
    }

    public const int ClearancePlusFieldNumber = 2;
    /// <summary>
    /// Each optional scalar pairs a presence flag with its value, so an explicit 0 can be told
    /// apart from an unset field.
    /// </summary>
    private bool hasClearancePlus;
    private int clearancePlus_;
    public bool HasClearancePlus {
      get { return hasClearancePlus; }
    }
    public int ClearancePlus {
      get { return clearancePlus_; }
    }

    public const int ClearanceTimeFieldNumber = 3;
    private bool hasClearanceTime;
    private int clearanceTime_;
    public bool HasClearanceTime {
      get { return hasClearanceTime; }
    }
    public int ClearanceTime {
      get { return clearanceTime_; }
    }

    public const int PerformancePlusFieldNumber = 4;
    private bool hasPerformancePlus;
    private int performancePlus_;
    public bool HasPerformancePlus {
      get { return hasPerformancePlus; }
    }
    public int PerformancePlus {
      get { return performancePlus_; }
    }

    public override bool IsInitialized {
      get {
        // No field is required, so any combination of set and unset fields counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showOutputRankingResponseFieldNames;
      // An empty list writes nothing; each element goes out as its own field-1 entry, tagged with
      // the name at index 2 of the sorted names array.
      if (memberOutputInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], memberOutputInfo_);
      }
      // Unset scalars are skipped entirely, so a message with nothing set serializes to zero
      // bytes.
      if (hasClearancePlus) {
        output.WriteInt32(2, field_names[0], ClearancePlus);
      }
      if (hasClearanceTime) {
        output.WriteInt32(3, field_names[1], ClearanceTime);
      }
      if (hasPerformancePlus) {
        output.WriteInt32(4, field_names[3], PerformancePlus);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each list element adds its tag, its length prefix and its own serialized size, so the
        // total matches what WriteTo emits.
        foreach (global::com.norbelio.common.proto.client.MemberOutputInfo element in MemberOutputInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasClearancePlus) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ClearancePlus);
        }
        if (hasClearanceTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ClearanceTime);
        }
        if (hasPerformancePlus) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, PerformancePlus);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // XOR combines the element hashes regardless of order, and unset scalars contribute nothing.
      // Messages that Equals treats as equal therefore always hash alike.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.MemberOutputInfo i in memberOutputInfo_)
        hash ^= i.GetHashCode();
      if (hasClearancePlus) hash ^= clearancePlus_.GetHashCode();
      if (hasClearanceTime) hash ^= clearanceTime_.GetHashCode();
      if (hasPerformancePlus) hash ^= performancePlus_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowOutputRankingResponse other = obj as ShowOutputRankingResponse;
      if (other == null) return false;
      // Lists must match in length and element by element in order; scalars must agree on
      // presence, and on value where present.
      if (memberOutputInfo_.Count != other.memberOutputInfo_.Count) return false; 
      for (int ix=0; ix < memberOutputInfo_.Count; ix++) {
          if (!memberOutputInfo_[ix].Equals(other.memberOutputInfo_[ix])) return false;
      }
      if (hasClearancePlus != other.hasClearancePlus ||
          hasClearancePlus && !clearancePlus_.Equals(other.clearancePlus_)) return false;
      if (hasClearanceTime != other.hasClearanceTime ||
          hasClearanceTime && !clearanceTime_.Equals(other.clearanceTime_)) return false;
      if (hasPerformancePlus != other.hasPerformancePlus ||
          hasPerformancePlus && !performancePlus_.Equals(other.performancePlus_)) return false;
      return true;
    }

    #region Parsing Methods

    public static ShowOutputRankingResponse ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and then freezes the result; parse
      // errors surface as exceptions thrown from MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then exactly that many bytes, so several messages can be
      // read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShowOutputRankingResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    private ShowOutputRankingResponse MakeReadOnly() {
      // Scalars have no public setters on the message, so freezing the list is enough to make the
      // whole instance immutable.
      memberOutputInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowOutputRankingResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<ShowOutputRankingResponse, Builder> {
      /// <summary>
      /// True while result is shared with something else (the default, a prototype or a built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowOutputRankingResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ShowOutputRankingResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after construction, Clear or BuildPartial, this copies the shared
      /// instance into a fresh one by merging, so messages already handed out are never changed.
      /// </summary>
      private ShowOutputRankingResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowOutputRankingResponse original = result;
          result = new ShowOutputRankingResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ShowOutputRankingResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Resetting only swaps back to the shared default; no copy is made until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both Builders; a mutable one is copied so the two
        // Builders do not change each other's state.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ShowOutputRankingResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowOutputRankingResponse.DefaultInstance; }
      }

      public override ShowOutputRankingResponse BuildPartial() {
        // A second call without changes in between returns the same frozen instance. A later
        // change forces PrepareBuilder to copy again.
        if(resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowOutputRankingResponse) {
          return MergeFrom((ShowOutputRankingResponse) other);
        } else {
          // Messages of other types fall through to the base merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ShowOutputRankingResponse other) {
        // Reference comparison: merging the default instance changes nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.ShowOutputRankingResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.memberOutputInfo_.Count != 0) {
          // Lists concatenate: merging [a] into [b] yields [b, a].
          result.memberOutputInfo_.Add(other.memberOutputInfo_);
        }
        // Scalars are overwritten only when set in other. For example, if this has ClearancePlus 5
        // and other has 7, the result is 7; if other has it unset, 5 stays.
        if (other.HasClearancePlus) {
          ClearancePlus = other.ClearancePlus;
        }
        if (other.HasClearanceTime) {
          ClearanceTime = other.ClearanceTime;
        }
        if (other.HasPerformancePlus) {
          PerformancePlus = other.PerformancePlus;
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
          // Tag 0 with a name comes from name-keyed input; the name is mapped to its binary tag,
          // and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showOutputRankingResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showOutputRankingResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognized tag is kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Repeated occurrences of field 1 append, so the list grows with each entry read.
              input.ReadMessageArray(tag, field_name, result.memberOutputInfo_, global::com.norbelio.common.proto.client.MemberOutputInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The presence flag takes the read's return value; a field seen twice keeps the
              // later value.
              result.hasClearancePlus = input.ReadInt32(ref result.clearancePlus_);
              break;
            }
            case 24: {
              result.hasClearanceTime = input.ReadInt32(ref result.clearanceTime_);
              break;
            }
            case 32: {
              result.hasPerformancePlus = input.ReadInt32(ref result.performancePlus_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Repeated
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.MemberOutputInfo> MemberOutputInfoList {
        // Returns the live mutable list, copying first if needed, so callers can edit it in place.
        get { return PrepareBuilder().memberOutputInfo_; }
      }
      public int MemberOutputInfoCount {
        // Count and Get read result directly and trigger no copy.
        get { return result.MemberOutputInfoCount; }
      }
      public global::com.norbelio.common.proto.client.MemberOutputInfo GetMemberOutputInfo(int index) {
        return result.GetMemberOutputInfo(index);
      }
      public Builder SetMemberOutputInfo(int index, global::com.norbelio.common.proto.client.MemberOutputInfo value) {
        // The null check runs before PrepareBuilder, so a null argument leaves the Builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memberOutputInfo_[index] = value;
        return this;
      }
      public Builder SetMemberOutputInfo(int index, global::com.norbelio.common.proto.client.MemberOutputInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested Builder is built immediately, so later changes to it do not reach this list.
        result.memberOutputInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMemberOutputInfo(global::com.norbelio.common.proto.client.MemberOutputInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.memberOutputInfo_.Add(value);
        return this;
      }
      public Builder AddMemberOutputInfo(global::com.norbelio.common.proto.client.MemberOutputInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.memberOutputInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMemberOutputInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.MemberOutputInfo> values) {
        PrepareBuilder();
        result.memberOutputInfo_.Add(values);
        return this;
      }
      public Builder ClearMemberOutputInfo() {
        PrepareBuilder();
        result.memberOutputInfo_.Clear();
        return this;
      }
      #endregion
      
      #region Singular
      public bool HasClearancePlus {
         get { return result.hasClearancePlus; }
      }
      public int ClearancePlus {
        get { return result.ClearancePlus; }
        set { SetClearancePlus(value); }
      }
      public Builder SetClearancePlus(int value) {
        PrepareBuilder();
        result.hasClearancePlus = true;
        result.clearancePlus_ = value;
        return this;
      }
      public Builder ClearClearancePlus() {
        PrepareBuilder();
        result.hasClearancePlus = false;
        // Clearing also zeroes the value, so the getter reports 0 and WriteTo omits the field.
        result.clearancePlus_ = 0;
        return this;
      }
      
      public bool HasClearanceTime {
         get { return result.hasClearanceTime; }
      }
      public int ClearanceTime {
        get { return result.ClearanceTime; }
        set { SetClearanceTime(value); }
      }
      public Builder SetClearanceTime(int value) {
        PrepareBuilder();
        // Setting marks the field present even for 0, so a 0 set here is still written out.
        result.hasClearanceTime = true;
        result.clearanceTime_ = value;
        return this;
      }
      public Builder ClearClearanceTime() {
        PrepareBuilder();
        result.hasClearanceTime = false;
        result.clearanceTime_ = 0;
        return this;
      }
      
      public bool HasPerformancePlus {
         get { return result.hasPerformancePlus; }
      }
      public int PerformancePlus {
        get { return result.PerformancePlus; }
        set { SetPerformancePlus(value); }
      }
      public Builder SetPerformancePlus(int value) {
        PrepareBuilder();
        result.hasPerformancePlus = true;
        result.performancePlus_ = value;
        return this;
      }
      public Builder ClearPerformancePlus() {
        // Mirrors the other Clear methods: the flag goes false first, and the stored value returns
        // to 0.
        PrepareBuilder();
        result.hasPerformancePlus = false;
        result.performancePlus_ = 0;
        return this;
      }
      #endregion
      
    }
    
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
