/*
 * Holds one response message with two optional nested messages, four repeated message lists and
 * four optional 32-bit integers, and converts it to and from the Protocol Buffers wire format. A
 * message is never edited in place once MakeReadOnly has frozen its lists. Every change goes
 * through the nested Builder, which shares a read-only instance and copies it into a new one on
 * the first write (PrepareBuilder). Parsing runs ParseFrom, then
 * Builder.MergeFrom(ICodedInputStream), which dispatches each wire tag into the builder's private
 * result, then BuildParsed. Writing uses the cached SerializedSize and WriteTo, which emits the
 * fields that are present in ascending field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The message itself exposes only getters. Has flags record whether an optional field was set,
  /// so an explicit 0 or an empty nested message can be told apart from an absent field.
  /// </summary>
  public sealed class LottoResponse : pb::GeneratedMessageLite<LottoResponse, LottoResponse.Builder> {
    private LottoResponse() { }
    /// <summary>
    /// The shared empty instance is frozen at type load. Builders start from it and MergeFrom uses
    /// it as a quick no-op check, so it must never be changed.
    /// </summary>
    private static readonly LottoResponse defaultInstance = new LottoResponse().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom needs. Each entry
    /// lines up by index with the tag in _lottoResponseFieldTags, and WriteTo picks names from it
    /// by fixed index, so reordering either array breaks both paths.
    /// </summary>
    private static readonly string[] _lottoResponseFieldNames = new string[] { "lottoStuff", "mainStuffInfo", "ownedCardInfo", "playerInfo", "secsToGoldFree", "secsToHolyWeaponFreeSecs", "secsToRmbFreeSecs", "secsToTreasureFreeSecs", "showNewCard", "stuffInfo" };
    /// <summary>
    /// Wire tags are the field number shifted left three bits plus the wire type. For example,
    /// playerInfo is field 1, length-delimited type 2, so (1&lt;&lt;3)|2 = 10. secsToGoldFree is
    /// field 7, varint type 0, so 56. mainStuffInfo is field 99, so (99&lt;&lt;3)|2 = 794.
    /// </summary>
    private static readonly uint[] _lottoResponseFieldTags = new uint[] { 42, 794, 34, 10, 56, 72, 64, 80, 50, 26 };

    static LottoResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used. The comparison result is discarded on purpose.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static LottoResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LottoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LottoResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    /// <summary>
    /// Mutable front end for building or parsing a LottoResponse. It edits one private result
    /// object and hands that same object out from BuildPartial.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LottoResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message). Any write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared read-only message or this builder's own private copy, depending on
      /// resultIsReadOnly.
      /// </summary>
      private LottoResponse result;

      /// <summary>
      /// Starts from the shared empty instance without allocating. The first write copies it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it. PrepareBuilder copies it lazily, so the
      /// prototype passed in is never changed.
      /// </summary>
      internal Builder(LottoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. When result is shared, it allocates a new message and merges the old
      /// one into it, so later writes touch only this builder's copy.
      /// </summary>
      private LottoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LottoResponse original = result;
          result = new LottoResponse();
          // Must be cleared before MergeFrom(original). MergeFrom calls PrepareBuilder again, and
          // while the flag was still true that call would repeat this copy step.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so it does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The library base class reaches the message through this property, which always returns a
      /// private, writable copy.
      /// </summary>
      protected override LottoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current contents by pointing back at the shared empty instance. Nothing is
      /// copied until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private, writable result is copied by
      /// merging into a fresh builder, so the two builders never share a list that can still
      /// change.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LottoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LottoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private copy and returns it without checks. Later writes to this builder copy
      /// it again, so the returned message stays unchanged. Calling it twice without writes in
      /// between returns the same instance.
      /// </summary>
      public override LottoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the typed merge below. Any other message type goes to the library
      /// base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LottoResponse) {
          return MergeFrom((LottoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: nested messages merge field by field, repeated lists are appended, and
      /// scalars set in other overwrite this builder's values. For example, lottoStuff [A] merged
      /// with [B, C] gives [A, B, C], and SecsToGoldFree 5 merged with 9 gives 9.
      /// </summary>
      public override Builder MergeFrom(LottoResponse other) {
        // A reference check against the empty instance skips all work, so merging it does not even
        // force a copy.
        if (other == global::com.norbelio.common.proto.client.LottoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasMainStuffInfo) {
          MergeMainStuffInfo(other.MainStuffInfo);
        }
        // Appends the whole list in one call. Elements are messages that are not edited in place,
        // so the two lists can hold the same element objects.
        if (other.lottoStuff_.Count != 0) {
          result.lottoStuff_.Add(other.lottoStuff_);
        }
        if (other.showNewCard_.Count != 0) {
          result.showNewCard_.Add(other.showNewCard_);
        }
        if (other.stuffInfo_.Count != 0) {
          result.stuffInfo_.Add(other.stuffInfo_);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        // Only fields flagged present in other are copied, so an unset scalar never clears a value
        // already set here.
        if (other.HasSecsToGoldFree) {
          SecsToGoldFree = other.SecsToGoldFree;
        }
        if (other.HasSecsToRmbFreeSecs) {
          SecsToRmbFreeSecs = other.SecsToRmbFreeSecs;
        }
        if (other.HasSecsToHolyWeaponFreeSecs) {
          SecsToHolyWeaponFreeSecs = other.SecsToHolyWeaponFreeSecs;
        }
        if (other.HasSecsToTreasureFreeSecs) {
          SecsToTreasureFreeSecs = other.SecsToTreasureFreeSecs;
        }
        return this;
      }
      
      
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the stream reports no more tags, or until an end-group tag
      /// ends a group this message is nested in. Repeated fields append and nested messages merge
      /// into any value already present, so a field that arrives twice combines instead of being
      /// replaced.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // field_name is set only by inputs that identify fields by name. For binary input it stays
        // null and the numeric tag drives the switch.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps a field name to its wire tag through the sorted name array. For example,
            // "playerInfo" is found at index 3 and becomes tag 10. A name not in the array is
            // passed to ParseUnknownField.
            int field_ordinal = global::System.Array.BinarySearch(_lottoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lottoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is not a valid field tag, so input that reaches here with no usable name is
            // rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means the enclosing group is finished. Returning here stops
              // without consuming the caller's remaining fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // PlayerInfo, field 1. When a value is already present, the incoming bytes are merged
            // on top of it instead of replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                // PlayerInfo here is the builder's property, which reads the current result value.
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Each occurrence of tag 26 adds more StuffInfo elements to the end of the existing
              // list.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.lottoStuff_, global::com.norbelio.common.proto.client.LottoStuff.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.showNewCard_, global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance, extensionRegistry);
              break;
            }
            case 56: {
              // ReadInt32 writes the value through ref and returns whether it read one, and that
              // return value becomes the has flag.
              result.hasSecsToGoldFree = input.ReadInt32(ref result.secsToGoldFree_);
              break;
            }
            case 64: {
              result.hasSecsToRmbFreeSecs = input.ReadInt32(ref result.secsToRmbFreeSecs_);
              break;
            }
            case 72: {
              result.hasSecsToHolyWeaponFreeSecs = input.ReadInt32(ref result.secsToHolyWeaponFreeSecs_);
              break;
            }
            case 80: {
              result.hasSecsToTreasureFreeSecs = input.ReadInt32(ref result.secsToTreasureFreeSecs_);
              break;
            }
            // MainStuffInfo, field 99, takes the same merge-into-existing path as PlayerInfo,
            // using a StuffInfo sub-builder.
            case 794: {
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasMainStuffInfo) {
                subBuilder.MergeFrom(MainStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MainStuffInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Replaces any existing PlayerInfo outright. Compare MergePlayerInfo, which combines the
      /// values.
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
        // Build is called on the sub-builder here, while the merge paths use BuildPartial.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the current PlayerInfo field by field. When nothing is set, or the set
      /// value is the shared empty instance, value is stored as is instead of being merged.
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
        // Setting the field to null is allowed: the message getter falls back to
        // PlayerInfo.DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasMainStuffInfo {
        get { return result.hasMainStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo MainStuffInfo {
        get { return result.MainStuffInfo; }
        set { SetMainStuffInfo(value); }
      }
      public Builder SetMainStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMainStuffInfo = true;
        result.mainStuffInfo_ = value;
        return this;
      }
      public Builder SetMainStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMainStuffInfo = true;
        result.mainStuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergePlayerInfo, applied to the StuffInfo in field 99.
      /// </summary>
      public Builder MergeMainStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMainStuffInfo &&
            result.mainStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.mainStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.mainStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.mainStuffInfo_ = value;
        }
        result.hasMainStuffInfo = true;
        return this;
      }
      public Builder ClearMainStuffInfo() {
        PrepareBuilder();
        result.hasMainStuffInfo = false;
        result.mainStuffInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// The getter forces a private copy and returns the live list, so callers can edit it
      /// directly. Once the message is built, MakeReadOnly freezes that same list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LottoStuff> LottoStuffList {
        get { return PrepareBuilder().lottoStuff_; }
      }
      /// <summary>
      /// Count and GetLottoStuff read result without copying, so reading never allocates.
      /// </summary>
      public int LottoStuffCount {
        get { return result.LottoStuffCount; }
      }
      public global::com.norbelio.common.proto.client.LottoStuff GetLottoStuff(int index) {
        return result.GetLottoStuff(index);
      }
      /// <summary>
      /// Replaces the element at an existing position. index must lie within the current list.
      /// </summary>
      public Builder SetLottoStuff(int index, global::com.norbelio.common.proto.client.LottoStuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lottoStuff_[index] = value;
        return this;
      }
      public Builder SetLottoStuff(int index, global::com.norbelio.common.proto.client.LottoStuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lottoStuff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLottoStuff(global::com.norbelio.common.proto.client.LottoStuff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lottoStuff_.Add(value);
        return this;
      }
      public Builder AddLottoStuff(global::com.norbelio.common.proto.client.LottoStuff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.lottoStuff_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order, after any elements already present.
      /// </summary>
      public Builder AddRangeLottoStuff(scg::IEnumerable<global::com.norbelio.common.proto.client.LottoStuff> values) {
        PrepareBuilder();
        result.lottoStuff_.Add(values);
        return this;
      }
      public Builder ClearLottoStuff() {
        PrepareBuilder();
        result.lottoStuff_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list semantics as LottoStuffList, for the ShowNewCard elements of field 6.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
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
      public Builder ClearShowNewCard() {
        PrepareBuilder();
        result.showNewCard_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list semantics as LottoStuffList, for the StuffInfo elements of field 3.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        get { return result.StuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        result.stuffInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list semantics as LottoStuffList, for the OwnedCardInfo elements of field 4.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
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
      
      public bool HasSecsToGoldFree {
        get { return result.hasSecsToGoldFree; }
      }
      public int SecsToGoldFree {
        get { return result.SecsToGoldFree; }
        set { SetSecsToGoldFree(value); }
      }
      /// <summary>
      /// Sets both the value and the has flag, so an explicit 0 is still written and compared as
      /// present.
      /// </summary>
      public Builder SetSecsToGoldFree(int value) {
        PrepareBuilder();
        result.hasSecsToGoldFree = true;
        result.secsToGoldFree_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag. The getter then returns 0, and
      /// HasSecsToGoldFree is the only way to tell this apart from an explicit 0.
      /// </summary>
      public Builder ClearSecsToGoldFree() {
        PrepareBuilder();
        result.hasSecsToGoldFree = false;
        result.secsToGoldFree_ = 0;
        return this;
      }
      
      public bool HasSecsToRmbFreeSecs {
        get { return result.hasSecsToRmbFreeSecs; }
      }
      public int SecsToRmbFreeSecs {
        get { return result.SecsToRmbFreeSecs; }
        set { SetSecsToRmbFreeSecs(value); }
      }
      public Builder SetSecsToRmbFreeSecs(int value) {
        PrepareBuilder();
        result.hasSecsToRmbFreeSecs = true;
        result.secsToRmbFreeSecs_ = value;
        return this;
      }
      public Builder ClearSecsToRmbFreeSecs() {
        PrepareBuilder();
        result.hasSecsToRmbFreeSecs = false;
        result.secsToRmbFreeSecs_ = 0;
        return this;
      }
      
      public bool HasSecsToHolyWeaponFreeSecs {
        get { return result.hasSecsToHolyWeaponFreeSecs; }
      }
      public int SecsToHolyWeaponFreeSecs {
        get { return result.SecsToHolyWeaponFreeSecs; }
        set { SetSecsToHolyWeaponFreeSecs(value); }
      }
      public Builder SetSecsToHolyWeaponFreeSecs(int value) {
        PrepareBuilder();
        result.hasSecsToHolyWeaponFreeSecs = true;
        result.secsToHolyWeaponFreeSecs_ = value;
        return this;
      }
      public Builder ClearSecsToHolyWeaponFreeSecs() {
        PrepareBuilder();
        result.hasSecsToHolyWeaponFreeSecs = false;
        result.secsToHolyWeaponFreeSecs_ = 0;
        return this;
      }
      
      public bool HasSecsToTreasureFreeSecs {
        get { return result.hasSecsToTreasureFreeSecs; }
      }
      public int SecsToTreasureFreeSecs {
        get { return result.SecsToTreasureFreeSecs; }
        set { SetSecsToTreasureFreeSecs(value); }
      }
      /// <summary>
      /// Like the other three integer setters, this marks the field present even when value is 0.
      /// </summary>
      public Builder SetSecsToTreasureFreeSecs(int value) {
        PrepareBuilder();
        result.hasSecsToTreasureFreeSecs = true;
        result.secsToTreasureFreeSecs_ = value;
        return this;
      }
      public Builder ClearSecsToTreasureFreeSecs() {
        PrepareBuilder();
        result.hasSecsToTreasureFreeSecs = false;
        result.secsToTreasureFreeSecs_ = 0;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers are the fixed wire identifiers. Changing one changes the bytes on the wire and
    /// the matching tag in _lottoResponseFieldTags.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null. An unset or cleared field reads as the shared empty PlayerInfo, so
      // check HasPlayerInfo to know whether it was actually sent.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// 99 is above 15, so this field's tag takes two varint bytes on the wire instead of one.
    /// </summary>
    public const int MainStuffInfoFieldNumber = 99;
    private bool hasMainStuffInfo;
    private global::com.norbelio.common.proto.client.StuffInfo mainStuffInfo_;
    public bool HasMainStuffInfo {
      get { return hasMainStuffInfo; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo MainStuffInfo {
      get { return mainStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    public const int LottoStuffFieldNumber = 5;
    /// <summary>
    /// Every instance gets its own empty list. The builder fills it and MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LottoStuff> lottoStuff_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LottoStuff>();
    public scg::IList<global::com.norbelio.common.proto.client.LottoStuff> LottoStuffList {
      get { return lottoStuff_; }
    }
    public int LottoStuffCount {
      get { return lottoStuff_.Count; }
    }
    public global::com.norbelio.common.proto.client.LottoStuff GetLottoStuff(int index) {
      return lottoStuff_[index];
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
    
    public const int StuffInfoFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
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
    
    public const int SecsToGoldFreeFieldNumber = 7;
    private bool hasSecsToGoldFree;
    private int secsToGoldFree_;
    public bool HasSecsToGoldFree {
      get { return hasSecsToGoldFree; }
    }
    public int SecsToGoldFree {
      get { return secsToGoldFree_; }
    }
    
    public const int SecsToRmbFreeSecsFieldNumber = 8;
    private bool hasSecsToRmbFreeSecs;
    private int secsToRmbFreeSecs_;
    public bool HasSecsToRmbFreeSecs {
      get { return hasSecsToRmbFreeSecs; }
    }
    public int SecsToRmbFreeSecs {
      get { return secsToRmbFreeSecs_; }
    }
    
    public const int SecsToHolyWeaponFreeSecsFieldNumber = 9;
    private bool hasSecsToHolyWeaponFreeSecs;
    private int secsToHolyWeaponFreeSecs_;
    public bool HasSecsToHolyWeaponFreeSecs {
      get { return hasSecsToHolyWeaponFreeSecs; }
    }
    public int SecsToHolyWeaponFreeSecs {
      get { return secsToHolyWeaponFreeSecs_; }
    }
    
    public const int SecsToTreasureFreeSecsFieldNumber = 10;
    private bool hasSecsToTreasureFreeSecs;
    private int secsToTreasureFreeSecs_;
    public bool HasSecsToTreasureFreeSecs {
      get { return hasSecsToTreasureFreeSecs; }
    }
    public int SecsToTreasureFreeSecs {
      get { return secsToTreasureFreeSecs_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so no required-field check is made on this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields in ascending field-number order (1, 3, 4, 5, 6, 7, 8, 9, 10, 99). Each
    /// name comes from _lottoResponseFieldNames by index, for example index 3 is "playerInfo" and
    /// index 9 is "stuffInfo".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before any nested write.
      int size = SerializedSize;
      string[] field_names = _lottoResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[3], PlayerInfo);
      }
      // Empty lists produce no bytes at all. A list with elements is written as one tagged,
      // length-prefixed entry per element.
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[9], stuffInfo_);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], ownedCardInfo_);
      }
      if (lottoStuff_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], lottoStuff_);
      }
      if (showNewCard_.Count > 0) {
        output.WriteMessageArray(6, field_names[8], showNewCard_);
      }
      // The has flag alone decides whether the field is written, so an explicit 0 still produces a
      // tag and a value.
      if (hasSecsToGoldFree) {
        output.WriteInt32(7, field_names[4], SecsToGoldFree);
      }
      if (hasSecsToRmbFreeSecs) {
        output.WriteInt32(8, field_names[6], SecsToRmbFreeSecs);
      }
      if (hasSecsToHolyWeaponFreeSecs) {
        output.WriteInt32(9, field_names[5], SecsToHolyWeaponFreeSecs);
      }
      if (hasSecsToTreasureFreeSecs) {
        output.WriteInt32(10, field_names[7], SecsToTreasureFreeSecs);
      }
      if (hasMainStuffInfo) {
        output.WriteMessage(99, field_names[1], MainStuffInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the cache as not yet filled, since any real encoded size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag, length and body bytes of each present field and caches the total. For example,
    /// SecsToGoldFree = 300 costs 1 tag byte + 2 varint bytes = 3. A negative Int32 takes a 10-byte
    /// varint, so 11. A MainStuffInfo with a 5-byte body costs 2 tag bytes + 1 length byte + 5 = 8.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasMainStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(99, MainStuffInfo);
        }
        // Each repeated element is sized separately with its own tag and length prefix, matching
        // how WriteMessageArray writes it.
        foreach (global::com.norbelio.common.proto.client.LottoStuff element in LottoStuffList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSecsToGoldFree) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, SecsToGoldFree);
        }
        if (hasSecsToRmbFreeSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, SecsToRmbFreeSecs);
        }
        if (hasSecsToHolyWeaponFreeSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, SecsToHolyWeaponFreeSecs);
        }
        if (hasSecsToTreasureFreeSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, SecsToTreasureFreeSecs);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Combines the type hash with each present field by XOR. Unset fields contribute nothing, so
    /// an unset field and a field set to default hash differently only through their values. XOR
    /// ignores list order, which still agrees with Equals, because equal messages always produce
    /// equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // playerInfo_ is non-null whenever hasPlayerInfo is true, because every setter checks for
      // null and ClearPlayerInfo resets the flag along with the value.
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasMainStuffInfo) hash ^= mainStuffInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.LottoStuff i in lottoStuff_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ShowNewCard i in showNewCard_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      if (hasSecsToGoldFree) hash ^= secsToGoldFree_.GetHashCode();
      if (hasSecsToRmbFreeSecs) hash ^= secsToRmbFreeSecs_.GetHashCode();
      if (hasSecsToHolyWeaponFreeSecs) hash ^= secsToHolyWeaponFreeSecs_.GetHashCode();
      if (hasSecsToTreasureFreeSecs) hash ^= secsToTreasureFreeSecs_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when they have the same has flags, equal present values and lists of
    /// the same length with equal elements at each position. Unlike the hash, order matters here,
    /// so [A, B] and [B, A] are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      LottoResponse other = obj as LottoResponse;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo ||
          (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasMainStuffInfo != other.hasMainStuffInfo ||
          (hasMainStuffInfo && !mainStuffInfo_.Equals(other.mainStuffInfo_))) return false;
      // Comparing lengths first keeps the indexed loop within both lists.
      if (lottoStuff_.Count != other.lottoStuff_.Count) return false;
      for (int ix=0; ix < lottoStuff_.Count; ix++) {
        if (!lottoStuff_[ix].Equals(other.lottoStuff_[ix])) return false;
      }
      if (showNewCard_.Count != other.showNewCard_.Count) return false;
      for (int ix=0; ix < showNewCard_.Count; ix++) {
        if (!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
      }
      if (stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++) {
        if (!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      }
      if (ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++) {
        if (!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      }
      // When neither side has the field, the stored values are never compared.
      if (hasSecsToGoldFree != other.hasSecsToGoldFree ||
          (hasSecsToGoldFree && !secsToGoldFree_.Equals(other.secsToGoldFree_))) return false;
      if (hasSecsToRmbFreeSecs != other.hasSecsToRmbFreeSecs ||
          (hasSecsToRmbFreeSecs && !secsToRmbFreeSecs_.Equals(other.secsToRmbFreeSecs_))) return false;
      if (hasSecsToHolyWeaponFreeSecs != other.hasSecsToHolyWeaponFreeSecs ||
          (hasSecsToHolyWeaponFreeSecs && !secsToHolyWeaponFreeSecs_.Equals(other.secsToHolyWeaponFreeSecs_))) return false;
      if (hasSecsToTreasureFreeSecs != other.hasSecsToTreasureFreeSecs ||
          (hasSecsToTreasureFreeSecs && !secsToTreasureFreeSecs_.Equals(other.secsToTreasureFreeSecs_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the whole input into it and
    /// finishes with BuildParsed. The cast recovers this builder type from the base-class MergeFrom
    /// return value.
    /// </summary>
    public static LottoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses exactly that many bytes as one message, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static LottoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LottoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LottoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the four lists. Other fields have no public setter on the message, so after this
    /// call the instance can be shared between builders without copying.
    /// </summary>
    private LottoResponse MakeReadOnly() {
      lottoStuff_.MakeReadOnly();
      showNewCard_.MakeReadOnly();
      stuffInfo_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder and CreateBuilderForType start empty, while ToBuilder and
    /// CreateBuilder(prototype) start from an existing message.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied. The builder's first write triggers PrepareBuilder,
    /// which copies it and leaves the prototype unchanged.
    /// </summary>
    public static Builder CreateBuilder(LottoResponse prototype) {
      return new Builder(prototype);
    }
  }
  
}
