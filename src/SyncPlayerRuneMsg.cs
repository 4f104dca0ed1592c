#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  #if !NO_GENERATED_CODE_ATTRIBUTE
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protocgen", "2.4.1.555")]
  #endif
  [global::System.Serializable]
  public sealed partial class SyncPlayerRuneMsg : pb::GeneratedMessageLite<SyncPlayerRuneMsg, SyncPlayerRuneMsg.Builder> {
    private static readonly SyncPlayerRuneMsg defaultInstance = new SyncPlayerRuneMsg().MakeReadOnly();
    private static readonly string[] _syncPlayerRuneMsgFieldNames = new string[] { "ownerCardId", "runeStuffInfo", "slotQuality", "slotSeq" };
    private static readonly uint[] _syncPlayerRuneMsgFieldTags = new uint[] { 8, 34, 16, 24 };

    #region Constructors
    private SyncPlayerRuneMsg() {}
    #endregion

    static SyncPlayerRuneMsg() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncPlayerRuneMsg DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncPlayerRuneMsg DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncPlayerRuneMsg ThisMessage {
      get { return this; }
    }
    
    public const int OwnerCardIdFieldNumber = 1;
    private bool hasOwnerCardId;
    private int ownerCardId_;
    public bool HasOwnerCardId {
      get { return hasOwnerCardId; }
    }
    public int OwnerCardId {
      get { return ownerCardId_; }
    }

    public const int SlotQualityFieldNumber = 2;
    private bool hasSlotQuality;
    private int slotQuality_;
    public bool HasSlotQuality {
      get { return hasSlotQuality; }
    }
    public int SlotQuality {
      get { return slotQuality_; }
    }

    public const int SlotSeqFieldNumber = 3;
    private bool hasSlotSeq;
    private int slotSeq_;
    public bool HasSlotSeq {
      get { return hasSlotSeq; }
    }
    public int SlotSeq {
      get { return slotSeq_; }
    }

    public const int RuneStuffInfoFieldNumber = 4;
    private bool hasRuneStuffInfo;
    private global::com.norbelio.common.proto.client.RuneStuffInfo runeStuffInfo_;
    public bool HasRuneStuffInfo {
      get { return hasRuneStuffInfo; }
    }
    public global::com.norbelio.common.proto.client.RuneStuffInfo RuneStuffInfo {
      get { return runeStuffInfo_ ?? global::com.norbelio.common.proto.client.RuneStuffInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncPlayerRuneMsgFieldNames;
      if (hasOwnerCardId) {
        output.WriteInt32(1, field_names[0], OwnerCardId);
      }
      if (hasSlotQuality) {
        output.WriteInt32(2, field_names[2], SlotQuality);
      }
      if (hasSlotSeq) {
        output.WriteInt32(3, field_names[3], SlotSeq);
      }
      if (hasRuneStuffInfo) {
        output.WriteMessage(4, field_names[1], RuneStuffInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOwnerCardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, OwnerCardId);
        }
        if (hasSlotQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SlotQuality);
        }
        if (hasSlotSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SlotSeq);
        }
        if (hasRuneStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RuneStuffInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasOwnerCardId) hash ^= ownerCardId_.GetHashCode();
      if (hasSlotQuality) hash ^= slotQuality_.GetHashCode();
      if (hasSlotSeq) hash ^= slotSeq_.GetHashCode();
      if (hasRuneStuffInfo) hash ^= runeStuffInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SyncPlayerRuneMsg other = obj as SyncPlayerRuneMsg;
      if (other == null) return false;
      if (hasOwnerCardId != other.hasOwnerCardId || (hasOwnerCardId && !ownerCardId_.Equals(other.ownerCardId_))) return false;
      if (hasSlotQuality != other.hasSlotQuality || (hasSlotQuality && !slotQuality_.Equals(other.slotQuality_))) return false;
      if (hasSlotSeq != other.hasSlotSeq || (hasSlotSeq && !slotSeq_.Equals(other.slotSeq_))) return false;
      if (hasRuneStuffInfo != other.hasRuneStuffInfo || (hasRuneStuffInfo && !runeStuffInfo_.Equals(other.runeStuffInfo_))) return false;
      return true;
    }
    
    public static SyncPlayerRuneMsg ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncPlayerRuneMsg ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private SyncPlayerRuneMsg MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncPlayerRuneMsg prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SyncPlayerRuneMsg, Builder> {
      private bool resultIsReadOnly;
      private SyncPlayerRuneMsg result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncPlayerRuneMsg cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private SyncPlayerRuneMsg PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncPlayerRuneMsg original = result;
          result = new SyncPlayerRuneMsg();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncPlayerRuneMsg MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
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

      public override SyncPlayerRuneMsg DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncPlayerRuneMsg.DefaultInstance; }
      }
      
      public override SyncPlayerRuneMsg BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncPlayerRuneMsg) {
          return MergeFrom((SyncPlayerRuneMsg) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyncPlayerRuneMsg other) {
        if (other == global::com.norbelio.common.proto.client.SyncPlayerRuneMsg.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOwnerCardId) {
          OwnerCardId = other.OwnerCardId;
        }
        if (other.HasSlotQuality) {
          SlotQuality = other.SlotQuality;
        }
        if (other.HasSlotSeq) {
          SlotSeq = other.SlotSeq;
        }
        if (other.HasRuneStuffInfo) {
          MergeRuneStuffInfo(other.RuneStuffInfo);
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
            int field_ordinal = global::System.Array.BinarySearch(_syncPlayerRuneMsgFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _syncPlayerRuneMsgFieldTags[field_ordinal];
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
            case 8: {
              result.hasOwnerCardId = input.ReadInt32(ref result.ownerCardId_);
              break;
            }
            case 16: {
              result.hasSlotQuality = input.ReadInt32(ref result.slotQuality_);
              break;
            }
            case 24: {
              result.hasSlotSeq = input.ReadInt32(ref result.slotSeq_);
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.RuneStuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.RuneStuffInfo.CreateBuilder();
              if (result.hasRuneStuffInfo) {
                subBuilder.MergeFrom(RuneStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RuneStuffInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasOwnerCardId {
        get { return result.hasOwnerCardId; }
      }
      public int OwnerCardId {
        get { return result.OwnerCardId; }
        set { SetOwnerCardId(value); }
      }
      public Builder SetOwnerCardId(int value) {
        PrepareBuilder();
        result.hasOwnerCardId = true;
        result.ownerCardId_ = value;
        return this;
      }
      public Builder ClearOwnerCardId() {
        PrepareBuilder();
        result.hasOwnerCardId = false;
        result.ownerCardId_ = 0;
        return this;
      }
      
      public bool HasSlotQuality {
        get { return result.hasSlotQuality; }
      }
      public int SlotQuality {
        get { return result.SlotQuality; }
        set { SetSlotQuality(value); }
      }
      public Builder SetSlotQuality(int value) {
        PrepareBuilder();
        result.hasSlotQuality = true;
        result.slotQuality_ = value;
        return this;
      }
      public Builder ClearSlotQuality() {
        PrepareBuilder();
        result.hasSlotQuality = false;
        result.slotQuality_ = 0;
        return this;
      }
      
      public bool HasSlotSeq {
        get { return result.hasSlotSeq; }
      }
      public int SlotSeq {
        get { return result.SlotSeq; }
        set { SetSlotSeq(value); }
      }
      public Builder SetSlotSeq(int value) {
        PrepareBuilder();
        result.hasSlotSeq = true;
        result.slotSeq_ = value;
        return this;
      }
      public Builder ClearSlotSeq() {
        PrepareBuilder();
        result.hasSlotSeq = false;
        result.slotSeq_ = 0;
        return this;
      }
      
      public bool HasRuneStuffInfo {
        get { return result.hasRuneStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.RuneStuffInfo RuneStuffInfo {
        get { return result.RuneStuffInfo; }
        set { SetRuneStuffInfo(value); }
      }
      public Builder SetRuneStuffInfo(global::com.norbelio.common.proto.client.RuneStuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuneStuffInfo = true;
        result.runeStuffInfo_ = value;
        return this;
      }
      public Builder SetRuneStuffInfo(global::com.norbelio.common.proto.client.RuneStuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuneStuffInfo = true;
        result.runeStuffInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRuneStuffInfo(global::com.norbelio.common.proto.client.RuneStuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRuneStuffInfo &&
            result.runeStuffInfo_ != global::com.norbelio.common.proto.client.RuneStuffInfo.DefaultInstance) {
            result.runeStuffInfo_ = global::com.norbelio.common.proto.client.RuneStuffInfo.CreateBuilder(result.runeStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.runeStuffInfo_ = value;
        }
        result.hasRuneStuffInfo = true;
        return this;
      }
      public Builder ClearRuneStuffInfo() {
        PrepareBuilder();
        result.hasRuneStuffInfo = false;
        result.runeStuffInfo_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
