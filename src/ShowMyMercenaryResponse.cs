/*
 * Defines a protocol-buffers response message whose only field is a repeated list of
 * MyMercenaryInfo messages, field 1. The list is a PopsicleList, which can be frozen; MakeReadOnly
 * freezes it when a message is built, so a built message's list cannot be changed. The nested
 * Builder starts from a shared read-only message and, on its first write, copies it into a fresh
 * message with its own list. Parsing goes from the static ParseFrom overloads into
 * Builder.MergeFrom(ICodedInputStream), which appends each element it reads. WriteTo and
 * SerializedSize cover every element in list order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

  #region Messages
  public sealed class ShowMyMercenaryResponse : pb::GeneratedMessageLite<ShowMyMercenaryResponse, ShowMyMercenaryResponse.Builder> {
    /// <summary>
    /// Shared empty instance whose list is frozen at once; builders start from it.
    /// </summary>
    private static readonly ShowMyMercenaryResponse defaultInstance = new ShowMyMercenaryResponse().MakeReadOnly();
    /// <summary>
    /// The single field name pairs with the tag in the next array at the same position, for the
    /// name lookup in MergeFrom.
    /// </summary>
    private static readonly string[] _showMyMercenaryResponseFieldNames = new string[] { "myMercenaryInfo" };
    /// <summary>
    /// 10 is field 1 shifted left by three, ORed with wire type 2, the length-delimited type that
    /// embedded messages use.
    /// </summary>
    private static readonly uint[] _showMyMercenaryResponseFieldTags = new uint[] { 10 };
    private ShowMyMercenaryResponse() { }
    public static ShowMyMercenaryResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowMyMercenaryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowMyMercenaryResponse ThisMessage {
      get { return this; }
    }
    
    public const int MyMercenaryInfoFieldNumber = 1;
    /// <summary>
    /// Starts empty; MakeReadOnly freezes it, and after that changes through MyMercenaryInfoList
    /// fail.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.MyMercenaryInfo> myMercenaryInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.MyMercenaryInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.MyMercenaryInfo> MyMercenaryInfoList {
      get { return myMercenaryInfo_; }
    }
    public int MyMercenaryInfoCount {
      get { return myMercenaryInfo_.Count; }
    }
    /// <summary>
    /// The index must be below MyMercenaryInfoCount, or the list indexer throws.
    /// </summary>
    public global::com.norbelio.common.proto.client.MyMercenaryInfo GetMyMercenaryInfo(int index) {
      return myMercenaryInfo_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes nothing, so an empty response serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showMyMercenaryResponseFieldNames;
      if (myMercenaryInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], myMercenaryInfo_);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; the cached size holds because a built message's list is frozen.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element costs one tag byte, plus a varint of its length, plus its own size.
        // Example: two elements of 20 and 3 bytes give 22 + 5 = 27.
        foreach (global::com.norbelio.common.proto.client.MyMercenaryInfo element in MyMercenaryInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores order while Equals does not; equal messages still hash the same, since Equals
    /// needs identical elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(MyMercenaryInfo i in myMercenaryInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowMyMercenaryResponse other = obj as ShowMyMercenaryResponse;
      if (other == null) return false;
      // Lists must have the same length and equal elements at each position, so the same elements
      // in another order are not equal.
      if (myMercenaryInfo_.Count != other.myMercenaryInfo_.Count) return false;
      for (int ix = 0; ix < myMercenaryInfo_.Count; ix++)
        if (!myMercenaryInfo_[ix].Equals(other.myMercenaryInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a fresh Builder, merges the input and returns the result of
    /// BuildParsed.
    /// </summary>
    public static ShowMyMercenaryResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then parses exactly that many bytes as one response.
    /// </summary>
    public static ShowMyMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowMyMercenaryResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes the built message unchangeable; it returns the instance so
    /// calls can chain.
    /// </summary>
    private ShowMyMercenaryResponse MakeReadOnly() {
      myMercenaryInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowMyMercenaryResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared, frozen message until PrepareBuilder swaps in
    /// a private one.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ShowMyMercenaryResponse, Builder> {
      private bool resultIsReadOnly;
      private ShowMyMercenaryResponse result;
      
      public Builder() {
        result = ShowMyMercenaryResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds the prototype without copying it; its frozen list is copied only on the first write.
      /// </summary>
      internal Builder(ShowMyMercenaryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The new message gets its own unfrozen list, and merging the original appends the old
      /// elements into it. The flag is cleared first so that the PrepareBuilder call inside
      /// MergeFrom returns at once instead of recursing.
      /// </summary>
      private ShowMyMercenaryResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowMyMercenaryResponse original = result;
          result = new ShowMyMercenaryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowMyMercenaryResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards pending edits by pointing back at the shared default.
      /// </summary>
      public override Builder Clear() {
        result = ShowMyMercenaryResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A writable result is copied so that two builders never append to the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowMyMercenaryResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowMyMercenaryResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the message read-only and freezes its list; a later write on this builder copies it
      /// first, so the returned message keeps its elements.
      /// </summary>
      public override ShowMyMercenaryResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowMyMercenaryResponse) {
          return MergeFrom((ShowMyMercenaryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields merge by appending, so merging [a] into [b] gives [b, a].
      /// </summary>
      public override Builder MergeFrom(ShowMyMercenaryResponse other) {
        if (other == global::com.norbelio.common.proto.client.ShowMyMercenaryResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.myMercenaryInfo_.Count != 0) {
          result.myMercenaryInfo_.Add(other.myMercenaryInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag returns false or an end-group tag ends a nested group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is mapped to a tag by name; an unknown name is passed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showMyMercenaryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showMyMercenaryResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot occur in valid wire data.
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
              // Each occurrence of tag 10 parses elements with the default instance as prototype
              // and appends them, so occurrences spread through the input add up in order.
              input.ReadMessageArray(tag, field_name, result.myMercenaryInfo_, global::com.norbelio.common.proto.client.MyMercenaryInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the writable list; edits made to it change this
      /// builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.MyMercenaryInfo> MyMercenaryInfoList {
        get { return PrepareBuilder().myMercenaryInfo_; }
      }
      /// <summary>
      /// Reads result without copying, since counting needs no writable message.
      /// </summary>
      public int MyMercenaryInfoCount {
        get { return result.MyMercenaryInfoCount; }
      }
      public global::com.norbelio.common.proto.client.MyMercenaryInfo GetMyMercenaryInfo(int index) {
        return result.GetMyMercenaryInfo(index);
      }
      /// <summary>
      /// Null is rejected; the index must be an existing position, since this replaces an element
      /// and cannot add one.
      /// </summary>
      public Builder SetMyMercenaryInfo(int index, global::com.norbelio.common.proto.client.MyMercenaryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myMercenaryInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at once, so later changes to builderForValue do not reach this list.
      /// </summary>
      public Builder SetMyMercenaryInfo(int index, global::com.norbelio.common.proto.client.MyMercenaryInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myMercenaryInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMyMercenaryInfo(global::com.norbelio.common.proto.client.MyMercenaryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myMercenaryInfo_.Add(value);
        return this;
      }
      public Builder AddMyMercenaryInfo(global::com.norbelio.common.proto.client.MyMercenaryInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myMercenaryInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing ones.
      /// </summary>
      public Builder AddRangeMyMercenaryInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.MyMercenaryInfo> values) {
        PrepareBuilder();
        result.myMercenaryInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; messages built earlier keep their frozen lists.
      /// </summary>
      public Builder ClearMyMercenaryInfo() {
        PrepareBuilder();
        result.myMercenaryInfo_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static ShowMyMercenaryResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
