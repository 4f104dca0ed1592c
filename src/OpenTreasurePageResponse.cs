/*
 * Holds a protocol buffer message whose only content is an ordered, repeated list of
 * TreasureInfoResponse entries (field 1), plus parsing, size calculation, serialization, equality
 * and a nested Builder. The outer class offers only read accessors, and all changes go through
 * Builder, which copies its shared starting instance on the first edit and freezes its copy again
 * in BuildPartial. Each static ParseFrom overload creates a Builder, feeds the input through the
 * Builder's stream-reading MergeFrom, and returns the frozen result. WriteTo uses the cached
 * SerializedSize and writes every list element as a length-delimited entry under field 1.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  public sealed class OpenTreasurePageResponse : Google.ProtocolBuffers.GeneratedMessageLite<OpenTreasurePageResponse, OpenTreasurePageResponse.Builder> {
    private OpenTreasurePageResponse() { }

    public const int TreasureInfoListFieldNumber = 1;

    /// <summary>
    /// Shared empty instance with its list frozen at type load; new builders and Clear point at it,
    /// and MergeFrom recognises it by reference to skip work.
    /// </summary>
    private static readonly OpenTreasurePageResponse defaultInstance = new OpenTreasurePageResponse().MakeReadOnly();
    /// <summary>
    /// Field names and tags are parallel arrays: the name at index i maps to the tag at index i.
    /// The parser binary-searches the names, so they must stay in ordinal sort order.
    /// </summary>
    private static readonly string[] _openTreasurePageResponseFieldNames = new string[] { "treasureInfoList" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits (8) plus wire type 2 (length-delimited),
    /// which is how each embedded message is written.
    /// </summary>
    private static readonly uint[] _openTreasurePageResponseFieldTags = new uint[] { 10 };
    /// <summary>
    /// Reading ClientProtocolTreasure.Descriptor makes that class run its static initialization
    /// before this type is used; the comparison result itself is discarded.
    /// </summary>
    static OpenTreasurePageResponse() {
      object.ReferenceEquals(ClientProtocolTreasure.Descriptor, null);
    }

    public static OpenTreasurePageResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override OpenTreasurePageResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override OpenTreasurePageResponse ThisMessage {
      get { return this; }
    }
    #region repeated .com.norbelio.common.proto.client.TreasureInfoResponse treasureInfoList = 1
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly; only the Builder adds to it, and only while the
    /// builder holds its own unfrozen copy.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.TreasureInfoResponse> treasureInfoList_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.TreasureInfoResponse>();
    public scg::IList<global::com.norbelio.common.proto.client.TreasureInfoResponse> TreasureInfoListList {
      get { return treasureInfoList_; }
    }
    public int TreasureInfoListCount {
      get { return treasureInfoList_.Count; }
    }
    public global::com.norbelio.common.proto.client.TreasureInfoResponse GetTreasureInfoList(int index) {
      return treasureInfoList_[index];
    }
    #endregion

    /// <summary>
    /// No field here is required, so an instance always counts as initialized, whatever the list
    /// holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// A list with no entries writes nothing, so an empty message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _openTreasurePageResponseFieldNames;
      if (treasureInfoList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], treasureInfoList_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so the marker cannot
    /// be mistaken for a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of every element: tag byte, length prefix and body. An element whose
    /// body is 5 bytes costs 1 + 1 + 5 = 7, so two such elements give 14.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.TreasureInfoResponse element in TreasureInfoListList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR-ing the element hashes into the type's hash makes the result independent of list order;
    /// lists that Equals accepts still hash alike, since they hold equal elements.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(TreasureInfoResponse i in treasureInfoList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and element by element in the same position, so the same entries
    /// in a different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      OpenTreasurePageResponse other = obj as OpenTreasurePageResponse;
      if (other == null) return false;
      if(treasureInfoList_.Count != other.treasureInfoList_.Count) return false;
      for(int ix=0; ix < treasureInfoList_.Count; ix++)
        if(!treasureInfoList_[ix].Equals(other.treasureInfoList_[ix])) return false;        return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same route: a fresh Builder merges the input, then
    /// BuildParsed returns the finished message.
    /// </summary>
    public static OpenTreasurePageResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can sit back to back in one stream.
    /// </summary>
    public static OpenTreasurePageResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenTreasurePageResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so further edits through it are refused; called once the Builder hands the
    /// message out.
    /// </summary>
    private OpenTreasurePageResponse MakeReadOnly() {
      treasureInfoList_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, so calling ToBuilder costs no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OpenTreasurePageResponse prototype) {
      return new Builder(prototype);
    }
    
    
    /// <summary>
    /// Builds messages by copy-on-write: result starts as a shared, read-only instance, and
    /// PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<OpenTreasurePageResponse, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or an
      /// already built message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private OpenTreasurePageResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OpenTreasurePageResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first edit after construction, Clear or BuildPartial, this makes an empty message,
      /// marks it writable and merges the old contents in. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls back into this method.
      /// </summary>
      private OpenTreasurePageResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OpenTreasurePageResponse original = result;
          result = new OpenTreasurePageResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OpenTreasurePageResponse MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      /// <summary>
      /// Points back at the shared default rather than emptying the list, so a message already
      /// returned by BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied through
      /// MergeFrom, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override OpenTreasurePageResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OpenTreasurePageResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and hands it out. The builder keeps pointing at it but marks it
      /// read-only, so any later edit makes a fresh copy first and never alters the returned
      /// message.
      /// </summary>
      public override OpenTreasurePageResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed merge below; any other message is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is OpenTreasurePageResponse) {
          return MergeFrom((OpenTreasurePageResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends the other message's entries after the current ones, as repeated fields merge by
      /// joining. For example, merging 2 entries into a builder holding 3 leaves 5.
      /// </summary>
      public override Builder MergeFrom(OpenTreasurePageResponse other) {
        if (other == global::com.norbelio.common.proto.client.OpenTreasurePageResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.treasureInfoList_.Count != 0) {
          result.treasureInfoList_.Add(other.treasureInfoList_);
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input, appending each field 1 entry to the list
      /// and passing unknown fields to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that labels fields by name; the name is
        // mapped to its tag, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_openTreasurePageResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _openTreasurePageResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag that could not be resolved from a name is invalid and throws.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside a larger one,
              // returning before the outer data is consumed.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Reads one or more TreasureInfoResponse entries and appends them to the builder's own
            // list.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.treasureInfoList_, global::com.norbelio.common.proto.client.TreasureInfoResponse.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region repeated .com.norbelio.common.proto.client.TreasureInfoResponse treasureInfoList = 1
      /// <summary>
      /// Calls PrepareBuilder first, so the list returned is the builder's writable copy and edits
      /// through it never touch a shared instance.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.TreasureInfoResponse> TreasureInfoListList {
        get { return PrepareBuilder().treasureInfoList_; }
      }
      public int TreasureInfoListCount {
        get { return result.TreasureInfoListCount; }
      }
      public global::com.norbelio.common.proto.client.TreasureInfoResponse GetTreasureInfoList(int index) {
        return result.GetTreasureInfoList(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist in the list, and null is rejected
      /// before any copy is made.
      /// </summary>
      public Builder SetTreasureInfoList(int index, global::com.norbelio.common.proto.client.TreasureInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.treasureInfoList_[index] = value;
        return this;
      }
      public Builder SetTreasureInfoList(int index, global::com.norbelio.common.proto.client.TreasureInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.treasureInfoList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTreasureInfoList(global::com.norbelio.common.proto.client.TreasureInfoResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.treasureInfoList_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the given builder right away, so later changes to that builder do not reach the
      /// entry already stored.
      /// </summary>
      public Builder AddTreasureInfoList(global::com.norbelio.common.proto.client.TreasureInfoResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.treasureInfoList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTreasureInfoList(scg::IEnumerable<global::com.norbelio.common.proto.client.TreasureInfoResponse> values) {
        PrepareBuilder();
        result.treasureInfoList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own copy; a message produced earlier keeps its entries.
      /// </summary>
      public Builder ClearTreasureInfoList() {
        PrepareBuilder();
        result.treasureInfoList_.Clear();
        return this;
      }
      #endregion
      
    }
    
  }
  
}
