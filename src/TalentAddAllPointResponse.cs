/*
 * A protocol-buffers lite message with four fields: an optional player record, a repeated list of
 * stuff entries, an optional talent record and a repeated list of owned card entries, along with
 * its nested Builder. The static ParseFrom overloads create a Builder, merge the input into it and
 * finish with BuildParsed. WriteTo and the memoized SerializedSize turn a message back into bytes.
 * The Builder holds one message instance with copy-on-write: while resultIsReadOnly is set, that
 * instance may be shared, and PrepareBuilder swaps in a fresh mutable copy before any change.
 * BuildPartial freezes the instance and sets the flag again, so later edits on the same builder
 * copy first and never alter a message already returned.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class TalentAddAllPointResponse : pb::GeneratedMessageLite<TalentAddAllPointResponse, TalentAddAllPointResponse.Builder> {

    /// <summary>
    /// Field number 1 with wire type 2 (length-delimited) gives tag (1 &lt;&lt; 3) | 2 = 10, the
    /// case value used when parsing this field.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value because the getter falls back to the default instance,
    /// so reading PlayerInfo alone cannot tell unset from set.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null: when the field is unset this yields PlayerInfo.DefaultInstance, so
      // HasPlayerInfo is the only test for presence.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 2;
    /// <summary>
    /// Starts empty and stays mutable only while owned by a builder; MakeReadOnly freezes it when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    /// <summary>
    /// Hands out the internal list itself, typed as IList; on a built message it has been made
    /// read-only.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      // The list indexer does no extra range handling, so an index outside 0..StuffInfoCount-1
      // throws.
      return stuffInfo_[index];
    }
    
    public const int TalentInfoFieldNumber = 3;
    private bool hasTalentInfo;
    private global::com.norbelio.common.proto.client.PlayerTalentInfo0 talentInfo_;
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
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
    /// Private, so new instances come only from the static default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private TalentAddAllPointResponse() { }
    
    /// <summary>
    /// Shared empty message with both lists frozen; builders start from it, and MergeFrom compares
    /// against it by reference to skip no-op merges.
    /// </summary>
    private static readonly TalentAddAllPointResponse defaultInstance = new TalentAddAllPointResponse().MakeReadOnly();
    
    /// <summary>
    /// The names are in ordinal sorted order so Array.BinarySearch can look them up while parsing.
    /// The tag array below is parallel to it: ownedCardInfos pairs with 34 = (4 &lt;&lt; 3) | 2,
    /// playerInfo with 10, stuffInfo with 18 and talentInfo with 26. Reordering one array without
    /// the other maps names to the wrong fields.
    /// </summary>
    private static readonly string[] _talentAddAllPointResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
    private static readonly uint[] _talentAddAllPointResponseFieldTags = new uint[] { 34, 10, 18, 26 };
    
    public static TalentAddAllPointResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TalentAddAllPointResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TalentAddAllPointResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The message has no required fields, so this always reports true; nested messages are not
    /// inspected here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes here are positions in the sorted name array, not field numbers: field 1 uses index
      // 1, while field 4 uses index 0.
      string[] field_names = _talentAddAllPointResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // Fields are written in field-number order, and repeated fields only when they hold at least
      // one element.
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
    /// -1 means not yet computed; a real size is never negative, so the sentinel cannot clash with
    /// a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // After the first call, the stored total is returned without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested body; tag 10 fits
          // in one byte.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each element is counted with its own tag and length, matching WriteMessageArray writing
        // them one by one.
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
      // Seeding with the type's hash keeps empty messages of different types apart. XOR of element
      // hashes makes the result independent of list order, while Equals still compares elements in
      // order.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.StuffInfo element in stuffInfo_)
        hash ^= element.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in ownedCardInfos_)
        hash ^= element.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TalentAddAllPointResponse other = obj as TalentAddAllPointResponse;
      if (other == null) return false;
      // Presence must match on both sides, and the values are compared only when the field is
      // present.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Repeated fields are equal only with the same count and pairwise-equal elements at each
      // index.
      if (stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix = 0; ix < stuffInfo_.Count; ix++)
        if (!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if (ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix = 0; ix < ownedCardInfos_.Count; ix++)
        if (!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      return true;
    }
    
    public static TalentAddAllPointResponse ParseFrom(pb::ByteString data) {
      // The cast is needed because the inherited MergeFrom overloads return the base builder type,
      // which has no BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // MergeDelimitedFrom reads a varint length prefix and then only that many bytes, so several
      // messages can follow one another on the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentAddAllPointResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both repeated lists in place and returns the same instance; the single fields can
    /// only be set through a builder.
    /// </summary>
    private TalentAddAllPointResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message; a copy is made only when that builder first changes
    /// something.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TalentAddAllPointResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<TalentAddAllPointResponse, Builder> {
      /// <summary>
      /// True while result may be seen by others (the default instance, a prototype, or a message
      /// already returned from BuildPartial); every mutator calls PrepareBuilder first so such an
      /// instance is never changed.
      /// </summary>
      private bool resultIsReadOnly;
      private TalentAddAllPointResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Keeps a reference to cloneFrom instead of copying it; the copy is deferred to
      /// PrepareBuilder.
      /// </summary>
      internal Builder(TalentAddAllPointResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, a blank message takes its place and the old
      /// content is merged into it. If the old one is the default instance, MergeFrom returns at
      /// once and the blank message is used as is.
      /// </summary>
      private TalentAddAllPointResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TalentAddAllPointResponse original = result;
          result = new TalentAddAllPointResponse();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
          // still set it would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through here always gets the mutable copy.
      /// </summary>
      protected override TalentAddAllPointResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Only drops the reference; the previous result may already be held by a caller, so it is
        // left as it was.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone as well; a mutable one has to be merged into
        // a fresh builder, or both builders would edit the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TalentAddAllPointResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentAddAllPointResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the lists, marks result as shared and returns it. Calling this twice without
      /// changes in between returns the same object, and a later change on this builder copies
      /// first.
      /// </summary>
      public override TalentAddAllPointResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types go to the base MergeFrom.
        if (other is TalentAddAllPointResponse) {
          return MergeFrom((TalentAddAllPointResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TalentAddAllPointResponse other) {
        // Reference comparison with the default instance skips a merge that could add nothing.
        if (other == global::com.norbelio.common.proto.client.TalentAddAllPointResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Single message fields are merged into any existing value, while repeated fields are
        // appended: merging 2 stuff entries into a builder holding 3 leaves 5.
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
        // Called once before the loop so every case below can write into result directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop and the merge.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the field came by name; binary search turns it into
          // a numeric tag, e.g. "stuffInfo" is at index 2 and becomes 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_talentAddAllPointResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _talentAddAllPointResponseFieldTags[field_ordinal];
            else {
              // A name not in the table is passed on as an unknown field, and the switch is
              // skipped for it.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot be matched to a field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as part of a group, handing
              // control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 is already set, the existing value is loaded first, so a repeated
              // occurrence of the field merges into it rather than replacing it.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property sets hasPlayerInfo as well as the value.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends to the existing list, so entries with tag 18 accumulate in arrival order,
              // including across several merges.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-assign pattern as field 1, applied to tag 26.
              TalentInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same append behaviour as the stuff list, for tag 34.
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
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is refused; ClearPlayerInfo is the way to unset the field.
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
        // Build is called now, so the value stored is what the given builder holds at this call.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A real merge happens only when a non-default value is already present; otherwise the
        // incoming value is stored directly.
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
        // Setting null brings back the default-instance fallback in the PlayerInfo getter.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // Returns the live list after PrepareBuilder, so edits go straight into the message being
        // built. A reference kept past the next BuildPartial points at a frozen list.
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        // Reads skip PrepareBuilder, so looking at the builder never forces a copy.
        get { return result.StuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing position only; it does not append, and an index out of range
        // throws.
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
        // Appends all given values after the current entries.
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        // Empties the builder's own copy; a message already built keeps its entries.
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
      /// Follows the same rule as MergePlayerInfo: merge when a non-default value is present,
      /// otherwise store the given one.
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
        // Resets presence and restores the default-instance fallback in TalentInfo.
        result.talentInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
        // Live list of the builder's own copy, with the same freezing caveat as StuffInfoList.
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
        // Replaces an entry that already exists; it does not grow the list.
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
        // Appends after existing card entries in enumeration order.
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        result.ownedCardInfos_.Clear();
        return this;
      }
    }
    static TalentAddAllPointResponse() {
      // The comparison result is discarded; the access only makes sure ClientProtocol's static
      // setup runs before this type is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
