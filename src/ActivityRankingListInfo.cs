/*
 * Holds a list of ActivityRankingListSubInfo entries as repeated protocol buffer field 1 and
 * converts it to and from the wire format. The static ParseFrom methods and the nested Builder
 * fill a private instance; BuildPartial then freezes its list, so a built message no longer
 * changes. The Builder is copy-on-write: it shares a frozen message until the first change, when
 * PrepareBuilder copies it. SerializedSize is computed once and cached, which relies on that
 * immutability.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ActivityRankingListInfo : pb::GeneratedMessageLite<ActivityRankingListInfo, ActivityRankingListInfo.Builder> {
    private ActivityRankingListInfo() { }
    /// <summary>
    /// Shared empty message with a frozen list, so builders can point at it without copying until
    /// they change something.
    /// </summary>
    private static readonly ActivityRankingListInfo defaultInstance = new ActivityRankingListInfo().MakeReadOnly();
    /// <summary>
    /// Lookup tables for readers that supply field names instead of numeric tags; names must stay
    /// in ordinal sort order for the BinarySearch in MergeFrom, with each tag at its name's index.
    /// Tag 10 is field 1 times 8 plus wire type 2 (length-delimited): 1*8+2=10.
    /// </summary>
    private static readonly string[] _activityRankingListInfoFieldNames = new string[] { "subInfo" };
    private static readonly uint[] _activityRankingListInfoFieldTags = new uint[] { 10 };
    public const int SubInfoFieldNumber = 1;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityRankingListSubInfo> subInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityRankingListSubInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.ActivityRankingListSubInfo> SubInfoList {
      get { return subInfo_; }
    }
    public int SubInfoCount {
      get { return subInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.ActivityRankingListSubInfo GetSubInfo(int index) {
      return subInfo_[index];
    }
    public static ActivityRankingListInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityRankingListInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityRankingListInfo ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes nothing, so an empty message is zero bytes; each element is written as
    /// its own field 1 record. Reading SerializedSize fills the cached size; the local value isn't
    /// used here.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activityRankingListInfoFieldNames;
      if (subInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], subInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its tag, length prefix and body: a 5-byte element adds 1+1+5=7, so two
        // of them give 14.
        foreach (global::com.norbelio.common.proto.client.ActivityRankingListSubInfo element in SubInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #region Lite runtime methods
    /// <summary>
    /// XOR ignores order, so lists holding the same elements in a different order hash alike even
    /// though Equals tells them apart; equal messages always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ActivityRankingListSubInfo i in subInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when the other object is the same type with the same number of elements, pairwise
    /// equal in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      ActivityRankingListInfo other = obj as ActivityRankingListInfo;
      if (other == null) return false;
      if (subInfo_.Count != other.subInfo_.Count) return false;
      for (int ix=0; ix < subInfo_.Count; ix++) {
        if (!subInfo_[ix].Equals(other.subInfo_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and returns the built, frozen
    /// message.
    /// </summary>
    public static ActivityRankingListInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can be read one
    /// after another from one stream.
    /// </summary>
    public static ActivityRankingListInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static ActivityRankingListInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ActivityRankingListInfo MakeReadOnly() {
      subInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityRankingListInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static ActivityRankingListInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// result is the message under construction; resultIsReadOnly tells whether it may still be
    /// shared (the default, a prototype, or an already built message) and must be copied before any
    /// change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityRankingListInfo, Builder> {
      private bool resultIsReadOnly;
      private ActivityRankingListInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivityRankingListInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder again; with the flag still set, that call would copy once more and
      /// recurse without end.
      /// </summary>
      private ActivityRankingListInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityRankingListInfo original = result;
          result = new ActivityRankingListInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivityRankingListInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than emptying the list, so a message built
      /// earlier from this builder keeps its entries.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied by merging so the two
      /// builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override ActivityRankingListInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActivityRankingListInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared again, so the next change through this builder copies it and the
      /// returned message stays as it is. Two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override ActivityRankingListInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityRankingListInfo) {
          return MergeFrom((ActivityRankingListInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is skipped by a reference check. Entries of other are
      /// appended after the existing ones: merging a two-entry message into a one-entry builder
      /// leaves three.
      /// </summary>
      public override Builder MergeFrom(ActivityRankingListInfo other) {
        if (other == global::com.norbelio.common.proto.client.ActivityRankingListInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.subInfo_.Count != 0) {
          result.subInfo_.Add(other.subInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. A zero tag with a name is mapped to its
      /// numeric tag through the name table, and an unknown name goes to ParseUnknownField; a zero
      /// tag with no name throws. An end-group tag returns at once, ending this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityRankingListInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityRankingListInfoFieldTags[field_ordinal];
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
            // Parsed entries are appended, so repeated field 1 records in the input accumulate;
            // DefaultInstance serves as the prototype for each element.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.subInfo_, global::com.norbelio.common.proto.client.ActivityRankingListSubInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Makes result private first, so edits through the returned list change this builder
      /// directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ActivityRankingListSubInfo> SubInfoList {
        get { return PrepareBuilder().subInfo_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so counting and reading never trigger a copy.
      /// </summary>
      public int SubInfoCount {
        get { return result.SubInfoCount; }
      }
      public global::com.norbelio.common.proto.client.ActivityRankingListSubInfo GetSubInfo(int index) {
        return result.GetSubInfo(index);
      }
      /// <summary>
      /// The index must already exist in the list; a null value throws before any copy is made.
      /// </summary>
      public Builder SetSubInfo(int index, global::com.norbelio.common.proto.client.ActivityRankingListSubInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores that message, so later changes to the builder
      /// don't reach this entry.
      /// </summary>
      public Builder SetSubInfo(int index, global::com.norbelio.common.proto.client.ActivityRankingListSubInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.subInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSubInfo(global::com.norbelio.common.proto.client.ActivityRankingListSubInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subInfo_.Add(value);
        return this;
      }
      public Builder AddSubInfo(global::com.norbelio.common.proto.client.ActivityRankingListSubInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.subInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSubInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.ActivityRankingListSubInfo> values) {
        PrepareBuilder();
        result.subInfo_.Add(values);
        return this;
      }
      public Builder ClearSubInfo() {
        PrepareBuilder();
        result.subInfo_.Clear();
        return this;
      }
    }
  }
}
