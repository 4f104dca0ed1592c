/*
 * Defines an immutable message type that carries an optional player record, an optional talent
 * record, and two repeated lists of item and card records, together with a mutable Builder that
 * creates it. Parsing runs through Builder.MergeFrom, which reads tagged fields from a coded
 * stream into a private result instance and then freezes it with BuildPartial. Writing runs
 * through WriteTo, whose output sizes come from the memoized SerializedSize. The Builder uses
 * copy-on-write: it shares a frozen instance until the first change, then copies it into a fresh
 * mutable one, so a built message is never changed afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  /// <summary>
  /// Instances are reached only through DefaultInstance, the parse methods or a Builder, because
  /// the constructor is private; after MakeReadOnly, the only state that can change is the memoized
  /// size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "1.1.0.1")]
  public sealed class TalentAdvancedResponse : pb::GeneratedMessageLite<TalentAdvancedResponse, TalentAdvancedResponse.Builder> {
    /// <summary>
    /// This is a shared empty message whose lists are frozen. Builders start from it, and MergeFrom
    /// treats a reference to it as a no-op.
    /// </summary>
    private static readonly TalentAdvancedResponse defaultInstance = new TalentAdvancedResponse().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order so MergeFrom can binary-search them. Each index
    /// matches the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _talentAdvancedResponseFieldNames = new string[] { "ownedCardInfos", "playerInfo", "stuffInfo", "talentInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with wire type 2
    /// (length-delimited). For example, ownedCardInfos is field 4, giving 4&lt;&lt;3|2 = 34, and
    /// playerInfo is field 1, giving 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _talentAdvancedResponseFieldTags = new uint[] { 34, 10, 18, 26 };

    private TalentAdvancedResponse() {}
    
    static TalentAdvancedResponse() { 
      // Reading the Descriptor property forces that type's static initializer to run before this
      // message is used. The comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static TalentAdvancedResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TalentAdvancedResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TalentAdvancedResponse ThisMessage {
      get { return this; }
    }

    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // When the field was never set or was cleared, the getter returns the empty default instance
      // instead of null, so callers must check HasPlayerInfo to tell "absent" from "empty".
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 2;
    /// <summary>
    /// After MakeReadOnly this list rejects changes. Only a Builder's own unfrozen copy can be
    /// edited.
    /// </summary>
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
    
    public const int TalentInfoFieldNumber = 3;
    private bool hasTalentInfo;
    public bool HasTalentInfo {
      get { return hasTalentInfo; }
    }
    private global::com.norbelio.common.proto.client.PlayerTalentInfo0 talentInfo_;
    public global::com.norbelio.common.proto.client.PlayerTalentInfo0 TalentInfo {
      // Like PlayerInfo, this returns the default instance rather than null when the field is
      // absent.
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
    
    public override bool IsInitialized {
      get {
        // No field here is required, so this message never fails the initialization check that
        // BuildParsed and Build perform.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _talentAdvancedResponseFieldNames;
      if (hasPlayerInfo) {
        // Fields are written in field-number order, 1 to 4, but the name array is alphabetical.
        // That is why each call uses the index of its name in the sorted array, and why
        // ownedCardInfos uses index 0.
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // An empty repeated field writes nothing, so it reads back as an empty list.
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
    /// A value of -1 means the size has not been computed yet. Caching is only sound because a
    /// finished message never changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each list element is sized as a separate length-delimited record with its own tag,
        // matching how WriteMessageArray writes it.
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
      int hash = GetType().GetHashCode();
      // XOR makes the hash ignore element order. Two equal elements cancel each other out, so the
      // hash stays consistent with Equals but does not tell such cases apart.
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasTalentInfo) hash ^= talentInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TalentAdvancedResponse other = obj as TalentAdvancedResponse;
      if (other == null) return false;
      // Presence flags must match first. The field values are compared only when both sides have
      // the field, so an absent field and a set-but-empty one are not equal.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists are equal only with the same length and equal elements at each position, so order
      // matters here, unlike in GetHashCode.
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++)
        if(!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      if (hasTalentInfo != other.hasTalentInfo || (hasTalentInfo && !talentInfo_.Equals(other.talentInfo_))) return false;
      if(ownedCardInfos_.Count != other.ownedCardInfos_.Count) return false;
      for (int ix=0; ix < ownedCardInfos_.Count; ix++)
        if(!ownedCardInfos_[ix].Equals(other.ownedCardInfos_[ix])) return false;
      return true;
    }
    
    public static TalentAdvancedResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload makes a fresh Builder, merges all of the input, then calls
      // BuildParsed to freeze and return the result. The overloads without a registry pass the
      // empty extension registry on through MergeFrom.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentAdvancedResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length, then parses exactly that many bytes. This
      // lets several messages be read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TalentAdvancedResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TalentAdvancedResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Only the two lists need freezing, because the message itself has no setters for the singular
    /// fields. The method returns this so it can be chained in initializers and in BuildPartial.
    /// </summary>
    private TalentAdvancedResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      ownedCardInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this frozen instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TalentAdvancedResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TalentAdvancedResponse, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TalentAdvancedResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is not copied here. PrepareBuilder copies it lazily on the first change.
      /// </summary>
      internal Builder(TalentAdvancedResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step. The flag is cleared before MergeFrom(original) so the
      /// nested PrepareBuilder call inside that merge does nothing instead of recursing. Merging
      /// appends the original's lists into the new instance's fresh lists and copies its singular
      /// fields.
      /// </summary>
      private TalentAdvancedResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          TalentAdvancedResponse original = result;
          result = new TalentAdvancedResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TalentAdvancedResponse MessageBeingBuilt {
        // The base builder reads the message through this property, which makes result mutable
        // first.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // The builder goes back to the shared empty instance without allocating. The earlier
        // mutable result, if any, is simply dropped.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared safely. A mutable one is copied through a merge so
          // the two builders never edit the same lists.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TalentAdvancedResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TalentAdvancedResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder marks result as shared, so a later change copies it instead of
      /// altering the message just returned. Calling it twice returns the same instance.
      /// </summary>
      public override TalentAdvancedResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TalentAdvancedResponse) {
          return MergeFrom((TalentAdvancedResponse) other);
        } else {
          // Messages of other types go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TalentAdvancedResponse other) {
        // This is a reference check. Merging the empty default would change nothing, so it returns
        // without making the builder mutable.
        if (other == global::com.norbelio.common.proto.client.TalentAdvancedResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.stuffInfo_.Count != 0) {
          // Repeated fields are appended, not replaced. For example, 2 existing items merged with
          // 3 incoming gives 5, in that order.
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
        // The loop runs until ReadTag reports the end of input, or until an end-group tag returns
        // early.
        while (input.ReadTag(out tag, out field_name)) {
        // Some readers report a field by name with tag 0. The name is mapped to its wire tag
        // through the sorted name array, for example "stuffInfo" gives index 2 and tag 18. An
        // unknown name is handed to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_talentAdvancedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _talentAdvancedResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // A zero tag with no field name is not a valid field number.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of an enclosing group, so parsing of this message
              // stops there and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // A singular message field that appears again in the input is merged into the value
              // already read, not overwritten. So the sub-builder is seeded with the current
              // PlayerInfo first.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // This goes through the property setter, which sets hasPlayerInfo and stores the
              // newly built message.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends the parsed item to result's list, so repeated
              // items keep their input order.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTalentInfo0.CreateBuilder();
              if (result.hasTalentInfo) {
                subBuilder.MergeFrom(TalentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // This follows the same merge-then-store order as PlayerInfo above, so repeated
              // occurrences of field 3 are combined.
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
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder's
        // state untouched.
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
        // The builder's state at this moment is built into a message and stored. Build may throw
        // if the sub-builder is not initialized.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is merged with the incoming one, field by field, into a
        // new PlayerInfo. Otherwise the incoming value replaces it outright. Either way, the field
        // is then marked present.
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
        // Clearing stores null, and the getter then returns the default instance, so HasPlayerInfo
        // is the only way to tell that the field is gone.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // This makes result mutable and returns the builder's own list, so edits through it change
        // the message being built. After BuildPartial, the same list is frozen.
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
        // An index outside 0..Count-1 fails in the list's indexer. Set only replaces an existing
        // element and never grows the list.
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
        // The values are appended in enumeration order after any existing elements.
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
      /// This follows the same merge rule as MergePlayerInfo: an existing non-default value is
      /// merged with the incoming one, and otherwise the incoming value replaces it.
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
        result.talentInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfosList {
        // Like StuffInfoList, this gives direct mutable access to the builder's list, after the
        // copy-on-write step.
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
        // The same index rules apply as for SetStuffInfo: the element at index is replaced, and
        // the list size is unchanged.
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
        // This appends the whole sequence, keeping any cards that are already present.
        result.ownedCardInfos_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfos() {
        PrepareBuilder();
        // Only the list contents are removed. The list object stays in place, so references from
        // OwnedCardInfosList remain valid and show the now empty list.
        result.ownedCardInfos_.Clear();
        return this;
      }
    }
  }
  
  #endregion

}

#endregion Designer generated code
