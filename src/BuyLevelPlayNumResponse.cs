/*
 * A lite protocol buffer message with two optional embedded messages: a LevelData at field 1 and a
 * PlayerInfo at field 2. A nested Builder produces the instances. Every ParseFrom and
 * ParseDelimitedFrom overload creates a Builder, feeds the input through its MergeFrom methods and
 * returns BuildParsed. The Builder shares its result with messages it has handed out, and copies
 * it in PrepareBuilder before the first write, so a built message does not change when the builder
 * is used again. WriteTo and SerializedSize include a field only when its has-flag is set, and
 * SerializedSize caches its answer.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class BuyLevelPlayNumResponse : pb::GeneratedMessageLite<BuyLevelPlayNumResponse, BuyLevelPlayNumResponse.Builder> {
    /// <summary>
    /// Shared empty instance with both has-flags false. New builders start from it, and
    /// Builder.MergeFrom compares against it by reference to detect a no-op merge.
    /// </summary>
    private static readonly BuyLevelPlayNumResponse defaultInstance = new BuyLevelPlayNumResponse().MakeReadOnly();
    /// <summary>
    /// These names must stay in ordinal sorted order because the parser binary-searches them. The
    /// name at each index pairs with the tag at the same index in the tags array.
    /// </summary>
    private static readonly string[] _buyLevelPlayNumResponseFieldNames = new string[] { "mapData", "playerInfo" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 2
    /// (length-delimited): 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _buyLevelPlayNumResponseFieldTags = new uint[] { 10, 18 };
    
    #region Constructors
    private BuyLevelPlayNumResponse() { }
    #endregion
    
    static BuyLevelPlayNumResponse() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // message is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static BuyLevelPlayNumResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyLevelPlayNumResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyLevelPlayNumResponse ThisMessage {
      get { return this; }
    }
    
    public const int MapDataFieldNumber = 1;
    private bool hasMapData;
    private global::com.norbelio.common.proto.client.LevelData mapData_;
    public bool HasMapData {
      get { return hasMapData; }
    }
    public global::com.norbelio.common.proto.client.LevelData MapData {
      // Returns the shared LevelData default rather than null when the field is unset or cleared.
      // Use HasMapData to tell unset from explicitly empty.
      get { return mapData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, because neither field is required and nested messages are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyLevelPlayNumResponseFieldNames;
      // Fields are written in field-number order. An unset field contributes no bytes at all.
      if (hasMapData) {
        output.WriteMessage(1, field_names[0], MapData);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[1], PlayerInfo);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMapData) {
          // The computed size covers the tag, the length prefix and the nested message body.
          size += pb::CodedOutputStream.ComputeMessageSize(1, MapData);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each present field. Unset fields add
      // nothing, which matches Equals ignoring them.
      int hash = GetType().GetHashCode();
      if (hasMapData) hash ^= mapData_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyLevelPlayNumResponse other = obj as BuyLevelPlayNumResponse;
      if (other == null) return false;
      
      // Fields match only when both has-flags agree and, if set, the values are equal. The backing
      // fields can be read directly because every setter rejects null and clearing also resets the
      // flag.
      if (hasMapData != other.hasMapData
          || (hasMapData && !mapData_.Equals(other.mapData_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo
          || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload builds from a fresh builder, merges the whole input, then finishes with
    /// BuildParsed.
    /// </summary>
    public static BuyLevelPlayNumResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, leaving any following bytes in the stream for later
    /// calls.
    /// </summary>
    public static BuyLevelPlayNumResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyLevelPlayNumResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does nothing but return the instance; read-only state is tracked by the builder's flag
    /// instead.
    /// </summary>
    private BuyLevelPlayNumResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts the builder from this very instance without copying; the copy is made on the first
    /// modification.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyLevelPlayNumResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<BuyLevelPlayNumResponse, Builder> {
      /// <summary>
      /// True means result may be shared, with DefaultInstance or with a message already returned,
      /// and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyLevelPlayNumResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyLevelPlayNumResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: after Build returns message m, a later SetPlayerInfo creates a new
      /// instance, merges m's fields into it, then sets the field, leaving m unchanged. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse.
      /// </summary>
      private BuyLevelPlayNumResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyLevelPlayNumResponse original = result;
          result = new BuyLevelPlayNumResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routed through PrepareBuilder so base-class code always receives a writable instance.
      /// </summary>
      protected override BuyLevelPlayNumResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Repoints to the shared default instead of resetting fields, so messages already built stay
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. A writable one is copied into a new builder so
      /// the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyLevelPlayNumResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyLevelPlayNumResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so the next write copies it. An untouched
      /// builder simply returns DefaultInstance.
      /// </summary>
      public override BuyLevelPlayNumResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyLevelPlayNumResponse) {
          return MergeFrom((BuyLevelPlayNumResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyLevelPlayNumResponse other) {
        // Merging the default adds nothing, so this returns before PrepareBuilder and avoids a
        // needless copy.
        if (other == global::com.norbelio.common.proto.client.BuyLevelPlayNumResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMapData) {
          MergeMapData(other.MapData);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input or an end-group tag appears. Inputs that
      /// supply a field name with tag 0 are mapped to a real tag by binary search; unknown names
      /// are skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyLevelPlayNumResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyLevelPlayNumResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag still 0 after name mapping is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; control
              // returns to the enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 already appeared, the earlier value seeds the sub-builder, so repeated
              // occurrences merge. For example, two field-1 records that each set different
              // LevelData fields yield one LevelData holding both.
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              if (result.hasMapData) {
                subBuilder.MergeFrom(MapData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetMapData, which also sets the
              // has-flag.
              MapData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMapData {
        get { return result.hasMapData; }
      }
      public global::com.norbelio.common.proto.client.LevelData MapData {
        get { return result.MapData; }
        set { SetMapData(value); }
      }
      public Builder SetMapData(global::com.norbelio.common.proto.client.LevelData value) {
        // Null is rejected; use ClearMapData to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMapData = true;
        result.mapData_ = value;
        return this;
      }
      public Builder SetMapData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMapData = true;
        // The supplied builder is built at this moment and its result is stored.
        result.mapData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMapData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined with value through a LevelData builder.
        // Otherwise value is stored as is, which skips building a copy when there is nothing to
        // merge.
        if (result.hasMapData &&
            result.mapData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.mapData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.mapData_).MergeFrom(value).BuildPartial();
        } else {
          result.mapData_ = value;
        }
        result.hasMapData = true;
        return this;
      }
      /// <summary>
      /// Storing null makes the MapData getter fall back to the default instance.
      /// </summary>
      public Builder ClearMapData() {
        PrepareBuilder();
        result.hasMapData = false;
        result.mapData_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Null is rejected; use ClearPlayerInfo to unset the field.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeMapData: an existing non-default PlayerInfo is merged with value,
        // otherwise value replaces it.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Storing null makes the PlayerInfo getter fall back to the default instance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
    }
  }
  
}
