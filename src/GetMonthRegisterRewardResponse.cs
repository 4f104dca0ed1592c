/*
 * Defines an immutable protocol buffer message and its mutable Builder. The message carries a
 * required register error code, an optional PlayerInfo message and three repeated message lists.
 * Apart from the shared default instance, every message comes from the Builder: each parse entry
 * point creates a builder, merges wire data into it field by field, then freezes the result. The
 * Builder is copy-on-write: it shares a read-only message until the first change, then copies it
 * into a private instance, and building freezes that instance and marks it shared again.
 * Serialization writes the present fields in field number order and caches the computed size, and
 * equality and hashing compare presence flags and list contents.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  /// <summary>
  /// Read-only once built: only the Builder writes the private fields, and it does so directly
  /// while it owns an unfrozen instance.
  /// </summary>
  public sealed class GetMonthRegisterRewardResponse : pb::GeneratedMessageLite<GetMonthRegisterRewardResponse, GetMonthRegisterRewardResponse.Builder> {
    private GetMonthRegisterRewardResponse() { }
    /// <summary>
    /// Shared empty instance with every presence flag false and all three lists frozen, so every
    /// builder and getter can hand it out without copying.
    /// </summary>
    private static readonly GetMonthRegisterRewardResponse defaultInstance = new GetMonthRegisterRewardResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which Array.BinarySearch in the parser needs. WriteTo
    /// indexes this array, so index 3 is registerErrorCode, 2 is playerInfo, 1 is ownedStuffInfo, 0
    /// is ownedCardInfo and 4 is showNewCard.
    /// </summary>
    private static readonly string[] _getMonthRegisterRewardResponseFieldNames = new string[] { "ownedCardInfo", "ownedStuffInfo", "playerInfo", "registerErrorCode", "showNewCard" };
    /// <summary>
    /// Wire tags that run parallel to the names above, each equal to field number times 8 plus wire
    /// type: registerErrorCode is field 1 varint, 1*8+0=8, and showNewCard is field 6
    /// length-delimited, 6*8+2=50. Reordering one array without the other breaks name lookup.
    /// </summary>
    private static readonly uint[] _getMonthRegisterRewardResponseFieldTags = new uint[] { 34, 26, 18, 8, 50 };
    
    static GetMonthRegisterRewardResponse() {
      // The comparison result is discarded; reading ClientProtocol.Descriptor only forces that
      // class's static initialization before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GetMonthRegisterRewardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetMonthRegisterRewardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetMonthRegisterRewardResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// This message does not use field number 5; field 5 data read from the wire reaches the
    /// parser's default case and goes to ParseUnknownField.
    /// </summary>
    public const int RegisterErrorCodeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, because an enum field always holds some value;
    /// IsInitialized requires this flag.
    /// </summary>
    private bool hasRegisterErrorCode;
    private global::com.norbelio.common.proto.client.RegisterErrorCode registerErrorCode_;
    public bool HasRegisterErrorCode {
      get { return hasRegisterErrorCode; }
    }
    public global::com.norbelio.common.proto.client.RegisterErrorCode RegisterErrorCode {
      get { return registerErrorCode_; }
    }
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    /// <summary>
    /// Stays null while the field is unset, and the PlayerInfo getter substitutes
    /// PlayerInfo.DefaultInstance. Whenever hasPlayerInfo is true this field is non-null, because
    /// every builder path that sets the flag either rejects null or assigns a built message.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 3;
    /// <summary>
    /// Each repeated field starts as an empty mutable list. MakeReadOnly freezes it in place, after
    /// which the getters still return the same list object, but it rejects changes.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }
    
    public const int OwnedCardInfoFieldNumber = 4;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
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
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> showNewCard_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard>();
    public scg::IList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
      get { return showNewCard_; }
    }
    public int ShowNewCardCount {
      get { return showNewCard_.Count; }
    }
    public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
      return showNewCard_[index];
    }
    
    /// <summary>
    /// Only field 1 is required here; the optional and repeated fields, and the nested messages,
    /// are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRegisterErrorCode) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _getMonthRegisterRewardResponseFieldNames;
      // Fields are written in ascending field number order (1, 2, 3, 4, 6), and empty lists write
      // nothing, matching how SerializedSize skips them.
      if (hasRegisterErrorCode) {
        // Passes the integer that is encoded, together with the field name and the enum value, to
        // the output stream.
        output.WriteEnum(1, field_names[3], (int) RegisterErrorCode, RegisterErrorCode);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[2], PlayerInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], ownedStuffInfo_);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], ownedCardInfo_);
      }
      if (showNewCard_.Count > 0) {
        output.WriteMessageArray(6, field_names[4], showNewCard_);
      }
    }
    
    /// <summary>
    /// Cached size, where -1 means not yet computed. A message with no fields set caches 0, which
    /// is a valid result, so only -1 triggers recomputation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present field adds its tag plus its encoded value, and each list element adds its
        // own tag and length prefix, so three StuffInfo items count three tags.
        if (hasRegisterErrorCode) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) RegisterErrorCode);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        // Cached after the first computation; a built message can no longer change, so the cached
        // size stays valid.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field and each list element. Because
      // XOR ignores order, two lists holding the same elements in a different order hash alike,
      // and two equal elements cancel each other out, while Equals compares by position.
      int hash = GetType().GetHashCode();
      if (hasRegisterErrorCode) hash ^= registerErrorCode_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      foreach(OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      foreach(ShowNewCard i in showNewCard_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetMonthRegisterRewardResponse other = obj as GetMonthRegisterRewardResponse;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasRegisterErrorCode != other.hasRegisterErrorCode || (hasRegisterErrorCode && !registerErrorCode_.Equals(other.registerErrorCode_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Each list must match in length, then element by element in order.
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix=0; ix < ownedStuffInfo_.Count; ix++) {
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      }
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++) {
        if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      }
      if(showNewCard_.Count != other.showNewCard_.Count) return false;
      for (int ix=0; ix < showNewCard_.Count; ix++) {
        if(!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Every parse overload follows the same path: a fresh builder merges the input, then
    /// BuildParsed checks IsInitialized and freezes the result. Input that lacks registerErrorCode
    /// therefore fails here.
    /// </summary>
    public static GetMonthRegisterRewardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static GetMonthRegisterRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetMonthRegisterRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same object. The scalar fields need nothing
    /// more, because only the Builder writes them, and it stops once it marks the result read-only.
    /// </summary>
    private GetMonthRegisterRewardResponse MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      showNewCard_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// ToBuilder shares this message as the builder's prototype, while CreateBuilder() and
    /// CreateBuilderForType start from the empty default.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetMonthRegisterRewardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (the default or a
    /// prototype) or a private instance this builder may change, as resultIsReadOnly tells.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetMonthRegisterRewardResponse, Builder> {
      private bool resultIsReadOnly;
      private GetMonthRegisterRewardResponse result;
      
      public Builder() {
        // Starts by sharing the default instance, so nothing is allocated until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetMonthRegisterRewardResponse cloneFrom) {
        // Shares the prototype instead of copying it, so ToBuilder stays cheap until a setter
        // runs.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating method calls this first. The flag is cleared before MergeFrom(original)
      /// because that merge calls PrepareBuilder again, and with the flag still set it would
      /// recurse. If original is the default instance the merge returns at once and leaves the
      /// fresh empty message; otherwise the lists are appended into the new instance's own lists,
      /// so the shared original is left untouched.
      /// </summary>
      private GetMonthRegisterRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetMonthRegisterRewardResponse original = result;
          result = new GetMonthRegisterRewardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through this property, so any base-class access also
      /// forces a private copy.
      /// </summary>
      protected override GetMonthRegisterRewardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current instance instead of clearing it, since that instance may be shared or
        // may already have been returned by BuildPartial.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. A private one is copied by merging it
        // into a new builder, so the two builders never change the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetMonthRegisterRewardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetMonthRegisterRewardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Calling this twice without changes in between returns the same object. After freezing, the
      /// flag is set, so the next change copies again instead of altering the message just
      /// returned. No IsInitialized check happens here.
      /// </summary>
      public override GetMonthRegisterRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type go to the base implementation instead of this field-by-field
        // merge.
        if (other is GetMonthRegisterRewardResponse) {
          return MergeFrom((GetMonthRegisterRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A set enum overwrites the current value, a set PlayerInfo merges field by field into the
      /// current one, and list elements are appended after the existing ones. The default instance
      /// is detected by reference and changes nothing; it does not even force a copy.
      /// </summary>
      public override Builder MergeFrom(GetMonthRegisterRewardResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetMonthRegisterRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRegisterErrorCode) {
          RegisterErrorCode = other.RegisterErrorCode;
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
        // The loop stores fields straight into result, so the private copy must exist before
        // reading starts.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {     
            // A zero tag that comes with a name means the reader identifies fields by name. The
            // name is mapped to its wire tag through the two sorted arrays, for example
            // "playerInfo" is found at index 2 and becomes tag 18. Unmatched names go to
            // ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_getMonthRegisterRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _getMonthRegisterRewardResponseFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag with no usable name, which is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group. Every other
              // unrecognized tag, field 5 included, goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string fieldName = null;
              // The value is stored only when ReadEnum reports success. A name is converted with
              // Enum.Parse, which throws for a name that is not a member, and the catch then
              // leaves the field unset instead of failing the whole parse.
              if (input.ReadEnum(ref rawValue, ref fieldName)) {
                try {
                  if(fieldName != null)
                    result.registerErrorCode_ = (global::com.norbelio.common.proto.client.RegisterErrorCode) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.RegisterErrorCode), fieldName);
                  else
                    result.registerErrorCode_ = (global::com.norbelio.common.proto.client.RegisterErrorCode) rawValue;
                  result.hasRegisterErrorCode = true;
                } catch (global::System.Exception) {}
              }
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // When PlayerInfo appears more than once in the input, each later occurrence merges
              // into the earlier one instead of replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check on the nested message. The assignment
              // goes through SetPlayerInfo, which sets hasPlayerInfo.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Elements read here are appended to whatever the list already holds, so repeated
              // occurrences of tag 26 accumulate in input order; tags 34 and 50 below behave the
              // same way.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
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
      
      
      public bool HasRegisterErrorCode {
        get { return result.hasRegisterErrorCode; }
      }
      /// <summary>
      /// Reading goes to result directly and never forces a copy, while setting goes through
      /// SetRegisterErrorCode.
      /// </summary>
      public global::com.norbelio.common.proto.client.RegisterErrorCode RegisterErrorCode {
        get { return result.RegisterErrorCode; }
        set { SetRegisterErrorCode(value); }
      }
      public Builder SetRegisterErrorCode(global::com.norbelio.common.proto.client.RegisterErrorCode value) {
        PrepareBuilder();
        result.hasRegisterErrorCode = true;
        result.registerErrorCode_ = value;
        return this;
      }
      /// <summary>
      /// Besides clearing the flag, this resets the stored value to NONE_REGISTER_ERROR.
      /// </summary>
      public Builder ClearRegisterErrorCode() {
        PrepareBuilder();
        result.hasRegisterErrorCode = false;
        result.registerErrorCode_ = global::com.norbelio.common.proto.client.RegisterErrorCode.NONE_REGISTER_ERROR;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves a shared result
        // uncopied.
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
        // Uses Build on the sub-builder, whereas the parser uses BuildPartial.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The field-by-field merge happens only when a non-default PlayerInfo is already set;
        // otherwise value replaces the field. For example, merging into an unset field just stores
        // value itself.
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
        // Stores null rather than the default instance; the PlayerInfo getter maps null back to
        // DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // Returns the builder's own list after PrepareBuilder, so changes made through it land in
        // this builder's instance. A later BuildPartial freezes that same list object.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Count and index reads use result without copying, so they also work on a shared
        // instance.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      /// <summary>
      /// Replaces an existing element, so index must already be in range; the indexer does not add
      /// new slots.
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
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        // Appends every item from values after the existing elements.
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        // Same copy-on-write access as OwnedStuffInfoList, here for field 4.
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      /// <summary>
      /// Replaces an existing card element at index, following the same rules as SetOwnedStuffInfo.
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
        // Same pattern for field 6, whose elements are written with tag 50.
        get { return PrepareBuilder().showNewCard_; }
      }
      public int ShowNewCardCount {
        get { return result.ShowNewCardCount; }
      }
      public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
        return result.GetShowNewCard(index);
      }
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
      public Builder AddRangeShowNewCard(scg::IEnumerable<global::com.norbelio.common.proto.client.ShowNewCard> values) {
        PrepareBuilder();
        result.showNewCard_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears the private copy's list in place; a shared instance is copied first, so an already
      /// built message keeps its elements.
      /// </summary>
      public Builder ClearShowNewCard() {
        PrepareBuilder();
        result.showNewCard_.Clear();
        return this;
      }
    }
  }
  
}
