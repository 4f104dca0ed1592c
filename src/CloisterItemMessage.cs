/*
 * Holds one immutable protocol-buffer message with five fields: a SimplePlayerInfo sub-message, a
 * repeated OwnedCardInfo list, a RuneItemState enum and two int32 values, ResetTime and VipLevel.
 * Callers change values only through the nested Builder, which shares its starting message until
 * the first write and then copies it. Bytes become a message when the static ParseFrom methods
 * feed a builder's tag-reading loop and then build. A message becomes bytes when WriteTo emits
 * each present field by field number. BuildPartial freezes the result, so later setter calls on
 * the same builder work on a fresh copy and the returned message stays unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class CloisterItemMessage : pb::GeneratedMessageLite<CloisterItemMessage, CloisterItemMessage.Builder> {
    private static readonly CloisterItemMessage defaultInstance = new CloisterItemMessage().MakeReadOnly();

    public static CloisterItemMessage DefaultInstance {
      get { return defaultInstance; }
    }

    public override CloisterItemMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CloisterItemMessage ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom finds them with Array.BinarySearch,
    /// and each tag sits at the same index as its name. A tag is the field number shifted left
    /// three bits, plus the wire type: ownedCardInfos is 3&lt;&lt;3|2 = 26, and vipLevel is
    /// 6&lt;&lt;3|0 = 48. Adding a field means inserting its name in sorted position and its tag at
    /// the same index.
    /// </summary>
    private static readonly string[] _cloisterItemMessageFieldNames = new string[] { "ownedCardInfos", "playerInfo", "resetTime", "state", "vipLevel" };
    private static readonly uint[] _cloisterItemMessageFieldTags = new uint[] { 26, 10, 40, 32, 48 };
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<CloisterItemMessage, Builder> {
      /// <summary>
      /// When true, result may be DefaultInstance or a message already handed out, so it must not
      /// be changed in place; PrepareBuilder copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private CloisterItemMessage result;

      public Builder() {
        result = CloisterItemMessage.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(CloisterItemMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls. The flag is cleared before
      /// MergeFrom(original) so that MergeFrom's own call to PrepareBuilder returns at once instead
      /// of copying again. If original is DefaultInstance, MergeFrom returns early and the fresh
      /// instance stays empty.
      /// </summary>
      private CloisterItemMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          CloisterItemMessage original = result;
          result = new CloisterItemMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CloisterItemMessage MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      public override Builder Clear() {
        result = CloisterItemMessage.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because neither will change it. A
      /// writable one is copied through MergeFrom so the two builders never change the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CloisterItemMessage DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance; }
      }

      /// <summary>
      /// After this call the builder treats result as shared, so the next setter copies it first
      /// and the returned message is not altered. A builder that was never written to returns its
      /// shared instance without copying.
      /// </summary>
      public override CloisterItemMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CloisterItemMessage) {
          return MergeFrom((CloisterItemMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Comparing by reference to DefaultInstance skips the copy when there is nothing to merge.
      /// Present scalar fields overwrite the builder's values, PlayerInfo is merged field by field,
      /// and list entries are appended after the existing ones.
      /// </summary>
      public override Builder MergeFrom(CloisterItemMessage other) {
        if (other == global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedCardInfos_.Count != 0) {
          result.ownedCardInfos_.Add(other.ownedCardInfos_);
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasResetTime) {
          ResetTime = other.ResetTime;
        }
        if (other.HasVipLevel) {
          VipLevel = other.VipLevel;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false at the end of the input. A tag of 0 that comes with a
      /// field name is translated to its numeric tag through the sorted name table. An unmatched
      /// name is skipped as an unknown field. A tag of 0 without a name is rejected. An end-group
      /// tag returns without consuming more, so this loop can also read a message nested inside a
      /// group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cloisterItemMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cloisterItemMessageFieldTags[field_ordinal];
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
            // A player info that is already present is copied into the sub-builder before reading,
            // so several occurrences of field 1 in the input combine instead of the last one
            // replacing the rest.
            case 10: {
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // A text name is converted with Enum.Parse, and a numeric value is cast directly with
            // no range check. If Enum.Parse throws, the exception is caught before state_ and
            // hasState are assigned, so the field keeps its previous value.
            case 32: {
              int rawValue = 0;
              string strvalue = null;
              if(input.ReadEnum(ref rawValue, ref strvalue)) {
                try {
                  if (strvalue != null) {
                    result.state_ = (global::com.norbelio.common.proto.client.RuneItemState) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.RuneItemState), strvalue);
                  } else {
                    result.state_ = (global::com.norbelio.common.proto.client.RuneItemState) rawValue;
                  }
                  result.hasState = true;
                } catch (global::System.Exception) {}
              }
              break;
            }
            case 40: {
              // hasResetTime takes whatever ReadInt32 returns, so it is true only after a value
              // was read into resetTime_.
              result.hasResetTime = input.ReadInt32(ref result.resetTime_);
              break;
            }
            case 48: {
              result.hasVipLevel = input.ReadInt32(ref result.vipLevel_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.SimplePlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Build is called on the given sub-builder, and only its built message is stored.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default player info is already set, the incoming fields are merged into a copy of
      /// it. Otherwise the value simply replaces it. Either way the field is marked present.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        // Storing null is fine because the message's PlayerInfo getter turns null into
        // SimplePlayerInfo.DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so that the caller receives the builder's own writable list, not the
      /// list of a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
        get { return PrepareBuilder().ownedCardInfos_; }
      }
      /// <summary>
      /// Reads go straight to result without copying, because reading a shared message does not
      /// change it.
      /// </summary>
      public int OwnedCardInfosCount {
        get { return result.OwnedCardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfos(int index) {
        return result.GetOwnedCardInfos(index);
      }
      /// <summary>
      /// index must already lie within the list. Only existing entries are replaced here, and new
      /// ones go through AddOwnedCardInfos.
      /// </summary>
      public Builder SetOwnedCardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfos_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfos_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfos(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOwnedCardInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        result.ownedCardInfos_.Clear();
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public global::com.norbelio.common.proto.client.RuneItemState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::com.norbelio.common.proto.client.RuneItemState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Resets state_ to the same value the field initializer uses, so a cleared builder matches
        // a new one.
        result.state_ = global::com.norbelio.common.proto.client.RuneItemState.RuneItemState_Lock;
        return this;
      }
      
      public bool HasResetTime {
        get { return result.hasResetTime; }
      }
      public int ResetTime {
        get { return result.ResetTime; }
        set { SetResetTime(value); }
      }
      public Builder SetResetTime(int value) {
        PrepareBuilder();
        result.hasResetTime = true;
        result.resetTime_ = value;
        return this;
      }
      public Builder ClearResetTime() {
        PrepareBuilder();
        result.hasResetTime = false;
        result.resetTime_ = 0;
        return this;
      }
      
      public bool HasVipLevel {
        get { return result.hasVipLevel; }
      }
      public int VipLevel {
        get { return result.VipLevel; }
        set { SetVipLevel(value); }
      }
      public Builder SetVipLevel(int value) {
        PrepareBuilder();
        result.hasVipLevel = true;
        result.vipLevel_ = value;
        return this;
      }
      public Builder ClearVipLevel() {
        PrepareBuilder();
        result.hasVipLevel = false;
        result.vipLevel_ = 0;
        return this;
      }
    }
    
    #endregion
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used, and the comparison result itself is discarded.
    /// </summary>
    static CloisterItemMessage() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.SimplePlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.SimplePlayerInfo PlayerInfo {
      // An unset or cleared field reads as the default instance, never as null.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
    }
    
    public const int OwnedCardInfosFieldNumber = 3;
    /// <summary>
    /// Each message owns its list. MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
      get { return ownedCardInfos_; }
    }
    public int OwnedCardInfosCount {
      get { return ownedCardInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfos(int index) {
      return ownedCardInfos_[index];
    }
    
    public const int StateFieldNumber = 4;
    private bool hasState;
    private global::com.norbelio.common.proto.client.RuneItemState state_ = global::com.norbelio.common.proto.client.RuneItemState.RuneItemState_Lock;
    public bool HasState {
      get { return hasState; }
    }
    public global::com.norbelio.common.proto.client.RuneItemState State {
      get { return state_; }
    }
    
    public const int ResetTimeFieldNumber = 5;
    private bool hasResetTime;
    private int resetTime_;
    public bool HasResetTime {
      get { return hasResetTime; }
    }
    public int ResetTime {
      get { return resetTime_; }
    }
    
    public const int VipLevelFieldNumber = 6;
    private bool hasVipLevel;
    private int vipLevel_;
    public bool HasVipLevel {
      get { return hasVipLevel; }
    }
    public int VipLevel {
      get { return vipLevel_; }
    }
    
    /// <summary>
    /// Always true, since no field here is checked for presence before building or parsing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1, 3, 4, 5, 6. field_names is indexed by position
    /// in the sorted name array, not by field number: field 1 uses field_names[1], "playerInfo",
    /// and field 3 uses field_names[0], "ownedCardInfos".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cloisterItemMessageFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      if (ownedCardInfos_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], ownedCardInfos_);
      }
      if (hasState) {
        output.WriteEnum(4, field_names[3], (int) State, State);
      }
      if (hasResetTime) {
        output.WriteInt32(5, field_names[2], ResetTime);
      }
      if (hasVipLevel) {
        output.WriteInt32(6, field_names[4], VipLevel);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The first read stores the total, and later reads return it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // Each present field adds its tag bytes plus its payload. A 5-byte player info costs 1
          // tag byte + 1 length byte + 5 = 7 bytes, and a ResetTime of 300 costs 1 tag byte + 2
          // varint bytes = 3. A negative int32 takes 10 varint bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) State);
        }
        if (hasResetTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, ResetTime);
        }
        if (hasVipLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, VipLevel);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private CloisterItemMessage() { }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. List order does not change the
    /// result, and two identical entries cancel out. Equal messages still always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfos_)
        hash ^= i.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasResetTime) hash ^= resetTime_.GetHashCode();
      if (hasVipLevel) hash ^= vipLevel_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match before values are compared, so an unset field and a field set to
    /// its default value are not equal. List entries are compared pairwise in order.
    /// </summary>
    public override bool Equals(object obj) {
      CloisterItemMessage other = obj as CloisterItemMessage;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ownedCardInfosIndex = 0; ownedCardInfosIndex < ownedCardInfos_.Count; ownedCardInfosIndex++) {
        if (!ownedCardInfos_[ownedCardInfosIndex].Equals(other.ownedCardInfos_[ownedCardInfosIndex])) return false;
      }
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasResetTime != other.hasResetTime || (hasResetTime && !resetTime_.Equals(other.resetTime_))) return false;
      if (hasVipLevel != other.hasVipLevel || (hasVipLevel && !vipLevel_.Equals(other.vipLevel_))) return false;
      return true;
    }
    /// <summary>
    /// Each ParseFrom overload starts an empty builder, merges the input into it and returns the
    /// built message. The Delimited variants first read a length prefix and then parse only that
    /// many bytes.
    /// </summary>
    public static CloisterItemMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CloisterItemMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CloisterItemMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterItemMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the scalar fields are only assigned by the builder
    /// before BuildPartial.
    /// </summary>
    private CloisterItemMessage MakeReadOnly() {
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first write, which then copies it through
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(CloisterItemMessage prototype) {
      return new Builder(prototype);
    }
  }
  #endregion
  
}

#endregion Designer generated code
