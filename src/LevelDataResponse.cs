/*
 * Defines an immutable message that carries a repeated list of LevelData entries as protobuf field
 * 3, with a mutable Builder for creating it. Parsing runs through the Builder, which appends each
 * decoded field-3 entry to its working list. BuildParsed or BuildPartial then freezes the result.
 * The Builder works copy-on-write: it shares a frozen instance until the first mutation, then
 * copies it into a private writable one. Serialization writes the list back out as field 3, and
 * caches the computed byte size on the instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class LevelDataResponse : pb::GeneratedMessageLite<LevelDataResponse, LevelDataResponse.Builder> {
    private LevelDataResponse() { }
    
    /// <summary>
    /// Shared empty instance, frozen at type initialization so its list can never be mutated;
    /// builders start from it and MergeFrom treats it as a no-op source.
    /// </summary>
    private static readonly LevelDataResponse defaultInstance = new LevelDataResponse().MakeReadOnly();
    /// <summary>
    /// Used with Array.BinarySearch during parsing, so it must stay sorted ordinally and
    /// index-aligned with the tag array below.
    /// </summary>
    private static readonly string[] _levelDataResponseFieldNames = new string[] { "mapData" };
    /// <summary>
    /// Tag 26 is field number 3 shifted left three bits plus wire type 2 (length-delimited): 3
    /// &lt;&lt; 3 | 2 = 26.
    /// </summary>
    private static readonly uint[] _levelDataResponseFieldTags = new uint[] { 26 };
    public static LevelDataResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelDataResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelDataResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Must agree with the 3 passed to WriteMessageArray and ComputeMessageSize, and with the field
    /// number encoded in tag 26.
    /// </summary>
    public const int MapDataFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelData> mapData_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public scg::IList<global::com.norbelio.common.proto.client.LevelData> MapDataList {
      get { return mapData_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapDataCount {
      get { return mapData_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::com.norbelio.common.proto.client.LevelData GetMapData(int index) {
      return mapData_[index];
    }
    
    /// <summary>
    /// No required fields exist, so a message of this type is always initialized, even with an
    /// empty list.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before the entries are written.
      int size = SerializedSize;
      string[] field_names = _levelDataResponseFieldNames;
      // An empty list writes nothing, so an empty response serializes to zero bytes.
      if (mapData_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], mapData_);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; any real size is zero or more, so -1 cannot collide
    /// with a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums one length-prefixed record per entry; for example, two entries whose bodies are 10
        // and 20 bytes each cost 1 tag byte plus 1 length byte, giving 12 + 22 = 34.
        size = 0;
        foreach (global::com.norbelio.common.proto.client.LevelData element in MapDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order and cancels equal pairs, so a list [a, a] hashes the same as an empty
      // list; this stays consistent with Equals because equal lists still produce equal hashes.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.LevelData i in mapData_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LevelDataResponse other = obj as LevelDataResponse;
      if (other == null) return false;
      // Equality is order-sensitive and element-wise: the same entries in a different order
      // compare unequal.
      if (mapData_.Count != other.mapData_.Count) return false;
      for (int ix=0; ix < mapData_.Count; ix++)
        if (!mapData_[ix].Equals(other.mapData_[ix])) return false;
      return true;
    }
    
    public static LevelDataResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelDataResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelDataResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelDataResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance, so callers must not mutate it
    /// afterwards.
    /// </summary>
    private LevelDataResponse MakeReadOnly() {
      mapData_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelDataResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<LevelDataResponse, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message); every mutator must go through PrepareBuilder while this is
      /// true.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelDataResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LevelDataResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh writable message, then copies the old entries into it
      /// with MergeFrom. The copy is skipped when the original is the default instance.
      /// </summary>
      private LevelDataResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelDataResponse original = result;
          result = new LevelDataResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      protected override LevelDataResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working message instead of clearing it, because it may be shared with a message
      /// already handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders; a writable one is copied so the two
      /// builders never mutate the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override LevelDataResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelDataResponse.DefaultInstance; }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override LevelDataResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelDataResponse) {
          return MergeFrom((LevelDataResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: a builder holding 2 entries merged with a message holding 3
      /// ends up with 5, in that order.
      /// </summary>
      public override Builder MergeFrom(LevelDataResponse other) {
        if (other == global::com.norbelio.common.proto.client.LevelDataResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.mapData_.Count != 0) {
          result.mapData_.Add(other.mapData_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, appending every field-3
      /// message and handing other tags to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from name-keyed input; the name is mapped
          // back to its numeric tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelDataResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelDataResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is never valid on the wire, so it throws instead of looping forever.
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
            case 26: {
              // Each occurrence appends to the existing list, so repeated or packed-across-records
              // field-3 data accumulates instead of overwriting.
              input.ReadMessageArray(tag, field_name, result.mapData_, global::com.norbelio.common.proto.client.LevelData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Returns the writable list after copy-on-write, so edits made through it change this
      /// builder's message directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelData> MapDataList {
        get { return PrepareBuilder().mapData_; }
      }
      /// <summary>
      /// Reads result without copying, so counting never forces a copy of a shared message.
      /// </summary>
      public int MapDataCount {
        get { return result.MapDataCount; }
      }
      public global::com.norbelio.common.proto.client.LevelData GetMapData(int index) {
        return result.GetMapData(index);
      }
      /// <summary>
      /// The index must already exist (0 to Count-1); setting does not grow the list.
      /// </summary>
      public Builder SetMapData(int index, global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mapData_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder immediately, so later changes to builderForValue do not affect
      /// the stored entry.
      /// </summary>
      public Builder SetMapData(int index, global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mapData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMapData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mapData_.Add(value);
        return this;
      }
      public Builder AddMapData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mapData_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after any existing entries; it does not clear the list first.
      /// </summary>
      public Builder AddRangeMapData(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelData> values) {
        PrepareBuilder();
        result.mapData_.Add(values);
        return this;
      }
      public Builder ClearMapData() {
        PrepareBuilder();
        result.mapData_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization before this
    /// message type is first used.
    /// </summary>
    static LevelDataResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
