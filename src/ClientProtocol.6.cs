/*
 * Defines two protocol-buffer lite message classes with their builders: a response with an
 * optional player record, an optional talent record and two repeated lists, and a request with no
 * fields at all. A message is not changed after it is built; its builder holds one result object
 * and, while that object is shared (the default instance or an already built message), copies it
 * before the first write. Parsing goes through a builder's stream MergeFrom, which maps each tag
 * to a field and appends or merges into the result, then BuildParsed freezes it. Serialization
 * computes and caches the byte size, then writes the present fields in field-number order.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class TalentQuickAdvancedResponse : Google.ProtocolBuffers.GeneratedMessageLite<TalentQuickAdvancedResponse, global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse.Builder> {
    /// <summary>
    /// Shared empty instance; MakeReadOnly freezes both repeated lists so that builders and callers
    /// holding this object cannot add to it.
    /// </summary>
    private static readonly global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse defaultInstance = new TalentQuickAdvancedResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order ("o" &lt; "p" &lt; "s" &lt; "t") because MergeFrom
    /// finds them with Array.BinarySearch; a new name must go in its sorted slot or lookups will
    /// miss.
    /// </summary>
    private static readonly string[] _talentQuickAdvancedResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
    /// <summary>
    /// Each tag sits at the same index as its name and equals field number shifted left three bits
    /// plus wire type 2 (length-delimited), e.g. ownedCardInfos is field 4, so 4 &lt;&lt; 3 | 2 =
    /// 34, and playerInfo is field 1, so 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly uint[] _talentQuickAdvancedResponseFieldTags = new uint[] { 34, 10, 18, 26 };
    
    #region Static variables
    
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ThisMessage {
      get { return this; }
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Private so that instances come only from the static default instance or from a builder's
    /// PrepareBuilder.
    /// </summary>
    private TalentQuickAdvancedResponse() { }
    #endregion
    
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the reference; whenever it is true, every builder path that
    /// sets it has also stored a non-null value in playerInfo_.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // An unset or cleared field reads as the PlayerInfo default instance instead of null, so
      // callers must check HasPlayerInfo to tell "absent" from "empty".
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 2;
    /// <summary>
    /// Repeated field storage; the same list object is handed out by StuffInfoList, and it becomes
    /// read-only once MakeReadOnly runs on this message.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      // Index must lie in 0..StuffInfoCount-1; the list indexer handles anything outside that
      // range.
      return stuffInfo_[index];
    }
    
    public const int TalentInfoFieldNumber = 3;
    private bool hasTalentInfo;
    private global::com.norbelio.common.proto.client.PlayerTalentInfo0 talentInfo_;
    
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
      // Falls back to the PlayerTalentInfo0 default instance when unset, just as PlayerInfo does.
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
    /// No field is required, so every instance counts as initialized and BuildParsed has nothing to
    /// reject on that ground.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores memoizedSerializedSize before any bytes
      // are written.
      int size = SerializedSize;
      string[] field_names = _talentQuickAdvancedResponseFieldNames;
      if (hasPlayerInfo) {
        // field_names is indexed by sorted name position, not by field number: playerInfo is index
        // 1, stuffInfo 2, talentInfo 3, and ownedCardInfos 0.
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // An empty repeated list is written as nothing at all, which a reader sees as zero elements.
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], stuffInfo_);
      }
      if (hasTalentInfo) {
        output.WriteMessage(3, field_names[3], TalentInfo);
      }
      if (ownedCardInfos_.Count > 0) {
        // Index 0 because "ownedCardInfos" sorts first among the names, even though its field
        // number is 4.
        output.WriteMessageArray(4, field_names[0], ownedCardInfos_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so the marker cannot collide
    /// with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value is returned on every later call, so the size reflects the fields as
        // they stood on the first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each element adds its own tag, length prefix and body, so a list of three elements adds
        // three tagged entries.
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
      // Starts from the type's hash so that an empty response and an empty message of another type
      // do not share the same base value.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) {
        hash ^= playerInfo_.GetHashCode();
      }
      foreach(global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
        // XOR does not depend on order, so two lists holding the same elements in a different
        // order hash alike even though Equals, which compares by position, treats them as
        // different.
        hash ^= element.GetHashCode();
      }
      if (hasTalentInfo) {
        hash ^= talentInfo_.GetHashCode();
      }
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfosList) {
        hash ^= element.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse other = obj as global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse;
      if (other == null) return false;
      // Presence must match first; values are compared only when both are present, which relies on
      // playerInfo_ being non-null whenever hasPlayerInfo is true.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Repeated fields are equal only with the same count and pairwise equal elements in the same
      // order.
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix = 0; ix < stuffInfo_.Count; ix++) {
        if (!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      }
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix = 0; ix < ownedCardInfos_.Count; ix++) {
        if (!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      }
      return true;
    }
    
    public static TalentQuickAdvancedResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts a fresh builder, merges the input into it and returns the
      // frozen result; the cast is needed because the inherited MergeFrom overloads return the
      // base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants read a length prefix first and stop after that many bytes, so several
      // messages can follow one another on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same object; scalar fields have no separate
    /// freeze because only the builder writes them.
    /// </summary>
    private global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message or a private copy owned
    /// by this builder, and resultIsReadOnly tells which.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse, Builder> {
      private bool resultIsReadOnly;
      private global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse result;
      
      public Builder() {
        // Begins by sharing the default instance, so creating a builder allocates no message until
        // something is written.
        result = global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder and Clone; the given message is shared, not copied, until the first
      /// write.
      /// </summary>
      internal Builder(global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first, so a shared message is swapped for a new private instance
      /// and the old contents are merged into it before any change.
      /// </summary>
      private global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse original = result;
          result = new global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse();
          // The flag must be cleared before MergeFrom(original): that MergeFrom calls
          // PrepareBuilder again, and with the flag still true it would recurse without end.
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and the copy simply
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse MessageBeingBuilt {
        // The base builder reaches the result through this property, so it too sees a private copy
        // before it writes.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current result rather than emptying it, so a message built earlier keeps its
        // contents.
        result = global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can stay shared by both builders, because whichever one writes first
          // makes its own copy.
          return new Builder(result);
        } else {
          // A private result is still being edited, so the clone gets its own copy through
          // MergeFrom to keep the two builders apart.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private result and marks it shared, so later edits on this builder copy it
      /// again instead of changing the message just returned.
      /// </summary>
      public override TalentQuickAdvancedResponse BuildPartial() {
        if (resultIsReadOnly) {
          // Nothing was written since the last build or since construction, so the shared message
          // itself is returned with no copy.
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse) {
          return MergeFrom((global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse) other);
        } else {
          // Messages of any other type are handed to the base builder's MergeFrom.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse other) {
        // Reference check: merging the shared empty instance changes nothing, and returning early
        // also avoids a copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.TalentQuickAdvancedResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          // Singular message fields merge into the existing value field by field instead of
          // replacing it.
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.stuffInfo_.Count != 0) {
          // Repeated fields are appended, not replaced: a result holding 2 stuff entries merged
          // with one holding 3 ends with 5, the existing ones first.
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
        // ReadTag returns false at the end of input, which ends the loop and the merge normally.
        while (input.ReadTag(out tag, out field_name)) {
        
          // A zero tag paired with a field name means the input identified the field by name; the
          // name is turned into its binary tag through the sorted tables.
          if(tag == 0 && field_name != null) {
            // A non-negative ordinal is the index shared by both tables, e.g. "stuffInfo" finds 2,
            // which maps to tag 18.
            int field_ordinal = global::System.Array.BinarySearch(_talentQuickAdvancedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _talentQuickAdvancedResponseFieldTags[field_ordinal];
            else {
              // A name not in the table goes to ParseUnknownField, and continue skips the switch,
              // where tag 0 would otherwise throw.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name cannot name any field, so the input is rejected as
              // malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end has been
              // reached, so control goes back to the caller with the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any unrecognised tag is passed to ParseUnknownField rather than failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // A field that appears more than once in the stream is merged: the earlier value is
              // loaded into the sub-builder before the new bytes are read on top of it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetPlayerInfo, which sets the presence
              // flag and stores the merged value.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence adds elements to the existing list, so entries from several
              // occurrences build up in stream order.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              // Same merge rule as player info: an earlier talent value is the starting point for
              // the new bytes.
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetTalentInfo, which marks the field present.
              TalentInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Appends to ownedCardInfos_ just as the stuff list case does.
              input.ReadMessageArray(tag, field_name, result.ownedCardInfos_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        // Reads the presence flag straight from result without copying, since reads need no
        // private instance.
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is refused; absence is expressed only through ClearPlayerInfo.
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
        // Build() takes a snapshot, so later changes to builderForValue do not reach this field.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing value is merged only when one is present and is not the shared default
        // instance; otherwise the incoming value is stored as it is.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            // Field-level merge through a sub-builder, e.g. an existing record with one field set
            // merged with a value setting another field ends up with both set.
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
        // Clearing both the flag and the reference restores the unset state, and the getter falls
        // back to the default instance.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // Returns the private list after PrepareBuilder, so edits through it reach this builder;
        // after the next build freezes that list, the builder copies into a new one, and an older
        // list reference no longer feeds it.
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        // Count and element reads go to result without PrepareBuilder, so reading never forces a
        // copy.
        get { return result.StuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces the element in place; the index must lie within the current list.
        result.stuffInfo_[index] = value;
        return this;
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores a snapshot built from builderForValue, so later edits to that builder are not
        // seen here.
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
        // Appends every element of values in order; unlike the single-item adders this path has no
        // null check of its own.
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        // Empties only the private copy made by PrepareBuilder, so previously built messages keep
        // their entries.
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
      /// Follows the same merge-or-replace rule as MergePlayerInfo, applied to the talent field.
      /// </summary>
      public Builder MergeTalentInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTalentInfo &&
            result.talentInfo_ != global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance) {
            // The existing talent value is the base and value's set fields are laid over it.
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
        // Restores the unset state; TalentInfo then reads as the PlayerTalentInfo0 default
        // instance.
        result.talentInfo_ = null;
        return this;
      }
      
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
        // Same copy-then-expose behaviour as StuffInfoList, for the owned card list.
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
        // In-place replacement at an existing index of the private list.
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
        // Appends all given values in order to the private copy of the list.
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        // Empties the private list only; built messages and the default instance are left
        // untouched.
        result.ownedCardInfos_.Clear();
        return this;
      }
    }
    static TalentQuickAdvancedResponse() {
      // Reading ClientProtocol.Descriptor runs that type's static initialization before this
      // message type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with no fields: it carries no data, and every instance is equal to every other.
  /// </summary>
  public sealed class SyncEventRequest : Google.ProtocolBuffers.GeneratedMessageLite<SyncEventRequest, global::com.norbelio.common.proto.client.SyncEventRequest.Builder> {
    private static readonly global::com.norbelio.common.proto.client.SyncEventRequest defaultInstance = new SyncEventRequest().MakeReadOnly();
    /// <summary>
    /// Empty tables, so any field name found during parsing yields a negative BinarySearch result
    /// and is treated as unknown.
    /// </summary>
    private static readonly string[] _syncEventRequestFieldNames = new string[] {  };
    private static readonly uint[] _syncEventRequestFieldTags = new uint[] {  };
    
    #region Static variables
    
    public static global::com.norbelio.common.proto.client.SyncEventRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override global::com.norbelio.common.proto.client.SyncEventRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override global::com.norbelio.common.proto.client.SyncEventRequest ThisMessage {
      get { return this; }
    }
    #endregion
    #region Constructors
    private SyncEventRequest() { }
    #endregion
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes no bytes, since the message has no fields; the size read only fills the cache, which
    /// holds 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncEventRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Always caches 0, because there is nothing to count.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Depends only on the type, matching Equals, which treats any two instances as equal.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      global::com.norbelio.common.proto.client.SyncEventRequest other = obj as global::com.norbelio.common.proto.client.SyncEventRequest;
      if (other == null) return false;
      // Any non-null SyncEventRequest is equal to this one, since there are no fields to compare.
      return true;
    }
    
    public static SyncEventRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and then that many bytes, all of which are handled as unknown
      // fields.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static global::com.norbelio.common.proto.client.SyncEventRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No lists to freeze, so this only returns the same instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.SyncEventRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::com.norbelio.common.proto.client.SyncEventRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<global::com.norbelio.common.proto.client.SyncEventRequest, Builder> {
      private bool resultIsReadOnly;
      private global::com.norbelio.common.proto.client.SyncEventRequest result;
      
      public Builder() {
        result = global::com.norbelio.common.proto.client.SyncEventRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(global::com.norbelio.common.proto.client.SyncEventRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the response builder; the flag is cleared before
      /// MergeFrom(original) to avoid endless recursion.
      /// </summary>
      private global::com.norbelio.common.proto.client.SyncEventRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          global::com.norbelio.common.proto.client.SyncEventRequest original = result;
          result = new global::com.norbelio.common.proto.client.SyncEventRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override global::com.norbelio.common.proto.client.SyncEventRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::com.norbelio.common.proto.client.SyncEventRequest.DefaultInstance;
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
      
      public override global::com.norbelio.common.proto.client.SyncEventRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncEventRequest.DefaultInstance; }
      }
      
      public override SyncEventRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is global::com.norbelio.common.proto.client.SyncEventRequest) {
          return MergeFrom((global::com.norbelio.common.proto.client.SyncEventRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.SyncEventRequest other) {
        // With no fields, merging never changes anything, and merging the shared empty instance
        // skips even the copy.
        if (other == global::com.norbelio.common.proto.client.SyncEventRequest.DefaultInstance) return this;
        // Still makes a private copy when the other instance is a different object, though nothing
        // is copied into it.
        PrepareBuilder();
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
        
          // A field given by name can never match here, so it always reaches ParseUnknownField
          // below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncEventRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncEventRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name marks malformed input and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every real tag reaches this branch, so all incoming fields are passed to
              // ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
    }
    static SyncEventRequest() {
      // Reading ClientProtocol.Descriptor runs that type's static initialization before this type
      // is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
