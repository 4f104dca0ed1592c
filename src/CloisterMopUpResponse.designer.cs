using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
  public sealed class CloisterMopUpResponse : pb::GeneratedMessageLite<CloisterMopUpResponse, CloisterMopUpResponse.Builder> {
    private CloisterMopUpResponse() { }
    private static readonly CloisterMopUpResponse defaultInstance = new CloisterMopUpResponse().MakeReadOnly();
    private static readonly string[] _cloisterMopUpResponseFieldNames = new string[] { "playerInfo", "runeItem", "stuffInfos" };
    private static readonly uint[] _cloisterMopUpResponseFieldTags = new uint[] { 34, 26, 18 };
    public static CloisterMopUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CloisterMopUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CloisterMopUpResponse ThisMessage {
      get { return this; }
    }
    
    public const int StuffInfosFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
      get { return stuffInfos_; }
    }
    public int StuffInfosCount {
      get { return stuffInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
      return stuffInfos_[index];
    }
    
    public const int RuneItemFieldNumber = 3;
    private bool hasRuneItem;
    private global::com.norbelio.common.proto.client.CloisterItemMessage runeItem_;
    public bool HasRuneItem {
      get { return hasRuneItem; }
    }
    public global::com.norbelio.common.proto.client.CloisterItemMessage RuneItem {
      get { return runeItem_ ?? global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 4;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cloisterMopUpResponseFieldNames;
      if (stuffInfos_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], stuffInfos_);
      }
      if (hasRuneItem) {
        output.WriteMessage(3, field_names[1], RuneItem);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[0], PlayerInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasRuneItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RuneItem);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfos_)
        hash ^= i.GetHashCode();
      if (hasRuneItem) hash ^= runeItem_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CloisterMopUpResponse other = obj as CloisterMopUpResponse;
      if (other == null) return false;
      if (stuffInfos_.Count != other.stuffInfos_.Count) return false;
        for (int ix=0; ix < stuffInfos_.Count; ix++) {
          if (!stuffInfos_[ix].Equals(other.stuffInfos_[ix])) return false;
        }
        if (hasRuneItem != other.hasRuneItem || (hasRuneItem && !runeItem_.Equals(other.runeItem_))) return false;
        if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    public static CloisterMopUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CloisterMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterMopUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CloisterMopUpResponse MakeReadOnly() {
      stuffInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CloisterMopUpResponse prototype) {
      return (Builder) new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public sealed class Builder : pb::GeneratedBuilderLite<CloisterMopUpResponse, Builder> {
      private bool resultIsReadOnly;
      private CloisterMopUpResponse result;
      
      public Builder() {
        result = global::com.norbelio.common.proto.client.CloisterMopUpResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CloisterMopUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private CloisterMopUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CloisterMopUpResponse original = result;
          result = new CloisterMopUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CloisterMopUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::com.norbelio.common.proto.client.CloisterMopUpResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.norbelio.common.proto.client.CloisterMopUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CloisterMopUpResponse.DefaultInstance; }
      }
      
      public override CloisterMopUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CloisterMopUpResponse) {
          return MergeFrom((CloisterMopUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CloisterMopUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.CloisterMopUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.stuffInfos_.Count != 0) {
          result.stuffInfos_.Add(other.stuffInfos_);
        }
        if (other.HasRuneItem) {
          MergeRuneItem(other.RuneItem);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cloisterMopUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cloisterMopUpResponseFieldTags[field_ordinal];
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
            case 18: {
              input.ReadMessageArray(tag, field_name, result.stuffInfos_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CloisterItemMessage.Builder subBuilder = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder();
              if (result.hasRuneItem) {
                subBuilder.MergeFrom(RuneItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RuneItem = subBuilder.BuildPartial();
              break;
            }
            case 34: {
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
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
        get { return PrepareBuilder().stuffInfos_; }
      }
      public int StuffInfosCount {
        get { return result.StuffInfosCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
        return result.GetStuffInfos(index);
      }
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_[index] = value;
        return this;
      }
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_.Add(value);
        return this;
      }
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStuffInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.stuffInfos_.Add(values);
        return this;
      }
      public Builder ClearStuffInfos() {
        PrepareBuilder();
        result.stuffInfos_.Clear();
        return this;
      }
      
      public bool HasRuneItem {
        get { return result.hasRuneItem; }
      }
      public global::com.norbelio.common.proto.client.CloisterItemMessage RuneItem {
        get { return result.RuneItem; }
        set { SetRuneItem(value); }
      }
      public Builder SetRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuneItem = true;
        result.runeItem_ = value;
        return this;
      }
      public Builder SetRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuneItem = true;
        result.runeItem_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRuneItem &&
            result.runeItem_ != global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance) {
            result.runeItem_ = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder(result.runeItem_).MergeFrom(value).BuildPartial();
        } else {
          result.runeItem_ = value;
        }
        result.hasRuneItem = true;
        return this;
      }
      public Builder ClearRuneItem() {
        PrepareBuilder();
        result.hasRuneItem = false;
        result.runeItem_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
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
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
    }
    static CloisterMopUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
