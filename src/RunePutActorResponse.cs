/*
 * Defines an immutable protocol buffers message holding two repeated lists of nested messages
 * (CommonItem and StuffInfo entries) and one optional nested OwnedCardInfo, plus its copy-on-write
 * Builder. Parsing runs through Builder.MergeFrom, which appends list elements as they are read
 * and merges repeated card-info occurrences into one value. BuildPartial then freezes the lists
 * through MakeReadOnly. Builder setters and list accessors call PrepareBuilder first, which swaps
 * a shared read-only instance for a private copy before any change. The serialized size is
 * memoized on first use, and hashing and equality cover the list contents plus the card info when
 * it is present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  
  public sealed class RunePutActorResponse : pb::GeneratedMessageLite<RunePutActorResponse, RunePutActorResponse.Builder> {
      //放下凹槽的回馈
    private RunePutActorResponse() { }
    private static readonly RunePutActorResponse defaultInstance = new RunePutActorResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the binary search in MergeFrom, and the tag array is
    /// index-aligned with them.
    /// </summary>
    private static readonly string[] _runePutActorResponseFieldNames = new string[] { "cardInfo", "returnItems", "stuffInfo" };
    /// <summary>
    /// All three fields are length-delimited (wire type 2), so each tag is the field number times
    /// eight plus 2: cardInfo is field 4, giving 34; returnItems is field 1, giving 10; stuffInfo
    /// is field 3, giving 26.
    /// </summary>
    private static readonly uint[] _runePutActorResponseFieldTags = new uint[] { 34, 10, 26 };
    public static RunePutActorResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RunePutActorResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RunePutActorResponse ThisMessage {
      get { return this; }
    }

    public const int ReturnItemsFieldNumber = 1;
    /// <summary>
    /// Each instance owns its own list. An absent repeated field is simply an empty list, so it has
    /// no presence flag.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> returnItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> ReturnItemsList {
      get { return returnItems_; }
    }
    public int ReturnItemsCount {
      get { return returnItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetReturnItems(int index) {
      return returnItems_[index];
    }

    public const int StuffInfoFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
    }

    public const int CardInfoFieldNumber = 4;
    private bool hasCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo cardInfo_;
    public bool HasCardInfo {
      get { return hasCardInfo; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo CardInfo {
      // Never returns null: an unset card info reads as the shared OwnedCardInfo default, so
      // callers must use HasCardInfo to tell absence from an empty value.
      get { return cardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _runePutActorResponseFieldNames;
      // Empty lists are skipped. A non-empty list is written as one tagged, length-prefixed entry
      // per element, in list order.
      if (returnItems_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], returnItems_);
      }
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], stuffInfo_);
      }
      if (hasCardInfo) {
        // Written through the CardInfo getter; because of the hasCardInfo check, the default
        // fallback is not written here.
        output.WriteMessage(4, field_names[0], CardInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeMessageSize counts the tag, the length prefix and the element's own size, so a
        // list of three elements contributes three such sums.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in ReturnItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, CardInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR does not depend on element order, so two responses with the same items in a different
      // order hash alike. Equals, which compares position by position, still reports them unequal,
      // while equal responses always get equal hashes.
      foreach(global::com.norbelio.common.proto.client.CommonItem i in returnItems_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasCardInfo) hash ^= cardInfo_.GetHashCode();
      return hash;
    }
    public override bool Equals(object obj) {
      RunePutActorResponse other = obj as RunePutActorResponse;
      if (other == null)
        return false;
      // Lists compare by count first and then element by element at the same index.
      if (returnItems_.Count != other.returnItems_.Count) return false;
      for (int ix=0; ix < returnItems_.Count; ix++)
        if (!returnItems_[ix].Equals(other.returnItems_[ix])) return false;
      if (stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++)
        if (!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      // cardInfo_ is dereferenced only when hasCardInfo is true; the builder setters reject null
      // before they set that flag.
      if (hasCardInfo != other.hasCardInfo || (hasCardInfo && !cardInfo_.Equals(other.cardInfo_))) return false;
      return true;
    }
    
      public static RunePutActorResponse ParseFrom(pb::ByteString data) {
        // Each overload decodes into a fresh builder and returns its frozen result through
        // BuildParsed.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static RunePutActorResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static RunePutActorResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static RunePutActorResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes both lists in place, so a built message's ReturnItemsList and StuffInfoList can no
      /// longer be changed through the list interface.
      /// </summary>
      private RunePutActorResponse MakeReadOnly() {
        returnItems_.MakeReadOnly();
        stuffInfo_.MakeReadOnly();
        return this;
      }
    
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RunePutActorResponse prototype) {
        return new Builder(prototype);
      }

      public sealed class Builder : pb::GeneratedBuilderLite<RunePutActorResponse, Builder> {
        /// <summary>
        /// True while result must not be changed, because it is the shared default, a prototype, or
        /// a message already returned from BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        private RunePutActorResponse result;

        public Builder() {
          result = RunePutActorResponse.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(RunePutActorResponse cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write: a new instance starts with fresh empty lists, and MergeFrom appends the
        /// original's elements, so the frozen lists of the original are never written. The flag is
        /// cleared before MergeFrom, which calls PrepareBuilder again and would otherwise copy
        /// without end.
        /// </summary>
        private RunePutActorResponse PrepareBuilder() {
          if (resultIsReadOnly) {
            RunePutActorResponse original = result;
            result = new RunePutActorResponse();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override RunePutActorResponse MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          // Reverts to the shared default without copying; the next change allocates a fresh
          // instance.
          result = RunePutActorResponse.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        public override Builder Clone() {
          // Sharing is allowed only while the result is read-only. A writable result is copied
          // into the new builder so the two builders never edit the same lists.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override RunePutActorResponse DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.RunePutActorResponse.DefaultInstance; }
        }
  
        /// <summary>
        /// Seals the lists and returns the working instance. The next change through this builder
        /// copies it first, so the returned message stays as built.
        /// </summary>
        public override RunePutActorResponse BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is RunePutActorResponse) {
            return MergeFrom((RunePutActorResponse) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(RunePutActorResponse other) {
          // Merging the shared default adds nothing, so this returns before PrepareBuilder would
          // make a copy.
          if (other == global::com.norbelio.common.proto.client.RunePutActorResponse.DefaultInstance) return this;
          PrepareBuilder();
          // List fields concatenate: other's elements are appended after the existing ones, so two
          // items here plus three in other gives five. Card info is merged field by field through
          // MergeCardInfo rather than replaced.
          if (other.returnItems_.Count != 0) {
            result.returnItems_.Add(other.returnItems_);
          }
          if (other.stuffInfo_.Count != 0) {
            result.stuffInfo_.Add(other.stuffInfo_);
          }
          if (other.HasCardInfo) {
            MergeCardInfo(other.CardInfo);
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
            // A zero tag with a field name is resolved through the sorted name array; for example,
            // "stuffInfo" is at index 2 and becomes tag 26. Names that are not found go to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_runePutActorResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _runePutActorResponseFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag with no name is invalid, and parsing stops with an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is being parsed as a group inside an
                // enclosing one.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // Elements read here are appended to any already in the list, so merging several
                // inputs accumulates entries.
                input.ReadMessageArray(tag, field_name, result.returnItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
                break;
              }
              case 26: {
                input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 34: {
                // When card info already exists, the sub-builder is seeded with it, so a second
                // occurrence in the stream merges into the first instead of replacing it.
                global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
                if (result.hasCardInfo) {
                  subBuilder.MergeFrom(CardInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // Goes through the CardInfo setter, which sets hasCardInfo and stores the
                // partially built value.
                CardInfo = subBuilder.BuildPartial();
                break;
              }
            }
          }

          return this;
        }
        
    
        public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> ReturnItemsList {
          // Calls PrepareBuilder first so the caller gets the builder's own writable list, never
          // the frozen list of a shared instance. Edits made through the returned list change the
          // message being built directly.
          get { return PrepareBuilder().returnItems_; }
        }
        public int ReturnItemsCount {
          // Read-only accessors use result directly, because reading needs no copy.
          get { return result.ReturnItemsCount; }
        }
        public global::com.norbelio.common.proto.client.CommonItem GetReturnItems(int index) {
          return result.GetReturnItems(index);
        }
        public Builder SetReturnItems(int index, global::com.norbelio.common.proto.client.CommonItem value) {
          // Null is rejected before PrepareBuilder, so a failing call leaves the builder
          // unchanged. An index outside 0 to Count-1 makes the list indexer throw.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.returnItems_[index] = value;
          return this;
        }
        public Builder SetReturnItems(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // The sub-builder is built at the moment of this call, and the stored element is that
          // result.
          result.returnItems_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddReturnItems(global::com.norbelio.common.proto.client.CommonItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.returnItems_.Add(value);
          return this;
        }
        public Builder AddReturnItems(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.returnItems_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeReturnItems(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
          PrepareBuilder();
		  // Appends every element of values to the current list rather than replacing it.
		  result.returnItems_.Add(values);
          return this;
        }
        public Builder ClearReturnItems() {
          PrepareBuilder();
          result.returnItems_.Clear();
          return this;
        }
    
        public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
          get { return PrepareBuilder().stuffInfo_; }
        }
        public int StuffInfoCount {
          get { return result.StuffInfoCount; }
        }
        public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
          return result.GetStuffInfo(index);
        }
        public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stuffInfo_[index] = value;
          return this;
        }
        public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.stuffInfo_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stuffInfo_.Add(value);
          return this;
        }
        public Builder AddStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.stuffInfo_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
          PrepareBuilder();
		  result.stuffInfo_.Add(values);
          return this;
        }
        public Builder ClearStuffInfo() {
          PrepareBuilder();
          result.stuffInfo_.Clear();
          return this;
        }
    
        public bool HasCardInfo {
          get { return result.hasCardInfo; }
        }
        public global::com.norbelio.common.proto.client.OwnedCardInfo CardInfo {
          get { return result.CardInfo; }
          set { SetCardInfo(value); }
        }
        public Builder SetCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
          // Replaces any existing card info outright, unlike MergeCardInfo.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCardInfo = true;
          result.cardInfo_ = value;
          return this;
        }
        public Builder SetCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCardInfo = true;
          result.cardInfo_ = builderForValue.Build();
          return this;
        }
        public Builder MergeCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Merges only when a present, non-default value exists: a builder seeded with the
          // current value takes value's set fields on top of it. Otherwise value is stored as is,
          // so when card info was absent this call acts like SetCardInfo.
          if (result.hasCardInfo &&
              result.cardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.cardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.cardInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.cardInfo_ = value;
          }
          result.hasCardInfo = true;
          return this;
        }
        public Builder ClearCardInfo() {
          PrepareBuilder();
          result.hasCardInfo = false;
          // Setting the field to null makes the CardInfo getter fall back to the default instance.
          result.cardInfo_ = null;
          return this;
        }
      }

      static RunePutActorResponse() {
        // Reading ClientProtocol.Descriptor triggers that class's static initialization when this
        // type is initialized; the comparison result is discarded.
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
    }
}
