/*
 * A protocol-buffers lite message and its builder for a response carrying an optional player info,
 * a repeated stuff info list, an optional talent info and a repeated owned card info list.
 * Incoming bytes go through Builder.MergeFrom(ICodedInputStream), which fills the builder's
 * private result instance field by field. BuildPartial then freezes that instance and hands it out
 * as an immutable message. Outgoing data goes through WriteTo, which emits the fields in
 * field-number order. The builder works copy-on-write: it shares a frozen instance until the first
 * change, then copies it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class TalentAddPointResponse : Google.ProtocolBuffers.GeneratedMessageLite<TalentAddPointResponse, TalentAddPointResponse.Builder> {
    /// <summary>
    /// Field numbers 1 to 4; each wire tag below is the field number shifted left by three with
    /// wire type 2 (length-delimited), e.g. field 3 gives 3*8+2 = 26.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    public const int StuffInfoFieldNumber = 2;
    public const int TalentInfoFieldNumber = 3;
    public const int OwnedCardInfosFieldNumber = 4;
    private static readonly TalentAddPointResponse defaultInstance;
    /// <summary>
    /// Kept in ordinal sorted order so the parser can binary-search it; this puts "ownedCardInfos"
    /// at index 0 although it is field 4.
    /// </summary>
    private static readonly string[] _talentAddPointResponseFieldNames;
    /// <summary>
    /// Parallel to the name array: tag at index i belongs to the name at index i, so
    /// "ownedCardInfos" maps to 34 and "playerInfo" to 10.
    /// </summary>
    private static readonly uint[] _talentAddPointResponseFieldTags;
    private TalentAddPointResponse() { }

    static TalentAddPointResponse() {
      // The shared empty instance is frozen at once, so no builder can alter it; builders start
      // from it and copy before writing.
      defaultInstance = new TalentAddPointResponse().MakeReadOnly();
      _talentAddPointResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
      _talentAddPointResponseFieldTags = new uint[] { 34, 10, 18, 26 };
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static TalentAddPointResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override TalentAddPointResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TalentAddPointResponse ThisMessage {
      get { return this; }
    }

    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    private bool hasPlayerInfo;

    private PlayerInfo playerInfo_;
    public PlayerInfo PlayerInfo {
      // Never returns null: when the field is unset or cleared, the shared empty PlayerInfo is
      // returned, so HasPlayerInfo is the only way to tell presence.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    public scg::IList<StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
    }
    /// <summary>
    /// The list starts empty and is frozen by MakeReadOnly once the message is built; until then
    /// only the owning builder adds to it.
    /// </summary>
    private pbc::PopsicleList<StuffInfo> stuffInfo_ = new pbc::PopsicleList<StuffInfo>();

    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    private bool hasTalentInfo;

    private PlayerTalentInfo0 talentInfo_;
    public PlayerTalentInfo0 TalentInfo {
      // Like PlayerInfo, falls back to the shared empty instance when unset, so callers must check
      // HasTalentInfo for presence.
      get { return talentInfo_ ?? global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance; }
    }

    public scg::IList<OwnedCardInfo> OwnedCardInfosList {
      get { return ownedCardInfos_; }
    }
    public int OwnedCardInfosCount {
      get { return ownedCardInfos_.Count; }
    }
    public OwnedCardInfo GetOwnedCardInfos(int index) {
      return ownedCardInfos_[index];
    }
    private pbc::PopsicleList<OwnedCardInfo> ownedCardInfos_ = new pbc::PopsicleList<OwnedCardInfo>();

    /// <summary>
    /// No field is checked here, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _talentAddPointResponseFieldNames;
      if (hasPlayerInfo) {
        // field_names[1] is "playerInfo" because of the sorted order, not because this is field 1.
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // Repeated fields are written only when non-empty; an empty list contributes no bytes.
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], stuffInfo_);
      }
      if (hasTalentInfo) {
        output.WriteMessage(3, field_names[3], TalentInfo);
      }
      if (ownedCardInfos_.Count > 0) {
        // Index 0 is deliberate: "ownedCardInfos" sorts first in the name array even though it is
        // field 4.
        output.WriteMessageArray(4, field_names[0], ownedCardInfos_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any computed size, including 0 for an empty message,
    /// is cached after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each repeated element is sized as its own tagged, length-prefixed entry, so three stuff
        // entries add three tag-plus-length overheads.
        foreach (StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasTalentInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, TalentInfo);
        }
        foreach (OwnedCardInfo element in OwnedCardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field and every list element. List
      // order therefore does not change the hash, while Equals does compare order. Equal messages
      // still get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      foreach(OwnedCardInfo i in ownedCardInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TalentAddPointResponse other = obj as TalentAddPointResponse;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when both sides have the field,
      // so an unset field never dereferences a null reference.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists are equal only with the same length and pairwise equal elements in the same order.
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++) {
        if(!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      }
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix=0; ix < ownedCardInfos_.Count; ix++) {
        if(!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      }
      return true;
    }
    
    public static TalentAddPointResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload creates a fresh builder, merges the whole
      // input into it and returns the built message. No state is shared between calls.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentAddPointResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TalentAddPointResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TalentAddPointResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists so they reject changes; singular message fields need no freezing
    /// because they hold built messages.
    /// </summary>
    private TalentAddPointResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// ToBuilder shares this instance with the new builder rather than copying it; the copy happens
    /// only when the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TalentAddPointResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<TalentAddPointResponse, Builder> {
      /// <summary>
      /// True while result is shared or already handed out; any mutating call must first go through
      /// PrepareBuilder, which copies it.
      /// </summary>
      private bool resultIsReadOnly;
      private TalentAddPointResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TalentAddPointResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: when result is frozen, a new empty instance replaces it and the old
      /// contents are merged in. The flag is cleared before MergeFrom, so the nested PrepareBuilder
      /// call inside MergeFrom finds it false and does not copy again. Returns the now-private
      /// instance.
      /// </summary>
      private TalentAddPointResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TalentAddPointResponse original = result;
          result = new TalentAddPointResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly without copying; reading never triggers PrepareBuilder.
        get { return result.IsInitialized; }
      }
      
      protected override TalentAddPointResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared empty instance without allocating; the next change will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A frozen result can be shared by both builders. A mutable one cannot, so it is merged
        // into a fresh builder instead.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TalentAddPointResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentAddPointResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it frozen. A later change on this builder copies it first, so
      /// the returned message never changes afterwards.
      /// </summary>
      public override TalentAddPointResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of this exact type takes the field-wise merge below; any other message type is
        // handed to the base class.
        if (other is TalentAddPointResponse) {
          return MergeFrom((TalentAddPointResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TalentAddPointResponse other) {
        // Reference check against the empty instance: merging it changes nothing, so the call
        // returns without even copying result.
        if (other == global::com.norbelio.common.proto.client.TalentAddPointResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        // Repeated fields are appended, not replaced: 2 existing stuff entries merged with 3
        // incoming give 5.
        if (other.stuffInfo_.Count != 0) {
          result.stuffInfo_.Add(other.stuffInfo_);
        }
        if (other.HasTalentInfo) {
          MergeTalentInfo(other.TalentInfo);
        }
        if (other.ownedCardInfos_.Count != 0) {
          result.ownedCardInfos_.Add(other.ownedCardInfos_);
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
        // Reads tags until ReadTag reports the end of input; each pass handles one field
        // occurrence.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from an input that identifies fields by name. The
          // name is binary-searched in the sorted array and turned into its wire tag, e.g.
          // "stuffInfo" is at index 2 and becomes 18. Names not found are handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_talentAddPointResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _talentAddPointResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group, so control
              // returns to the caller with fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // An occurrence of field 1 is merged into any PlayerInfo already present rather than
              // replacing it. Two partial occurrences thus combine their fields.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetPlayerInfo, which sets the presence
              // flag.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence appends its elements to the list in input order.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as field 1, applied to the talent info.
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TalentInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Appends owned card entries in input order, like the stuff info list.
              input.ReadMessageArray(tag, field_name, result.ownedCardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Rejects null, then replaces any earlier value and marks the field present.
      /// </summary>
      public Builder SetPlayerInfo(PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        // The sub-builder is built now, so later changes to that builder do not reach this
        // message.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field-wise only when a real value is already present; when the field is unset or
        // holds the empty instance, the incoming value is stored as is. For example, merging into
        // an unset field simply stores value.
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
        // Clearing drops both flag and value; the message getter will then return the empty
        // PlayerInfo.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<StuffInfo> StuffInfoList {
        // Copies result first, so the returned list belongs to this builder and edits through it
        // change the builder directly.
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        get { return result.StuffInfoCount; }
      }
      public StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      /// <summary>
      /// The index must refer to an existing element; this replaces it and does not grow the list.
      /// </summary>
      public Builder SetStuffInfo(int index, StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_[index] = value;
        return this;
      }
      public Builder SetStuffInfo(int index, StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffInfo(StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_.Add(value);
        return this;
      }
      public Builder AddStuffInfo(StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeStuffInfo(scg::IEnumerable<StuffInfo> values) {
        PrepareBuilder();
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        // Empties the list in the builder's own copy; messages built earlier keep their entries.
        result.stuffInfo_.Clear();
        return this;
      }
      
      public bool HasTalentInfo {
        get { return result.hasTalentInfo; }
      }
      public PlayerTalentInfo0 TalentInfo {
        get { return result.TalentInfo; }
        set { SetTalentInfo(value); }
      }
      /// <summary>
      /// Same replace-and-mark-present rule as SetPlayerInfo, for the talent info.
      /// </summary>
      public Builder SetTalentInfo(PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = value;
        return this;
      }
      public Builder SetTalentInfo(PlayerTalentInfo0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTalentInfo(PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-empty talent info; otherwise stores value directly and marks
        // the field present.
        if (result.hasTalentInfo &&
            result.talentInfo_ != global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance) {
              result.talentInfo_ = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder(result.talentInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.talentInfo_ = value;
        }
        result.hasTalentInfo = true;
        return this;
      }
      public Builder ClearTalentInfo() {
        PrepareBuilder();
        result.hasTalentInfo = false;
        // After clearing, the message getter returns the empty PlayerTalentInfo0.
        result.talentInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<OwnedCardInfo> OwnedCardInfosList {
        // Copies result before returning, so list edits apply to this builder only.
        get { return PrepareBuilder().ownedCardInfos_; }
      }
      public int OwnedCardInfosCount {
        get { return result.OwnedCardInfosCount; }
      }
      public OwnedCardInfo GetOwnedCardInfos(int index) {
        return result.GetOwnedCardInfos(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; use the Add methods to grow the list.
      /// </summary>
      public Builder SetOwnedCardInfos(int index, OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfos_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfos(int index, OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfos(OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfos_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfos(OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given entries after the current ones, in their order.
      /// </summary>
      public Builder AddRangeOwnedCardInfos(scg::IEnumerable<OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        // Empties only this builder's list; messages built earlier keep their owned card entries.
        result.ownedCardInfos_.Clear();
        return this;
      }
    }
  }
}
