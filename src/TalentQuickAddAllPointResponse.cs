/*
 * Defines an immutable protocol buffer message holding one optional player record, a list of stuff
 * entries, one optional talent record and a list of owned cards, along with a Builder that creates
 * and edits it. Every ParseFrom and ParseDelimitedFrom goes through a fresh Builder: the input is
 * merged field by field into the builder's working copy, and BuildParsed returns the frozen
 * result. The Builder shares its message read-only until the first edit. At that point
 * PrepareBuilder copies it, so a message already handed out is not altered by later builder calls.
 * Serialization writes fields in number order 1 to 4 and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances come only from the private constructor or a Builder; a new instance has both
  /// singular fields absent and both lists empty.
  /// </summary>
  public sealed class TalentQuickAddAllPointResponse : pb::GeneratedMessageLite<TalentQuickAddAllPointResponse, TalentQuickAddAllPointResponse.Builder> {
    private TalentQuickAddAllPointResponse() {}
    /// <summary>
    /// The shared empty message, frozen during type initialization. Builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly TalentQuickAddAllPointResponse defaultInstance = new TalentQuickAddAllPointResponse().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order so the name lookup in the stream MergeFrom can
    /// use a binary search. Each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _talentQuickAddAllPointResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited). ownedCardInfos is
    /// field 4, giving 4*8+2 = 34, and playerInfo is field 1, giving 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _talentQuickAddAllPointResponseFieldTags = new uint[] { 34, 10, 18, 26 };
    public static TalentQuickAddAllPointResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override TalentQuickAddAllPointResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TalentQuickAddAllPointResponse ThisMessage {
      get { return this; }
    }

    public static TalentQuickAddAllPointResponse ParseFrom(pb::ByteString data) {
      // Parses a whole buffer with no extension registry; the builder reads every field, and
      // BuildParsed returns the frozen message.
      return ((pb::GeneratedBuilderLite<TalentQuickAddAllPointResponse, Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(byte[] data) {
      return ((pb::GeneratedBuilderLite<TalentQuickAddAllPointResponse, Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(global::System.IO.Stream input) {
      return ((pb::GeneratedBuilderLite<TalentQuickAddAllPointResponse, Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can be
    /// read one after another from one stream, whereas ParseFrom(Stream) reads to the end.
    /// </summary>
    public static TalentQuickAddAllPointResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static TalentQuickAddAllPointResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TalentQuickAddAllPointResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both repeated lists so writes through them are refused from now on; the singular
    /// fields have no setter on the message itself.
    /// </summary>
    private TalentQuickAddAllPointResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only; nothing is copied until the builder is first
    /// edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TalentQuickAddAllPointResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<TalentQuickAddAllPointResponse, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or with DefaultInstance and so must
      /// not be written; every mutator checks it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private TalentQuickAddAllPointResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TalentQuickAddAllPointResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: if result is shared, a new empty message replaces it, the flag is
      /// cleared, and the old contents are merged in. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again and would otherwise repeat the copy. If the
      /// old result was DefaultInstance, MergeFrom returns at once and the new message stays empty.
      /// </summary>
      private TalentQuickAddAllPointResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TalentQuickAddAllPointResponse original = result;
          result = new TalentQuickAddAllPointResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TalentQuickAddAllPointResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Discards all edits by pointing back at the shared empty instance; nothing is allocated
      /// until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private working copy is instead merged into
      /// a new builder, so the two builders do not write to the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TalentQuickAddAllPointResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentQuickAddAllPointResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the working copy and marks it shared, so the next edit on this builder copies it
      /// instead of changing the message returned here. Calling this twice without edits in between
      /// returns the same instance.
      /// </summary>
      public override TalentQuickAddAllPointResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class's merge handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TalentQuickAddAllPointResponse) {
          return MergeFrom((TalentQuickAddAllPointResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TalentQuickAddAllPointResponse other) {
        // The reference check against the empty instance skips the copy-on-write step when there
        // is nothing to merge.
        if (other == global::com.norbelio.common.proto.client.TalentQuickAddAllPointResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Singular message fields are merged field by field into any value already present;
        // repeated fields are appended after the existing elements rather than replacing them.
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

      /// <summary>
      /// Reads tags until the input reports no more and dispatches on each tag value. Tags that
      /// match no field go to ParseUnknownField rather than being rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is looked
          // up in the sorted array and turned into its wire tag; for example, "stuffInfo" is at
          // index 2 and becomes tag 18. A name not in the array goes to ParseUnknownField, and the
          // loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_talentQuickAddAllPointResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _talentQuickAddAllPointResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that remains at this point carries no field number and is rejected as
            // invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group inside an
              // outer message; control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If playerInfo is already set, by an earlier occurrence in the input or by the
            // builder, the new bytes are merged on top of it instead of replacing it. Storing
            // through the PlayerInfo setter also sets the presence flag.
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends to the working list, and ReadMessageArray parses
              // the elements using StuffInfo.DefaultInstance as the prototype.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // Same merge-then-read handling as tag 10, applied to the talent record.
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TalentInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same appending as tag 18, applied to owned cards under tag 34.
              input.ReadMessageArray(tag, field_name, result.ownedCardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Presence, count and element getters read result directly and do not trigger a copy.
      /// </summary>
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built right away, so later edits to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default value is already present; otherwise value is stored as is.
      /// For example, with nothing set, MergePlayerInfo(p) leaves playerInfo_ referring to p
      /// itself.
      /// </summary>
      public Builder MergePlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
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
      /// <summary>
      /// Clears both the flag and the reference; the PlayerInfo getter then falls back to
      /// PlayerInfo.DefaultInstance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Makes the working copy private first, then returns its own list, so edits made through the
      /// list change this builder. The next BuildPartial freezes that same list object.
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
      /// <summary>
      /// Replaces an existing element. The index must be within the current count, because the
      /// indexer does not extend the list.
      /// </summary>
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
      /// <summary>
      /// Appends each item of values, in enumeration order, after the existing elements.
      /// </summary>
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
      
      public bool HasTalentInfo {
        get { return result.hasTalentInfo; }
      }
      public com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
        get { return result.TalentInfo; }
        set { SetTalentInfo(value); }
      }
      public Builder SetTalentInfo(com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = value;
        return this;
      }
      public Builder SetTalentInfo(com.norbelio.common.proto.client.PlayerTalentInfo0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTalentInfo = true;
        result.talentInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergePlayerInfo: merge into an existing non-default value, otherwise store
      /// value directly.
      /// </summary>
      public Builder MergeTalentInfo(com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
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
        result.talentInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Same copy-then-expose behavior as StuffInfoList: edits through the returned list change
      /// this builder until the next BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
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
    }
    
    /// <summary>
    /// Field number 1 on the wire; the tag 10 matched when reading is this number times 8 plus 2.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    private com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Falls back to the empty PlayerInfo when the field is unset, so the getter does not return
      // null; check HasPlayerInfo to tell an absent value from an empty one.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 2;
    /// <summary>
    /// Starts empty and writable; MakeReadOnly freezes it when the owning message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    /// <summary>
    /// Returns this message's own list instance rather than a copy; on a built message that list is
    /// frozen.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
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
    private com.norbelio.common.proto.client.PlayerTalentInfo0 talentInfo_;
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    public com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
      // Like PlayerInfo, falls back to the empty instance when unset; HasTalentInfo tells the two
      // cases apart.
      get { return talentInfo_ ?? global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance; }
    }
    
    public const int OwnedCardInfosFieldNumber = 4;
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
    
    /// <summary>
    /// No field here is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending number order and skips absent singular fields and empty lists.
    /// Names come from the sorted array, so ownedCardInfos, which is field 4, uses index 0, while
    /// fields 1 to 3 use indices 1 to 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _talentQuickAddAllPointResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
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
    /// Each entry costs its tag, a length prefix and its encoded body; for example, a 5-byte
    /// PlayerInfo adds 1 + 1 + 5 = 7. Every list element is counted with its own tag.
    /// </summary>
    public override int SerializedSize {
      get {
        // -1 means not yet computed; after the first call, the stored total is returned without
        // walking the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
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
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present singular field and every list element,
    /// so messages that Equals treats as equal get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence flags first and values second. Lists must match in length and then element
    /// by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      TalentQuickAddAllPointResponse other = obj as TalentQuickAddAllPointResponse;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo ||
          (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++) {
        if(!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      }
      if (hasTalentInfo != other.hasTalentInfo ||
          (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix=0; ix < ownedCardInfos_.Count; ix++) {
        if(!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor so that class's static initialization runs before this type
    /// is first used; the result of the comparison is discarded.
    /// </summary>
    static TalentQuickAddAllPointResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
