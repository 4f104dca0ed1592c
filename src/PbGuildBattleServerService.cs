/*
 * Defines two immutable protocol-buffer messages for guild battles: one holds a repeated list of
 * per-army entries, and the other holds a player's position, made of optional user info, state,
 * point id and move info. Each message is read-only once built and is changed only through its
 * nested Builder, which shares a read-only message until the first edit and then works on a
 * private copy. Parsing runs through a fresh Builder's MergeFrom, which reads tag after tag into
 * that copy, and BuildParsed then freezes the result. Writing goes through WriteTo, which consults
 * the cached SerializedSize and emits only present or non-empty fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable message holding a repeated list of army entries under field number 4; instances come
  /// from DefaultInstance, from parsing, or from a Builder.
  /// </summary>
  public sealed class GuildBattleOneUserAllArmyInfo : pb::GeneratedMessageLite<GuildBattleOneUserAllArmyInfo, GuildBattleOneUserAllArmyInfo.Builder> {
    public const int ArmyInfoFieldNumber = 4;
    /// <summary>
    /// The shared empty message is made read-only so its list rejects changes; builders start from
    /// it, and MergeFrom compares against it by reference to skip empty input.
    /// </summary>
    private static readonly GuildBattleOneUserAllArmyInfo defaultInstance = new GuildBattleOneUserAllArmyInfo().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal order so that MergeFrom can BinarySearch them, and the tag
    /// array runs parallel to them; 34 is (4 &lt;&lt; 3) | 2, meaning field 4, length-delimited.
    /// </summary>
    private static readonly string[] _guildBattleOneUserAllArmyInfoFieldNames = new string[] { "armyInfo" };
    private static readonly uint[] _guildBattleOneUserAllArmyInfoFieldTags = new uint[] { 34 };
    /// <summary>
    /// The list stays writable while a Builder owns the message and is frozen by MakeReadOnly when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo> armyInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo>();
    /// <summary>
    /// A value of -1 means the size has not been computed yet; after the first read of
    /// SerializedSize the cached value is reused, so the list must not change afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so other code gets instances only through DefaultInstance, ParseFrom or a Builder.
    /// </summary>
    private GuildBattleOneUserAllArmyInfo() { }

    public static GuildBattleOneUserAllArmyInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattleOneUserAllArmyInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBattleOneUserAllArmyInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization before this
    /// message is used; the comparison result itself is discarded.
    /// </summary>
    static GuildBattleOneUserAllArmyInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Returns the backing list itself rather than a copy; on a built message that list has been
    /// made read-only.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo> ArmyInfoList {
      get { return armyInfo_; }
    }
    public int ArmyInfoCount {
      get { return armyInfo_.Count; }
    }
    /// <summary>
    /// An index outside 0..ArmyInfoCount-1 fails in the list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo GetArmyInfo(int index) {
      return armyInfo_[index];
    }

    /// <summary>
    /// The message has no required fields, so it always counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _guildBattleOneUserAllArmyInfoFieldNames;
      // An empty list writes nothing, so an empty message serializes to zero bytes.
      if (armyInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], armyInfo_);
      }
    }

    /// <summary>
    /// Each element costs its tag, a length varint and its own body; for example, one 5-byte
    /// element gives 1 + 1 + 5 = 7 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo element in ArmyInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XOR combines the type hash with each element hash, so the result does not depend on order;
    /// lists that Equals treats as different can still share a hash, which is allowed.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo element in armyInfo_)
        hash ^= element.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when both are of this type, have the same count and hold equal
    /// elements position by position.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleOneUserAllArmyInfo other = obj as GuildBattleOneUserAllArmyInfo;
      if (other == null) return false;
      if(armyInfo_.Count != other.armyInfo_.Count) return false;
      for (int ix=0; ix < armyInfo_.Count; ix++)
        if (!armyInfo_[ix].Equals(other.armyInfo_[ix])) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and returns BuildParsed's
    /// frozen message.
    /// </summary>
    public static GuildBattleOneUserAllArmyInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read back to back
    /// from one stream.
    /// </summary>
    public static GuildBattleOneUserAllArmyInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneUserAllArmyInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezing the list is what makes a built message immutable; it returns this so that the
    /// static field and BuildPartial can use it inline.
    /// </summary>
    private GuildBattleOneUserAllArmyInfo MakeReadOnly() {
      armyInfo_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// A new Builder starts on the shared default; CreateBuilder(prototype) shares the prototype
    /// until the first edit copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleOneUserAllArmyInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result is a shared frozen message,
    /// and otherwise it is a private mutable one owned only by this builder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleOneUserAllArmyInfo, Builder> {
      private bool resultIsReadOnly;
      private GuildBattleOneUserAllArmyInfo result;

      public Builder() {
        result = GuildBattleOneUserAllArmyInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleOneUserAllArmyInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom(original) runs, because that MergeFrom calls
      /// PrepareBuilder again and would otherwise loop; if original is the default instance,
      /// MergeFrom returns early and the fresh copy stays empty.
      /// </summary>
      private GuildBattleOneUserAllArmyInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleOneUserAllArmyInfo original = result;
          result = new GuildBattleOneUserAllArmyInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routes base-class access through PrepareBuilder so that any edit made there lands on a
      /// private copy.
      /// </summary>
      protected override GuildBattleOneUserAllArmyInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any private copy and points back at the shared default, so the next edit copies
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, but a private result is copied into the new builder
      /// so that the two builders never edit one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBattleOneUserAllArmyInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the private copy and marks it shared, so a later edit on this builder copies first
      /// and leaves the returned message unchanged; a second call without edits returns the same
      /// instance.
      /// </summary>
      public override GuildBattleOneUserAllArmyInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleOneUserAllArmyInfo) {
          return MergeFrom((GuildBattleOneUserAllArmyInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends rather than replaces: merging a 2-entry list into a builder holding 3 entries
      /// leaves 5.
      /// </summary>
      public override Builder MergeFrom(GuildBattleOneUserAllArmyInfo other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.armyInfo_.Count != 0) {
          result.armyInfo_.Add(other.armyInfo_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false; when an input reports a field name with tag 0, the
      /// name is mapped through the sorted name table to its tag, and unknown names are handed to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneUserAllArmyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleOneUserAllArmyInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group and returns control
              // to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each occurrence of field 4 appends its decoded entries, so repeated occurrences
            // accumulate in the order they arrive.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.armyInfo_, global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Prepares the builder first, so the caller gets the builder's private, writable list; edits
      /// to it change what Build returns.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo> ArmyInfoList {
        get { return PrepareBuilder().armyInfo_; }
      }
      /// <summary>
      /// Reads result directly without PrepareBuilder, so querying never triggers a copy.
      /// </summary>
      public int ArmyInfoCount {
        get { return result.ArmyInfoCount; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo GetArmyInfo(int index) {
        return result.GetArmyInfo(index);
      }
      /// <summary>
      /// Null values are rejected, and the index must already exist because this replaces an entry
      /// rather than adding one.
      /// </summary>
      public Builder SetArmyInfo(int index, global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.armyInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later changes to builderForValue do not affect the
      /// stored entry.
      /// </summary>
      public Builder SetArmyInfo(int index, global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.armyInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.armyInfo_.Add(value);
        return this;
      }
      public Builder AddArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.armyInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after the existing entries, in enumeration order.
      /// </summary>
      public Builder AddRangeArmyInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo> values) {
        PrepareBuilder();
        result.armyInfo_.Add(values);
        return this;
      }
      public Builder ClearArmyInfo() {
        PrepareBuilder();
        result.armyInfo_.Clear();
        return this;
      }
    }
  }
  
  /// <summary>
  /// Immutable message with four optional fields, user info, state, point id and move info, each
  /// tracked by its own presence flag.
  /// </summary>
  public sealed class GuildBattlePlayerPosition : pb::GeneratedMessageLite<GuildBattlePlayerPosition, GuildBattlePlayerPosition.Builder> {
    public const int UserInfoFieldNumber = 1;
    public const int StateFieldNumber = 2;
    public const int PointIdFieldNumber = 3;
    public const int MoveInfoFieldNumber = 4;
    private static readonly GuildBattlePlayerPosition defaultInstance = new GuildBattlePlayerPosition().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, with tags in parallel: moveInfo 34 (field 4,
    /// length-delimited), pointId 24 (field 3, varint), state 16 (field 2, varint), userInfo 10
    /// (field 1, length-delimited).
    /// </summary>
    private static readonly string[] _guildBattlePlayerPositionFieldNames = new string[] { "moveInfo", "pointId", "state", "userInfo" };
    private static readonly uint[] _guildBattlePlayerPositionFieldTags = new uint[] { 34, 24, 16, 10 };
    private int memoizedSerializedSize = -1;

    private GuildBattlePlayerPosition() { }

    public static GuildBattlePlayerPosition DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattlePlayerPosition DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBattlePlayerPosition ThisMessage {
      get { return this; }
    }

    static GuildBattlePlayerPosition() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Presence is tracked apart from the value, so a field explicitly set to 0 still counts as
    /// present and is written out.
    /// </summary>
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    /// <summary>
    /// Returns the type's default instance while unset, so callers never get null and must check
    /// HasUserInfo to tell absence from an empty value.
    /// </summary>
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    private bool hasState;
    private int state_ = 0;
    /// <summary>
    /// Returns 0 when unset; HasState is the only way to tell that case apart from an explicit 0.
    /// </summary>
    public int State {
      get { return state_; }
    }
    
    public bool HasPointId {
      get { return hasPointId; }
    }
    private bool hasPointId;
    private int pointId_ = 0;
    public int PointId {
      get { return pointId_; }
    }
    
    public bool HasMoveInfo {
      get { return hasMoveInfo; }
    }
    private bool hasMoveInfo;
    private global::com.norbelio.common.proto.client.GuildBattleEventMove moveInfo_;
    public global::com.norbelio.common.proto.client.GuildBattleEventMove MoveInfo {
      get { return moveInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order 1 to 4, each only when its flag is set; field_names is
    /// in alphabetical order, so userInfo is entry 3 and moveInfo is entry 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattlePlayerPositionFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[3], UserInfo);
      }
      if (hasState) {
        output.WriteInt32(2, field_names[2], State);
      }
      if (hasPointId) {
        output.WriteInt32(3, field_names[1], PointId);
      }
      if (hasMoveInfo) {
        output.WriteMessage(4, field_names[0], MoveInfo);
      }
    }

    /// <summary>
    /// Adds each present field's tag and payload; for example, state 5 costs 1 tag byte plus 1
    /// varint byte, 2 in all, while a negative state takes a 10-byte varint, 11 in all.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, State);
        }
        if (hasPointId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PointId);
        }
        if (hasMoveInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MoveInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Only present fields feed the hash, matching Equals, which ignores the values of absent
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) {
        hash ^= userInfo_.GetHashCode();
      }
      if (hasState) {
        hash ^= state_.GetHashCode();
      }
      if (hasPointId) {
        hash ^= pointId_.GetHashCode();
      }
      if (hasMoveInfo) {
        hash ^= moveInfo_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// The presence flags must match field by field, and values are compared only where both are
    /// present; an unset state differs from state explicitly set to 0.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattlePlayerPosition other = obj as GuildBattlePlayerPosition;
      if (other == null) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasMoveInfo != other.hasMoveInfo || (hasMoveInfo && !moveInfo_.Equals(other.moveInfo_))) return false;
      return true;
    }

    public static GuildBattlePlayerPosition ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattlePlayerPosition ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// There is no repeated field to freeze, so making the message read-only needs no work here.
    /// </summary>
    private GuildBattlePlayerPosition MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattlePlayerPosition prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Same copy-on-write scheme as the army-list builder: a shared frozen result until the first
    /// edit, then a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattlePlayerPosition, Builder> {
      private bool resultIsReadOnly;
      private GuildBattlePlayerPosition result;

      public Builder() {
        result = GuildBattlePlayerPosition.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattlePlayerPosition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom so that the nested PrepareBuilder call does not
      /// recurse; copying the default instance leaves the new message with no fields set.
      /// </summary>
      private GuildBattlePlayerPosition PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattlePlayerPosition original = result;
          result = new GuildBattlePlayerPosition();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuildBattlePlayerPosition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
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

      public override GuildBattlePlayerPosition DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattlePlayerPosition.DefaultInstance; }
      }

      public override GuildBattlePlayerPosition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattlePlayerPosition) {
          return MergeFrom((GuildBattlePlayerPosition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Scalars present in other overwrite this builder's values, and present sub-messages are
      /// merged field-wise; for example, State 1 and PointId 7 merged with an other holding only
      /// State 3 gives State 3 and PointId 7.
      /// </summary>
      public override Builder MergeFrom(GuildBattlePlayerPosition other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattlePlayerPosition.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasMoveInfo) {
          MergeMoveInfo(other.MoveInfo);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the army-list parser: names are mapped to tags, tag 0 throws, an
      /// end-group tag returns, and unknown tags are skipped through ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattlePlayerPositionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattlePlayerPositionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Seeding the sub-builder with the current user info makes a repeated field 1 merge
            // into the earlier value instead of replacing it; assigning UserInfo then sets the
            // presence flag.
            case 10: {
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes straight into result's field, and its return value becomes the
              // presence flag.
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            case 24: {
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            // Handled like field 1: an existing move info is merged with the incoming bytes rather
            // than replaced.
            case 34: {
              global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder();
              if (result.hasMoveInfo) {
                subBuilder.MergeFrom(MoveInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MoveInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      

      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Replaces any current user info entirely; use MergeUserInfo to combine values instead.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later changes to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are merged through a sub-builder;
      /// otherwise value is stored as given, and either way the field ends up present.
      /// </summary>
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
          result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      /// <summary>
      /// Resets the field to null and clears its flag, so the getter falls back to the default
      /// instance and WriteTo skips the field.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Marks state present even for 0, so it will be written.
      /// </summary>
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the value 0 that the getter returns while the field is unset.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      public bool HasPointId {
        get { return result.hasPointId; }
      }
      public int PointId {
        get { return result.PointId; }
        set { SetPointId(value); }
      }
      /// <summary>
      /// Marks point id present even for 0, so it will be written.
      /// </summary>
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
      
      public bool HasMoveInfo {
        get { return result.hasMoveInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleEventMove MoveInfo {
        get { return result.MoveInfo; }
        set { SetMoveInfo(value); }
      }
      /// <summary>
      /// Replaces any current move info entirely; a null value is rejected before the builder is
      /// touched.
      /// </summary>
      public Builder SetMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoveInfo = true;
        result.moveInfo_ = value;
        return this;
      }
      public Builder SetMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMoveInfo = true;
        result.moveInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default move info is already present, the two are merged through a sub-builder;
      /// otherwise value is stored as given.
      /// </summary>
      public Builder MergeMoveInfo(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMoveInfo &&
            result.moveInfo_ != global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance) {
          result.moveInfo_ = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder(result.moveInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.moveInfo_ = value;
        }
        result.hasMoveInfo = true;
        return this;
      }
      /// <summary>
      /// Resets the field to null and clears its flag, so MoveInfo returns the default instance and
      /// the field is not serialized.
      /// </summary>
      public Builder ClearMoveInfo() {
        PrepareBuilder();
        result.hasMoveInfo = false;
        result.moveInfo_ = null;
        return this;
      }
    }
  }
}
