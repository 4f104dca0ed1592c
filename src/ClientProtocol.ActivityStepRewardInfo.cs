/*
 * Represents a protocol buffer lite message that holds only a repeated list of
 * ActivityStepRewardSubInfo entries under field 1, along with a Builder that assembles and parses
 * it. A built message cannot be changed: MakeReadOnly freezes the list, and the serialized size is
 * computed once and then cached. Every ParseFrom overload makes a new Builder, merges the input
 * into it and calls BuildParsed. The Builder is copy-on-write. It first points at a shared
 * read-only message and allocates its own copy in PrepareBuilder only when something first changes
 * it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class ActivityStepRewardInfo : pb::GeneratedMessageLite<ActivityStepRewardInfo, ActivityStepRewardInfo.Builder> {
    private ActivityStepRewardInfo() { }
    /// <summary>
    /// Frozen empty message shared by every new Builder and returned when nothing was merged;
    /// builders copy before writing so this instance is never mutated.
    /// </summary>
    private static readonly ActivityStepRewardInfo defaultInstance = new ActivityStepRewardInfo().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the parser finds them with
    /// Array.BinarySearch; each name pairs with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _activityStepRewardInfoFieldNames = new string[] { "subInfo" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _activityStepRewardInfoFieldTags = new uint[] { 10 };
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo> subInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo>();
    
    static ActivityStepRewardInfo() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // message type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ActivityStepRewardInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityStepRewardInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityStepRewardInfo ThisMessage {
      get { return this; }
    }
    
    public const int SubInfoFieldNumber = 1;
    public scg::IList<global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo> SubInfoList {
      get { return subInfo_; }
    }
    public int SubInfoCount {
      get { return subInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo GetSubInfo(int index) {
      return subInfo_[index];
    }
    
    /// <summary>
    /// Returns true without checking the nested entries, so this message never reports itself as
    /// incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluating SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _activityStepRewardInfoFieldNames;
      // An empty list writes nothing, so a message with no entries serializes to zero bytes.
      if (subInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], subInfo_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; because a built message cannot change, the
    /// first computed value stays correct.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each entry costs its tag, its length prefix and its body: two entries with 5-byte bodies
        // add 1 + 1 + 5 each, for 14 in total.
        foreach (global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo element in SubInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of element hashes ignores order, so [a, b] and [b, a] hash alike even though Equals
      // below compares position by position and finds them different.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo i in subInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActivityStepRewardInfo other = obj as ActivityStepRewardInfo;
      if (other == null) return false;
      // Comparing counts first lets the loop index the other list without running past its end.
      if(subInfo_.Count != other.subInfo_.Count) return false;
      for (int ix=0; ix < subInfo_.Count; ix++) {
        if(!subInfo_[ix].Equals(other.subInfo_[ix])) return false;
      }
      return true;
    }
    
    public static ActivityStepRewardInfo ParseFrom(pb::ByteString data) {
      // Every parse goes through a new Builder, so a parsed message never shares its list with
      // another instance.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then only that many bytes, which lets several messages
      // follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityStepRewardInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list makes later changes on this instance fail, which is what lets builders
    /// share it without copying.
    /// </summary>
    private ActivityStepRewardInfo MakeReadOnly() {
      subInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder points at this instance without copying; a copy is made only when the
    /// builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityStepRewardInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityStepRewardInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ActivityStepRewardInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivityStepRewardInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Replaces a shared result with a private one and merges the old contents into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with the flag
      /// still set, that call would copy again and recurse without end.
      /// </summary>
      private ActivityStepRewardInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityStepRewardInfo original = result;
          result = new ActivityStepRewardInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivityStepRewardInfo MessageBeingBuilt {
        // Anything that asks for the message under construction gets the private copy, so it may
        // modify it.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resetting only points back at the default instance; no list is allocated until the next
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can also be shared by the clone; a private one is copied into a new
        // builder so the two builders never edit the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivityStepRewardInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActivityStepRewardInfo.DefaultInstance; }
      }
      
      public override ActivityStepRewardInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result as shared again means the next change through this builder copies
        // first, which leaves the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityStepRewardInfo) {
          return MergeFrom((ActivityStepRewardInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ActivityStepRewardInfo other) {
        // Merging the default instance adds nothing, so this reference check also avoids the copy
        // in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.ActivityStepRewardInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.subInfo_.Count != 0) {
          // Entries are appended, not replaced: merging [a] into a builder holding [b] gives [b,
          // a].
          result.subInfo_.Add(other.subInfo_);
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
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // mapped to its tag, and an unknown name goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityStepRewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityStepRewardInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 that remains after the lookup is invalid input. An end-group tag ends this
          // message inside an enclosing group. Any other unmatched tag is passed to
          // ParseUnknownField.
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
            case 10: {
              // Each length-delimited entry is parsed against the sub-info default instance and
              // appended to the private list, so repeated occurrences of field 1 accumulate.
              input.ReadMessageArray(tag, field_name, result.subInfo_, global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo> SubInfoList {
        // Returns the builder's own list after copying, so changes made through it go straight
        // into the message being built.
        get { return PrepareBuilder().subInfo_; }
      }
      public int SubInfoCount {
        // Count and GetSubInfo read result without copying, so reads on an unchanged builder
        // allocate nothing.
        get { return result.SubInfoCount; }
      }
      public global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo GetSubInfo(int index) {
        return result.GetSubInfo(index);
      }
      public Builder SetSubInfo(int index, global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo value) {
        // The null check runs before PrepareBuilder, so a rejected call leaves the builder
        // untouched; an index outside the list fails in the indexer after the copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subInfo_[index] = value;
        return this;
      }
      public Builder SetSubInfo(int index, global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later changes to it do not reach the
        // stored entry.
        result.subInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSubInfo(global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subInfo_.Add(value);
        return this;
      }
      public Builder AddSubInfo(global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.subInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSubInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.ActivityStepRewardSubInfo> values) {
        PrepareBuilder();
        // Appends the given values after any existing entries, in their enumeration order.
        result.subInfo_.Add(values);
        return this;
      }
      public Builder ClearSubInfo() {
        // Empties only the private copy; the shared message that result pointed to before keeps
        // its entries.
        PrepareBuilder();
        result.subInfo_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
