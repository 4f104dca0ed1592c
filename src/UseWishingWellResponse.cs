/*
 * Defines an immutable protocol buffers message with four fields: an optional CommonAwardType, an
 * optional PlayerInfo, a repeated StuffInfo list and a repeated CommonItem list. It also defines a
 * mutable Builder that is the only way to fill those fields. Parsing runs through the Builder:
 * each ParseFrom creates one, merges the input with the tag loop in MergeFrom, then builds. The
 * Builder shares its result with the source message until the first change, then copies it.
 * BuildPartial freezes the lists and hands out that same instance, so a built message never
 * changes afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class UseWishingWellResponse : Google.ProtocolBuffers.GeneratedMessageLite<UseWishingWellResponse, UseWishingWellResponse.Builder> {
    private UseWishingWellResponse() { }
    /// <summary>
    /// Shared empty message with frozen lists; a new Builder starts from it, and Builder.MergeFrom
    /// returns early when given it.
    /// </summary>
    private static readonly UseWishingWellResponse defaultInstance = new UseWishingWellResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can BinarySearch it for a field name. WriteTo indexes
    /// it by position, so a reorder must be matched in both places and in the tag array.
    /// </summary>
    private static readonly string[] _useWishingWellResponseFieldNames = new string[] { "playerInfo", "reward", "stuffInfo", "type" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag (field number shifted left three,
    /// plus wire type) of the same-index name. For example, "type" maps to 8 (field 1, varint) and
    /// "playerInfo" maps to 18 (field 2 shifted gives 16, plus length-delimited 2).
    /// </summary>
    private static readonly uint[] _useWishingWellResponseFieldTags = new uint[] { 18, 34, 26, 8 };
    
    public static UseWishingWellResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UseWishingWellResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UseWishingWellResponse ThisMessage {
      get { return this; }
    }
    
    static UseWishingWellResponse() {
      // Reading the Descriptor property forces ClientProtocol's static initialization to run
      // before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Set only through the Builder; it separates an explicitly sent enum value from the default
    /// left in type_.
    /// </summary>
    private bool hasType;
    private global::com.norbelio.common.proto.client.CommonAwardType type_;
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.common.proto.client.CommonAwardType Type {
      get { return type_; }
    }
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // An absent or cleared PlayerInfo reads as its empty default instance, never as null.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int StuffInfoFieldNumber = 3;
    /// <summary>
    /// Becomes read-only once MakeReadOnly runs, so a built message's list rejects changes.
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
    
    public const int RewardFieldNumber = 4;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> reward_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> RewardList {
      get { return reward_; }
    }
    public int RewardCount {
      get { return reward_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetReward(int index) {
      return reward_[index];
    }
    
    /// <summary>
    /// Always true because none of the fields are marked as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only when present or non-empty. The second
    /// argument is the field name taken from the sorted name array, which is why the indices look
    /// shuffled.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _useWishingWellResponseFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[3], (int) Type, Type);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[0], PlayerInfo);
      }
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], stuffInfo_);
      }
      if (reward_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], reward_);
      }
    }
    
    public override int SerializedSize {
      get {
        // A value of -1 means "not computed yet". Any other value is returned as cached, so the
        // total is worked out once per instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // For example, an enum value of 2 costs one tag byte plus one varint byte, adding 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        // Each list element is counted with its own tag and length prefix, so an empty list adds
        // nothing.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.CommonItem element in RewardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // XOR makes the list contributions independent of element order, although Equals compares
      // the lists in order. Equal messages still get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in reward_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      UseWishingWellResponse other = obj as UseWishingWellResponse;
      if (other == null) return false;
      // A value counts only when its has-flag is set, so two messages that both lack the field are
      // equal whatever type_ holds.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists must match in length, and then element by element in the same order.
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++) {
        if (!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      }
      if(reward_.Count != other.reward_.Count) return false;
      for (int ix=0; ix < reward_.Count; ix++) {
        if (!reward_[ix].Equals(other.reward_[ix])) return false;
      }
      return true;
    }
    
    public static UseWishingWellResponse ParseFrom(pb::ByteString data) {
      // The cast is needed because this MergeFrom overload returns the base builder interface
      // rather than Builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static UseWishingWellResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can be read one after another from one
      // stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UseWishingWellResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static UseWishingWellResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the two lists need freezing, because the scalar fields have no public setters on the
    /// message itself.
    /// </summary>
    private UseWishingWellResponse MakeReadOnly() {
      stuffInfo_.MakeReadOnly();
      reward_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UseWishingWellResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<UseWishingWellResponse, Builder> {
      private bool resultIsReadOnly;
      private UseWishingWellResponse result;
      
      public Builder() {
        // Starts out sharing the default instance; PrepareBuilder copies it before the first
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; the copy is deferred to the first change.
      /// </summary>
      internal Builder(UseWishingWellResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so the PrepareBuilder call inside MergeFrom does not copy again. If
      /// original is the default instance, the copy is left empty.
      /// </summary>
      private UseWishingWellResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          UseWishingWellResponse original = result;
          result = new UseWishingWellResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UseWishingWellResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops any work in progress by pointing back at the shared default rather than clearing
        // the current result.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by the clone, while a mutable one is copied so the two
        // builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UseWishingWellResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UseWishingWellResponse.DefaultInstance; }
      }
      
      public override UseWishingWellResponse BuildPartial() {
        // Calling this twice returns the same frozen instance. A later setter on this builder
        // copies first, so the returned message is not changed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UseWishingWellResponse) {
          return MergeFrom((UseWishingWellResponse) other);
        } else {
          // Messages of other types are handed to the base class implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UseWishingWellResponse other) {
        if (other == global::com.norbelio.common.proto.client.UseWishingWellResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          // A scalar field from other overwrites any existing value; PlayerInfo is merged field by
          // field instead.
          Type = other.Type;
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.stuffInfo_.Count != 0) {
          // Repeated fields are appended. For example, rewards [A] merged with [B, C] give [A, B,
          // C].
          result.stuffInfo_.Add(other.stuffInfo_);
        }
        if (other.reward_.Count != 0) {
          result.reward_.Add(other.reward_);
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
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag together with a field name means the input identifies fields by name. The
        // name is mapped to its wire tag through the parallel arrays, and unknown names are
        // skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_useWishingWellResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _useWishingWellResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never a valid field tag, so it is rejected instead of looping forever.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is parsed as a group nested in another
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            int rawValue = 0;
            string fieldName = null;
            if (input.ReadEnum(ref rawValue, ref fieldName)) {
              try {
              // A name-form enum is parsed with Enum.Parse. If parsing throws, the empty catch
              // leaves type_ and hasType as they were, so the field is treated as absent.
              if (fieldName != null) {
                result.type_ = (global::com.norbelio.common.proto.client.CommonAwardType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.CommonAwardType), fieldName);
              } else {
                result.type_ = (global::com.norbelio.common.proto.client.CommonAwardType) rawValue;
              }
              result.hasType = true;
              } catch {
              }
            }
            break;
          }
          case 18: {
            global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
            // A second occurrence of field 2 is merged into the value already read rather than
            // replacing it.
            if (result.hasPlayerInfo) {
              subBuilder.MergeFrom(PlayerInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property sets hasPlayerInfo via SetPlayerInfo.
            PlayerInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Each element read is appended, with the default instance serving as the prototype
            // for building it.
            input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.reward_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
            break;
          }
        }
        }
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.common.proto.client.CommonAwardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.common.proto.client.CommonAwardType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Resets to NONE_TYPE so the stored value matches a never-set field.
        result.type_ = global::com.norbelio.common.proto.client.CommonAwardType.NONE_TYPE;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched.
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
        // Build is called on the sub-builder now, so later changes to that builder do not reach
        // this message.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging into the shared default instance would be wasted work, so in that case, or when
        // nothing is set, value replaces the field outright.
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
        // Null is stored, and the message's PlayerInfo getter turns it back into the default
        // instance.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // Returns the builder's own mutable list, so edits made through it change the message
        // being built.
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
        // The index must already exist; this replaces an element and does not grow the list.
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
        // Appends every element of values after the existing entries.
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        result.stuffInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> RewardList {
        // As with StuffInfoList, calling PrepareBuilder first ensures the caller edits a private
        // copy rather than a frozen shared list.
        get { return PrepareBuilder().reward_; }
      }
      public int RewardCount {
        get { return result.RewardCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetReward(int index) {
        return result.GetReward(index);
      }
      public Builder SetReward(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must already exist; this replaces an element and does not grow the list.
        result.reward_[index] = value;
        return this;
      }
      public Builder SetReward(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.reward_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReward(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.reward_.Add(value);
        return this;
      }
      public Builder AddReward(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built now, so its later changes are not seen here.
        result.reward_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeReward(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.reward_.Add(values);
        return this;
      }
      public Builder ClearReward() {
        PrepareBuilder();
        // Empties the copy owned by this builder; messages built earlier keep their frozen lists.
        result.reward_.Clear();
        return this;
      }
    }
  }
  
}
