/*
 * Holds a reward response message and converts it to and from the protocol buffers wire format.
 * The message has two optional sub-messages, VipInfo and PlayerInfo, and three repeated lists of
 * StuffInfo, OwnedCardInfo and ShowNewCard entries. Instances do not change once built: the nested
 * Builder makes its changes on a private copy and freezes that copy in BuildPartial. Every
 * ParseFrom method fills a fresh Builder through its stream MergeFrom and then calls BuildParsed.
 * Serialization writes fields in field-number order, SerializedSize caches its total after the
 * first read, and parsing merges repeated occurrences of a singular field and appends to the
 * lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// A built instance is read-only and all changes go through Builder. The two optional
  /// sub-messages track presence with separate flags, while the three lists count as present
  /// whenever they are non-empty.
  /// </summary>
  public sealed class CommonRewardRes : Google.ProtocolBuffers.GeneratedMessageLite<CommonRewardRes, CommonRewardRes.Builder> {
    private CommonRewardRes() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. Builder() and Clear() point at it, and
    /// the instance MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly CommonRewardRes defaultInstance = new CommonRewardRes().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order, which Array.BinarySearch in the stream MergeFrom
    /// requires. _commonRewardResFieldTags runs parallel to this array, so reordering one means
    /// reordering both. WriteTo also picks names from here by position, for example field_names[4]
    /// is the vipInfo name.
    /// </summary>
    private static readonly string[] _commonRewardResFieldNames = new string[] { "ownedCardInfo", "ownedStuffInfo", "playerInfo", "showNewCard", "vipInfo" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus wire type 2
    /// (length-delimited). ownedCardInfo is field 5, giving 5*8+2 = 42, and vipInfo is field 2,
    /// giving 2*8+2 = 18. These values must match the case labels in the stream MergeFrom.
    /// </summary>
    private static readonly uint[] _commonRewardResFieldTags = new uint[] { 42, 34, 26, 50, 18 };
    
    /// <summary>
    /// The field numbers here are the ones WriteTo and SerializedSize use, and each tag in
    /// _commonRewardResFieldTags is derived from them.
    /// </summary>
    public const int VipInfoFieldNumber = 2;
    /// <summary>
    /// Only the Builder sets this flag. Whenever it is true, vipInfo_ is non-null, because every
    /// setter rejects null and ClearVipInfo resets the flag and the value together. Equals and
    /// GetHashCode rely on that.
    /// </summary>
    private bool hasVipInfo;
    private global::com.norbelio.common.proto.client.VipInfo vipInfo_;
    public bool HasVipInfo {
      get { return hasVipInfo; }
    }
    public global::com.norbelio.common.proto.client.VipInfo VipInfo {
      // Never returns null: an unset field reads as VipInfo.DefaultInstance, so use HasVipInfo to
      // tell an unset field from one set to the default.
      get { return vipInfo_ ?? global::com.norbelio.common.proto.client.VipInfo.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 3;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Same fallback as VipInfo: an unset field reads as PlayerInfo.DefaultInstance rather than
      // null.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    public const int OwnedStuffInfoFieldNumber = 4;
    /// <summary>
    /// Repeated fields start as empty lists, and MakeReadOnly freezes them when the message is
    /// built. After that, only a Builder's own copy may change.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      // Returns the list itself, not a copy, and on a built message that list has been frozen by
      // MakeReadOnly.
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    /// <summary>
    /// index must refer to an existing entry, from 0 to OwnedStuffInfoCount - 1.
    /// </summary>
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }

    public const int OwnedCardInfoFieldNumber = 5;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }

    public const int ShowNewCardFieldNumber = 6;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> showNewCard_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard>();
    public scg::IList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
      get { return showNewCard_; }
    }
    public int ShowNewCardCount {
      get { return showNewCard_.Count; }
    }
    public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
      return showNewCard_[index];
    }

    public static CommonRewardRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CommonRewardRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CommonRewardRes ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor only so that this type's first use runs ClientProtocol's
    /// static initialization. The comparison result is discarded.
    /// </summary>
    static CommonRewardRes() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        // Returns true whatever fields are set, so even an empty message counts as complete.
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set optional fields and the non-empty lists in ascending field-number order, 2 to
    /// 6. An unset optional field or an empty list writes nothing, so a message with nothing set
    /// produces zero bytes. Each write passes the field number together with its name from
    /// _commonRewardResFieldNames.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _commonRewardResFieldNames;
      if (hasVipInfo) {
        output.WriteMessage(2, field_names[4], VipInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(3, field_names[2], PlayerInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], ownedStuffInfo_);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], ownedCardInfo_);
      }
      if (showNewCard_.Count > 0) {
        output.WriteMessageArray(6, field_names[3], showNewCard_);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tagged, length-prefixed size of every set sub-message and every list element, then
    /// caches the total. For example, with only vipInfo set and a 5-byte body, the size is 1 tag
    /// byte + 1 length byte + 5 = 7. The cache is never reset, so the value stays right only while
    /// the contents no longer change, as after MakeReadOnly.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasVipInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, VipInfo);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
        }
        foreach (com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field and each list element. XOR ignores
      // order, so lists holding the same entries in different orders hash alike while Equals tells
      // them apart, and equal messages still always hash equal.
      int hash = GetType().GetHashCode();
      if (hasVipInfo) hash ^= vipInfo_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      foreach(com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      foreach(com.norbelio.common.proto.client.ShowNewCard i in showNewCard_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // Compares the presence flags first, then the values, then each list by count and element by
      // element in order. A null argument or a message of another type gives false.
      CommonRewardRes other = obj as CommonRewardRes;
      if (other == null) return false;
      // vipInfo_ is dereferenced only when hasVipInfo is true, and in that case it is non-null.
      if (hasVipInfo != other.hasVipInfo || (hasVipInfo && !vipInfo_.Equals(other.vipInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix = 0; ix < ownedStuffInfo_.Count; ix++)
        if (!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix = 0; ix < ownedCardInfo_.Count; ix++)
        if (!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if(showNewCard_.Count != other.showNewCard_.Count) return false;
      for (int ix = 0; ix < showNewCard_.Count; ix++)
        if (!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload fills a new Builder through MergeFrom and freezes the result with
    /// BuildParsed. The extensionRegistry overloads pass the registry on for extension fields.
    /// </summary>
    public static CommonRewardRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static CommonRewardRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CommonRewardRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CommonRewardRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. The optional fields need no
    /// freezing, because only the Builder assigns them.
    /// </summary>
    private CommonRewardRes MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      showNewCard_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so converting a built message
    /// copies nothing until it is edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CommonRewardRes prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CommonRewardRes, Builder> {
      /// <summary>
      /// True while result is shared with a built or default message and must not be written to.
      /// PrepareBuilder copies result before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private CommonRewardRes result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CommonRewardRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every change: it swaps the shared result for a fresh
      /// instance and merges the old contents into it. The flag is cleared before MergeFrom runs,
      /// because MergeFrom calls PrepareBuilder again and would otherwise copy without end. Merging
      /// from DefaultInstance returns at once, so a new Builder's first edit starts from an empty
      /// message.
      /// </summary>
      private CommonRewardRes PrepareBuilder() {
        if (resultIsReadOnly) {
          CommonRewardRes original = result;
          result = new CommonRewardRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so that access triggers the copy
      /// as well.
      /// </summary>
      protected override CommonRewardRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of emptying the current lists, so a message
        // already returned by BuildPartial is left untouched.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is merged into a new
        // Builder, whose PrepareBuilder creates separate lists, so later edits on either side do
        // not reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CommonRewardRes DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and hands it out. Setting the flag makes the next change copy
      /// again, so the returned message never sees later edits. Calling this twice without changes
      /// in between returns the same instance.
      /// </summary>
      public override CommonRewardRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CommonRewardRes) {
          return MergeFrom((CommonRewardRes) other);
        } else {
          // Messages of any other type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CommonRewardRes other) {
        // Reference equality with DefaultInstance skips merging an empty message. Otherwise the
        // optional sub-messages merge field by field through MergeVipInfo and MergePlayerInfo, and
        // the lists are appended. For example, a result holding 2 StuffInfo entries merged with a
        // message holding 3 ends with 5, in that order.
        if (other == global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVipInfo) {
          MergeVipInfo(other.VipInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.showNewCard_.Count != 0) {
          result.showNewCard_.Add(other.showNewCard_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Reads tags until ReadTag reports none left and dispatches on each wire tag. Every parsed
        // field adds to what the builder already holds rather than replacing it.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identified the field by name. The
          // name is looked up in the sorted name table and turned into its wire tag, for example
          // "playerInfo" sits at index 2 and maps to 26. A name that is not found goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_commonRewardResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _commonRewardResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be a valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message. Any other tag without a case goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // If vipInfo appears more than once in the input, the later occurrence is merged
              // onto the earlier one rather than replacing it, as protocol buffers requires for
              // singular message fields.
              global::com.norbelio.common.proto.client.VipInfo.Builder subBuilder = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder();
              if (result.hasVipInfo) {
                subBuilder.MergeFrom(VipInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetVipInfo, which also sets hasVipInfo.
              VipInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Each occurrence appends its entry to ownedStuffInfo_. Entries are parsed as
              // StuffInfo, with StuffInfo.DefaultInstance passed as the prototype.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.showNewCard_, global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasVipInfo {
        // Builder reads like this one, and the Count and Get accessors below, go to result
        // directly and do not trigger the copy in PrepareBuilder.
        get { return result.hasVipInfo; }
      }
      public global::com.norbelio.common.proto.client.VipInfo VipInfo {
        get { return result.VipInfo; }
        set { SetVipInfo(value); }
      }
      /// <summary>
      /// Replaces any previous value outright. A null value throws before the builder is touched.
      /// </summary>
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = value;
        return this;
      }
      public Builder SetVipInfo(global::com.norbelio.common.proto.client.VipInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVipInfo = true;
        result.vipInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already set, the two are merged field by field into a new
      /// message; otherwise value simply replaces it. Either way hasVipInfo ends up true, even when
      /// value is VipInfo.DefaultInstance.
      /// </summary>
      public Builder MergeVipInfo(global::com.norbelio.common.proto.client.VipInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVipInfo &&
            result.vipInfo_ != global::com.norbelio.common.proto.client.VipInfo.DefaultInstance) {
            result.vipInfo_ = global::com.norbelio.common.proto.client.VipInfo.CreateBuilder(result.vipInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.vipInfo_ = value;
        }
        result.hasVipInfo = true;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value together, after which the VipInfo getter falls back to
      /// VipInfo.DefaultInstance.
      /// </summary>
      public Builder ClearVipInfo() {
        PrepareBuilder();
        result.hasVipInfo = false;
        result.vipInfo_ = null;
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
      /// <summary>
      /// Follows the same rules as MergeVipInfo: a merge field by field when a non-default value is
      /// present, otherwise a plain replacement, and hasPlayerInfo is set in both cases.
      /// </summary>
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
      
      /// <summary>
      /// Calls PrepareBuilder because the caller may change the returned list directly, and such
      /// changes must only touch this builder's private copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      /// <summary>
      /// index must name an existing entry. The entry is replaced and the count does not change.
      /// </summary>
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values after the current entries, keeping their order.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's private copy, because PrepareBuilder runs first, so messages
      /// already built keep their entries.
      /// </summary>
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        // Like OwnedStuffInfoList, this hands out the builder's own writable copy, so direct edits
        // to it stay inside this builder.
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// index must name an existing entry. The entry is replaced in place and the count does not
      /// change.
      /// </summary>
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing entries, so a merge or parse done earlier keeps its items in
      /// front.
      /// </summary>
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
        // Hands out the builder's private writable list, copied first by PrepareBuilder if result
        // is still shared.
        get { return PrepareBuilder().showNewCard_; }
      }
      public int ShowNewCardCount {
        get { return result.ShowNewCardCount; }
      }
      public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
        return result.GetShowNewCard(index);
      }
      /// <summary>
      /// index must refer to an existing entry, from 0 to ShowNewCardCount - 1.
      /// </summary>
      public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.showNewCard_[index] = value;
        return this;
      }
      public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.showNewCard_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.showNewCard_.Add(value);
        return this;
      }
      public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.showNewCard_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in their given order after any entries the builder already holds.
      /// </summary>
      public Builder AddRangeShowNewCard(scg::IEnumerable<global::com.norbelio.common.proto.client.ShowNewCard> values) {
        PrepareBuilder();
        result.showNewCard_.Add(values);
        return this;
      }
      public Builder ClearShowNewCard() {
        // Clears only the working copy, so a message returned earlier by BuildPartial keeps its
        // ShowNewCard entries.
        PrepareBuilder();
        result.showNewCard_.Clear();
        return this;
      }
    }
  }
  
}
