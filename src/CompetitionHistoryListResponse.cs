/*
 * Holds a list of CompetitionHistory messages as an immutable protocol buffer message and converts
 * it to and from the wire format. Every ParseFrom creates a Builder, merges the input into the
 * builder's private copy of the message, then freezes that copy with BuildParsed. The Builder
 * shares the message it starts from until its first change, when PrepareBuilder copies it, so the
 * Builder never alters DefaultInstance or a message it has built. Serialization writes each list
 * element as field 1 and caches the total byte count in memoizedSerializedSize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class CompetitionHistoryListResponse : pb::GeneratedMessageLite<CompetitionHistoryListResponse, CompetitionHistoryListResponse.Builder> {
    private CompetitionHistoryListResponse() { }
    /// <summary>
    /// Shared empty instance, frozen at type initialization; builders start from it, and MergeFrom
    /// uses reference equality against it to skip merging an empty message.
    /// </summary>
    private static readonly CompetitionHistoryListResponse defaultInstance = new CompetitionHistoryListResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch; _competitionHistoryListResponseFieldTags is parallel, so entry i of one
    /// array belongs to entry i of the other.
    /// </summary>
    private static readonly string[] _competitionHistoryListResponseFieldNames = new string[] { "competitionHistorys" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _competitionHistoryListResponseFieldTags = new uint[] { 10 };

    static CompetitionHistoryListResponse() {
      // Reading the descriptor forces ClientProtocol's static initialization to run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static CompetitionHistoryListResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CompetitionHistoryListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CompetitionHistoryListResponse ThisMessage {
      get { return this; }
    }

    public const int CompetitionHistorysFieldNumber = 1;
    /// <summary>
    /// Frozen in place by MakeReadOnly when the message is built, so the list exposed through
    /// CompetitionHistorysList can't be changed afterwards.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitionHistory> competitionHistorys_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitionHistory>();
    public scg::IList<global::com.norbelio.common.proto.client.CompetitionHistory> CompetitionHistorysList {
      get { return competitionHistorys_; }
    }
    public int CompetitionHistorysCount {
      get { return competitionHistorys_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitionHistory GetCompetitionHistorys(int index) {
      return competitionHistorys_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance, including the empty default, counts as
        // initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _competitionHistoryListResponseFieldNames;
      // An empty list writes nothing, so the default instance serializes to zero bytes.
      if (competitionHistorys_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], competitionHistorys_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a computed size is never negative, so the sentinel
    /// can't collide with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.CompetitionHistory element in CompetitionHistorysList) {
          // Each element costs a tag byte, a length prefix and its own encoded size; for example,
          // a 5-byte element adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // XOR makes the hash independent of order, and two equal elements cancel, so a list holding
      // the same element twice hashes like an empty list; Equals still tells them apart.
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.CompetitionHistory i in competitionHistorys_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CompetitionHistoryListResponse other = obj as CompetitionHistoryListResponse;
      if (other == null) return false;
      if (competitionHistorys_.Count != other.competitionHistorys_.Count) return false;
      // Order matters here, unlike in GetHashCode: the same elements in another order are unequal
      // but hash alike.
      for (int ix=0; ix < competitionHistorys_.Count; ix++)
        if (!competitionHistorys_[ix].Equals(other.competitionHistorys_[ix])) return false;
      return true;
    }

    public static CompetitionHistoryListResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload follows this path: a fresh builder, a merge of the input, then
      // BuildParsed to freeze the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and parses only that many bytes, so several messages
      // can follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionHistoryListResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CompetitionHistoryListResponse MakeReadOnly() {
      // Freezes the list in place and returns the same instance; the builder calls it when it
      // hands out its result.
      competitionHistorys_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompetitionHistoryListResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CompetitionHistoryListResponse, Builder> {

      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or an already built message)
      /// and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private CompetitionHistoryListResponse result;
      
      public Builder() {
        result = CompetitionHistoryListResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CompetitionHistoryListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private CompetitionHistoryListResponse PrepareBuilder() {
        // Copy-on-write: a shared result is replaced by a new instance and the old content merged
        // into it; the flag is cleared first so that the nested MergeFrom, which calls
        // PrepareBuilder again, doesn't copy a second time.
        if (resultIsReadOnly) {
          CompetitionHistoryListResponse original = result;
          result = new CompetitionHistoryListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CompetitionHistoryListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared empty instance without allocating; the next change copies it.
        result = CompetitionHistoryListResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because either one copies it before
        // changing it; a mutable result is copied through MergeFrom.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CompetitionHistoryListResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CompetitionHistoryListResponse.DefaultInstance; }
      }
      
      public override CompetitionHistoryListResponse BuildPartial() {
        // A second call returns the same instance; after freezing, the flag makes the next change
        // start a new copy, so the returned message stays fixed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CompetitionHistoryListResponse) {
          return MergeFrom((CompetitionHistoryListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CompetitionHistoryListResponse other) {
        // Reference check only: an empty message that is a different instance still goes through
        // the merge, which then adds nothing.
        if (other == global::com.norbelio.common.proto.client.CompetitionHistoryListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.competitionHistorys_.Count != 0) {
          // Appends rather than replaces, so merging a message with 2 entries into a builder
          // holding 3 yields 5.
          result.competitionHistorys_.Add(other.competitionHistorys_);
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
          // Tag 0 with a field name comes from inputs that identify fields by name; a known name
          // is mapped to its numeric tag, and an unknown one goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitionHistoryListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitionHistoryListResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group; the caller
              // continues reading after it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends one more element, so repeated entries in the
              // input accumulate in order.
              input.ReadMessageArray(tag, field_name, result.competitionHistorys_, global::com.norbelio.common.proto.client.CompetitionHistory.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of the input.
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitionHistory> CompetitionHistorysList {
        // Copies a shared result first, so the returned list belongs to this builder and can be
        // edited directly until BuildPartial freezes it.
        get { return PrepareBuilder().competitionHistorys_; }
      }
      public int CompetitionHistorysCount {
        // Reads without PrepareBuilder, so counting or indexing never triggers a copy.
        get { return result.CompetitionHistorysCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitionHistory GetCompetitionHistorys(int index) {
        return result.GetCompetitionHistorys(index);
      }
      public Builder SetCompetitionHistorys(int index, global::com.norbelio.common.proto.client.CompetitionHistory value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder
        // untouched and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitionHistorys_[index] = value;
        return this;
      }
      public Builder SetCompetitionHistorys(int index, global::com.norbelio.common.proto.client.CompetitionHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that builderForValue builds at this moment.
        result.competitionHistorys_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitionHistorys(global::com.norbelio.common.proto.client.CompetitionHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitionHistorys_.Add(value);
        return this;
      }
      public Builder AddCompetitionHistorys(global::com.norbelio.common.proto.client.CompetitionHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitionHistorys_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCompetitionHistorys(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitionHistory> values) {
        PrepareBuilder();
        // Appends each item of values in enumeration order.
        result.competitionHistorys_.Add(values);
        return this;
      }
      public Builder ClearCompetitionHistorys() {
        PrepareBuilder();
        // Empties only the builder's own copy; the message it started from keeps its entries.
        result.competitionHistorys_.Clear();
        return this;
      }
    }

  }
}
