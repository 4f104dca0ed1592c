/*
 * Wraps a repeated list of ChapterStarAwardData records in field 1, and converts it to and from
 * the protocol buffer wire format. Callers read the response through getters only, and every
 * change goes through the nested Builder. The Builder shares a read-only message until its first
 * write, then merges it into a private mutable copy. Parsing runs a ParseFrom overload, then a
 * fresh Builder, then MergeFrom(ICodedInputStream), which hands each record to
 * ChapterStarAwardData's own parsing. Writing and size counting also defer to each record, so the
 * wire form is a sequence of length-delimited records under tag 10.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class SyncChapterStarAwardResponse : pb::GeneratedMessageLite<SyncChapterStarAwardResponse, SyncChapterStarAwardResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default or from a Builder.
    /// </summary>
    private SyncChapterStarAwardResponse() { }
    /// <summary>
    /// Empty response whose list already had MakeReadOnly called on it. Builders start from it, and
    /// MergeFrom skips it.
    /// </summary>
    private static readonly SyncChapterStarAwardResponse defaultInstance = new SyncChapterStarAwardResponse().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below, and binary-searched by name in MergeFrom. A second field
    /// would need the names kept in ordinal order, with each tag at the matching index.
    /// </summary>
    private static readonly string[] _syncChapterStarAwardResponseFieldNames = new string[] { "datas" };
    /// <summary>
    /// 10 = 1&lt;&lt;3|2: field 1, length-delimited, since each record is an embedded message.
    /// </summary>
    private static readonly uint[] _syncChapterStarAwardResponseFieldTags = new uint[] { 10 };
    public static SyncChapterStarAwardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncChapterStarAwardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncChapterStarAwardResponse ThisMessage {
      get { return this; }
    }

    public const int DatasFieldNumber = 1;
    /// <summary>
    /// No presence flag: the content is the list itself, and an empty list means no records.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardData> datas_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardData>();
    /// <summary>
    /// Returns the list object itself rather than a copy.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.ChapterStarAwardData> DatasList {
      get { return datas_; }
    }
    public int DatasCount {
      get { return datas_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so index must be below DatasCount.
    /// </summary>
    public global::com.norbelio.common.proto.client.ChapterStarAwardData GetDatas(int index) {
      return datas_[index];
    }
    
    /// <summary>
    /// Always true, because no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncChapterStarAwardResponseFieldNames;
      // Nothing is written for an empty list, so the default instance serializes to zero bytes.
      if (datas_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], datas_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the cached total, which relies on the response not changing once its
        // size is taken.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.ChapterStarAwardData element in DatasList) {
          // Each record adds a tag byte, a varint length and the record's own size. A record whose
          // SerializedSize is 4 adds 1 + 1 + 4 = 6 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Seeded with the type's hash, and each record's hash is XORed in, so an empty response
      // hashes to the seed and record order does not affect the hash.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ChapterStarAwardData i in datas_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SyncChapterStarAwardResponse other = obj as SyncChapterStarAwardResponse;
      if (other == null) return false;
      // Equal only with the same number of records in the same order, each compared by
      // ChapterStarAwardData.Equals.
      if (datas_.Count != other.datas_.Count) return false;
      for (int ix=0; ix < datas_.Count; ix++) {
        if (!datas_[ix].Equals(other.datas_[ix])) return false;
      }
      
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload makes a fresh builder, merges the whole input
    /// and builds the result. The overloads without a registry cast the merge result back to
    /// Builder first.
    /// </summary>
    public static SyncChapterStarAwardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several responses can follow
    /// one another in one stream.
    /// </summary>
    public static SyncChapterStarAwardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncChapterStarAwardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Calls MakeReadOnly on the records list and returns this, for the default-instance
    /// initializer and for BuildPartial.
    /// </summary>
    private SyncChapterStarAwardResponse MakeReadOnly() {
      datas_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until its first write, so ToBuilder alone copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncChapterStarAwardResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SyncChapterStarAwardResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or a message returned by
      /// BuildPartial). PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncChapterStarAwardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps a reference to cloneFrom. The read-only flag makes the first write copy it, so
      /// cloneFrom stays unchanged.
      /// </summary>
      internal Builder(SyncChapterStarAwardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a new message and merges the old records into it, so writes
      /// never reach a shared instance.
      /// </summary>
      private SyncChapterStarAwardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncChapterStarAwardResponse original = result;
          result = new SyncChapterStarAwardResponse();
          // Cleared before MergeFrom, because MergeFrom calls PrepareBuilder again and would
          // otherwise copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncChapterStarAwardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Repoints at the shared default without touching any message already built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again by the clone, while a private one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncChapterStarAwardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so later writes on this builder copy first and the
      /// returned response keeps its records.
      /// </summary>
      public override SyncChapterStarAwardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncChapterStarAwardResponse) {
          return MergeFrom((SyncChapterStarAwardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyncChapterStarAwardResponse other) {
        // The default instance holds no records, so merging it returns early without copying.
        if (other == global::com.norbelio.common.proto.client.SyncChapterStarAwardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.datas_.Count != 0) {
          // Appends after the existing records: a response holding 2 records merged with one
          // holding 3 ends with 5, this builder's first.
          result.datas_.Add(other.datas_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies a shared result first, because records are appended straight into result's list
        // below.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field is identified by name, and "datas" is mapped to tag
          // 10 through the parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncChapterStarAwardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncChapterStarAwardResponseFieldTags[field_ordinal];
            else {
              // An unlisted name is passed to ParseUnknownField, and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is rejected with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this response when it is parsed as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown field numbers are handed to ParseUnknownField, so extra fields in the
              // input do not stop parsing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence is parsed using ChapterStarAwardData.DefaultInstance as the
              // prototype and appended, so records keep their input order.
              input.ReadMessageArray(tag, field_name, result.datas_, global::com.norbelio.common.proto.client.ChapterStarAwardData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ChapterStarAwardData> DatasList {
        // Returns the private mutable list after any needed copy, so edits change only this
        // builder's response.
        get { return PrepareBuilder().datas_; }
      }
      public int DatasCount {
        // Reads result without copying, since nothing changes.
        get { return result.DatasCount; }
      }
      public global::com.norbelio.common.proto.client.ChapterStarAwardData GetDatas(int index) {
        return result.GetDatas(index);
      }
      /// <summary>
      /// Replaces the record at an existing index and does not append.
      /// </summary>
      public Builder SetDatas(int index, global::com.norbelio.common.proto.client.ChapterStarAwardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_[index] = value;
        return this;
      }
      public Builder SetDatas(int index, global::com.norbelio.common.proto.client.ChapterStarAwardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // builderForValue is built here, and that built record is what gets stored.
        result.datas_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A null record is refused before the shared result is copied.
      /// </summary>
      public Builder AddDatas(global::com.norbelio.common.proto.client.ChapterStarAwardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_.Add(value);
        return this;
      }
      public Builder AddDatas(global::com.norbelio.common.proto.client.ChapterStarAwardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.datas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the current records.
      /// </summary>
      public Builder AddRangeDatas(scg::IEnumerable<global::com.norbelio.common.proto.client.ChapterStarAwardData> values) {
        PrepareBuilder();
        result.datas_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so the response writes zero bytes.
      /// </summary>
      public Builder ClearDatas() {
        PrepareBuilder();
        result.datas_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touches ClientProtocol.Descriptor only to run that type's initialisation first; the
    /// comparison result is discarded.
    /// </summary>
    static SyncChapterStarAwardResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
