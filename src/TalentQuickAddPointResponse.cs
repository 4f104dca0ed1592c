/*
 * Defines a protocol buffer lite message with four nested-message fields: an optional player info,
 * a list of stuff info, an optional talent info and a list of owned card info. A built message
 * does not change: its private fields are assigned only by the nested Builder, and its lists are
 * frozen. The Builder starts from a shared message and copies it on the first write. It then fills
 * the copy through setters, message merges or stream parsing, and freezes it again in
 * BuildPartial. Every static ParseFrom method runs a fresh builder's MergeFrom and then
 * BuildParsed. WriteTo and SerializedSize emit and measure the fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class TalentQuickAddPointResponse : pb::GeneratedMessageLite<TalentQuickAddPointResponse, TalentQuickAddPointResponse.Builder> {
    /// <summary>
    /// Shared empty message with frozen lists. Builders start from this object and copy it only
    /// when something is first written.
    /// </summary>
    private static readonly TalentQuickAddPointResponse defaultInstance = new TalentQuickAddPointResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so that MergeFrom can binary-search them. Index i here
    /// pairs with index i of the tag array, which is why field 4's name sits at index 0.
    /// </summary>
    private static readonly string[] _talentQuickAddPointResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited). For example,
    /// ownedCardInfos is field 4, giving 4*8+2 = 34, and playerInfo is field 1, giving 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _talentQuickAddPointResponseFieldTags = new uint[] { 34, 10, 18, 26 };
    public static TalentQuickAddPointResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TalentQuickAddPointResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TalentQuickAddPointResponse ThisMessage {
      get { return this; }
    }
    
    #region Constructors
    /// <summary>
    /// Instances are created only by the static default and by Builder.PrepareBuilder, so any other
    /// instance comes out of a builder.
    /// </summary>
    private TalentQuickAddPointResponse() {
    }
    #endregion
    
    // Force type initializer to run for these objects by accessing ClientProtocol.Descriptor.
    static TalentQuickAddPointResponse() { object o = com.norbelio.common.proto.client.ClientProtocol.Descriptor; }
    
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence bit for field 1. playerInfo_ may be null while it is false, so readers go through
    /// PlayerInfo or check the flag first.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null: an unset field reads as the empty PlayerInfo, so only HasPlayerInfo
      // tells "unset" apart from "set to an empty message".
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 2;
    /// <summary>
    /// Repeated field. The same list object lives as long as the message and is frozen by
    /// MakeReadOnly when the builder finishes.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      // Hands out the internal list itself; on a built message that list is frozen.
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
    }
    
    public const int TalentInfoFieldNumber = 3;
    private bool hasTalentInfo;
    /// <summary>
    /// Presence flag and value for field 3. They follow the same null-when-unset rule as player
    /// info.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerTalentInfo0 talentInfo_;
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
      get { return talentInfo_ ?? global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance; }
    }
    
    public const int OwnedCardInfosFieldNumber = 4;
    /// <summary>
    /// Repeated field 4. It is kept and frozen exactly like stuffInfo_.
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
    
    public override bool IsInitialized {
      get {
        // Returns true without looking at any field.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _talentQuickAddPointResponseFieldNames;
      // Fields are written in number order 1 to 4. Names come from the sorted array, where
      // playerInfo is index 1 and ownedCardInfos is index 0.
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // An empty list writes nothing, so an empty repeated field and an absent one look the same
      // on the wire.
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], stuffInfo_);
      }
      if (hasTalentInfo) {
        output.WriteMessage(3, field_names[3], TalentInfo);
      }
      if (ownedCardInfos_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], ownedCardInfos_);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Once set, the size is reused, which relies on the message no
    /// longer changing after it is built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each list element pays its own tag and length, so three stuff items add three tags'
        // worth of bytes.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasTalentInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, TalentInfo);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present singular field and each list element.
      // XOR ignores element order, but equal messages still get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TalentQuickAddPointResponse other = obj as TalentQuickAddPointResponse;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field.
      // Two messages with player info unset are therefore equal on this field.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists must have the same length and equal elements at every index. The same items in
      // another order make the messages unequal.
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix = 0; ix < stuffInfo_.Count; ix++)
        if(!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix = 0; ix < ownedCardInfos_.Count; ix++)
        if(!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      return true;
    }
    
    public static TalentQuickAddPointResponse ParseFrom(pb::ByteString data) {
      // Fields absent from the input keep their defaults; input for field numbers this message
      // does not know goes to ParseUnknownField during the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants read a length prefix first and then only that many bytes, so
      // several messages can follow one another in a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentQuickAddPointResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private TalentQuickAddPointResponse MakeReadOnly() {
      // Freezing the two lists completes making the message read-only; the singular fields are
      // private and assigned only by the builder.
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder hands this message to the builder as its starting point. The builder copies it on
    /// its first change, so this message is left untouched.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TalentQuickAddPointResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<TalentQuickAddPointResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TalentQuickAddPointResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TalentQuickAddPointResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation: it swaps in a new message and merges the old
      /// one into it. The flag is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder. With the flag still set, each call would start yet another copy.
      /// </summary>
      private TalentQuickAddPointResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TalentQuickAddPointResponse original = result;
          result = new TalentQuickAddPointResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reads MessageBeingBuilt gets a writable result, because this property
      /// forces the copy.
      /// </summary>
      protected override TalentQuickAddPointResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clear replaces the working message instead of emptying it, so a message already returned
        // by BuildPartial keeps its contents.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A writable one is copied into the new
        // builder, so the two builders never edit the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TalentQuickAddPointResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentQuickAddPointResponse.DefaultInstance; }
      }
      
      public override TalentQuickAddPointResponse BuildPartial() {
        // Calling this again with no changes in between returns the same instance. Setting the
        // flag makes the next setter copy, rather than altering the message just returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Same-type messages take the field-by-field merge below; any other message is passed to
        // the base class.
        if (other is TalentQuickAddPointResponse) {
          return MergeFrom((TalentQuickAddPointResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TalentQuickAddPointResponse other) {
        // This is a reference check against the shared empty instance. Merging it would change
        // nothing, so even the copy in PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.TalentQuickAddPointResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Singular nested messages merge into whatever is already present, while lists are
        // appended. For example, merging 2 stuff items into a builder that holds 3 gives 5.
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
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
        // ReadTag returns false at the end of input, which ends the loop normally. A tag of 0 with
        // a name means the input identifies fields by name instead of number.
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Example: the name "stuffInfo" is found at index 2, which yields tag 18 and the
          // stuff-info case below. A name not in the array is passed on as an unknown field.
          int field_ordinal = global::System.Array.BinarySearch(_talentQuickAddPointResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _talentQuickAddPointResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Other unrecognised tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // If player info already arrived earlier in the stream, the new occurrence is merged
              // over it instead of replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the PlayerInfo property calls SetPlayerInfo, which also sets the
              // presence flag.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends, so items spread through the stream all land in
              // the list in arrival order.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TalentInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties and Methods
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is rejected; ClearPlayerInfo is the way to unset the field.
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
        // Stores whatever builderForValue.Build() returns at the moment of this call.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a present, non-default value exists; otherwise value is
        // stored as it is. The comparison with DefaultInstance is by reference.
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
        // Nulls the stored value; the getter then falls back to PlayerInfo.DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // Forces the copy and returns the builder's own list, so items added through it appear in
        // the built message. BuildPartial later freezes that list.
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        // Reading the count writes nothing, so it does not force a copy.
        get { return result.StuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must already exist in the list. This replaces an item and never grows the list.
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
        // Appends every item of values after the existing ones.
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        // Empties only the builder's working list; lists of messages built earlier are separate
        // objects and stay unchanged.
        result.stuffInfo_.Clear();
        return this;
      }
      
      public bool HasTalentInfo {
        get { return result.hasTalentInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
        get { return result.TalentInfo; }
        set { SetTalentInfo(value); }
      }
      public Builder SetTalentInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = value;
        return this;
      }
      public Builder SetTalentInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergePlayerInfo: it merges into a present, non-default talent
      /// info and otherwise stores value directly.
      /// </summary>
      public Builder MergeTalentInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        // Unsets talent info; the getter then returns PlayerTalentInfo0.DefaultInstance.
        result.talentInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
        // Forces the copy and returns the builder's own owned-card list, which is frozen once
        // BuildPartial runs.
        get { return PrepareBuilder().ownedCardInfos_; }
      }
      public int OwnedCardInfosCount {
        get { return result.OwnedCardInfosCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfos(int index) {
        return result.GetOwnedCardInfos(index);
      }
      public Builder SetOwnedCardInfos(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must already exist; the list is not extended.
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
        // Appends every item of values in order after the current ones.
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        // Clears only the builder's working copy of the owned-card list.
        result.ownedCardInfos_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
}
