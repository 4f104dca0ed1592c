/*
 * Defines an immutable protocol buffers lite message describing one point through seven optional
 * fields, plus a Builder that creates and changes it. Each field keeps a has-flag beside its
 * value, and serialization, size, hashing, equality and merging all act only on fields whose flag
 * is set. The Builder works copy-on-write: it shares a read-only message until the first change,
 * and PrepareBuilder then copies it into a private instance. Parsing runs from a static ParseFrom
 * through a fresh Builder's MergeFrom to BuildParsed. Writing goes through SerializedSize, which
 * is cached after its first computation, and then WriteTo in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleOnePointInfo : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleOnePointInfo, GuildBattleOnePointInfo.Builder> {
    private GuildBattleOnePointInfo() { }
    
    /// <summary>
    /// The empty message with no has-flag set; new or cleared builders point at it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly GuildBattleOnePointInfo defaultInstance = new GuildBattleOnePointInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names with Array.BinarySearch; the tag
    /// table below is matched to it by index.
    /// </summary>
    private static readonly string[] _guildBattleOnePointInfoFieldNames = new string[] { "garrisonInfo", "occupyGuildId", "occupyUserName", "occupyZoneId", "pointId", "protectEnd", "state" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR the wire type: occupyUserName is
    /// field 3, a length-delimited string (type 2), giving 3&lt;&lt;3|2 = 26, while pointId is
    /// field 1, a varint, giving 8.
    /// </summary>
    private static readonly uint[] _guildBattleOnePointInfoFieldTags = new uint[] { 34, 48, 26, 40, 8, 56, 16 };
    
    static GuildBattleOnePointInfo() {
      // Reading ClientProtocol.Descriptor runs that class's static initializer before this type is
      // used; the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildBattleOnePointInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleOnePointInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleOnePointInfo ThisMessage {
      get { return this; }
    }
    
    public const int PointIdFieldNumber = 1;
    private bool hasPointId;
    private int pointId_;
    public bool HasPointId {
      get { return hasPointId; }
    }
    public int PointId {
      get { return pointId_; }
    }
    
    public const int StateFieldNumber = 2;
    private bool hasState;
    private int state_;
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public const int OccupyUserNameFieldNumber = 3;
    private bool hasOccupyUserName;
    /// <summary>
    /// Starts as an empty string, so the getter never returns null even when the field was never
    /// set.
    /// </summary>
    private string occupyUserName_ = "";
    public bool HasOccupyUserName {
      get { return hasOccupyUserName; }
    }
    public string OccupyUserName {
      get { return occupyUserName_; }
    }
    
    public const int GarrisonInfoFieldNumber = 4;
    private bool hasGarrisonInfo;
    private global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo garrisonInfo_;
    public bool HasGarrisonInfo {
      get { return hasGarrisonInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo GarrisonInfo {
      // Falls back to the shared empty GuildBattleGarrisonInfo when unset, so callers never see
      // null and must use HasGarrisonInfo to tell absent from empty.
      get { return garrisonInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.DefaultInstance; }
    }
    
    public const int OccupyZoneIdFieldNumber = 5;
    private bool hasOccupyZoneId;
    private int occupyZoneId_;
    public bool HasOccupyZoneId {
      get { return hasOccupyZoneId; }
    }
    public int OccupyZoneId {
      get { return occupyZoneId_; }
    }
    
    public const int OccupyGuildIdFieldNumber = 6;
    private bool hasOccupyGuildId;
    private int occupyGuildId_;
    public bool HasOccupyGuildId {
      get { return hasOccupyGuildId; }
    }
    public int OccupyGuildId {
      get { return occupyGuildId_; }
    }
    
    public const int ProtectEndFieldNumber = 7;
    private bool hasProtectEnd;
    private int protectEnd_;
    public bool HasProtectEnd {
      get { return hasProtectEnd; }
    }
    public int ProtectEnd {
      get { return protectEnd_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      // Names are looked up by their position in the sorted array, not by field number, so pointId
      // uses index 4 and state uses index 6.
      string[] field_names = _guildBattleOnePointInfoFieldNames;
      if (hasPointId) {
        output.WriteInt32(1, field_names[4], PointId);
      }
      if (hasState) {
        output.WriteInt32(2, field_names[6], State);
      }
      if (hasOccupyUserName) {
        output.WriteString(3, field_names[2], OccupyUserName);
      }
      if (hasGarrisonInfo) {
        output.WriteMessage(4, field_names[0], GarrisonInfo);
      }
      if (hasOccupyZoneId) {
        output.WriteInt32(5, field_names[3], OccupyZoneId);
      }
      if (hasOccupyGuildId) {
        output.WriteInt32(6, field_names[1], OccupyGuildId);
      }
      if (hasProtectEnd) {
        output.WriteInt32(7, field_names[5], ProtectEnd);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds its tag plus its encoded value: PointId = 5 costs 1 tag byte and 1
        // varint byte, 2 in all, while a negative int32 is sign-extended to a 10-byte varint, 11
        // in all.
        if (hasPointId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PointId);
        }
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, State);
        }
        if (hasOccupyUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, OccupyUserName);
        }
        if (hasGarrisonInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, GarrisonInfo);
        }
        if (hasOccupyZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, OccupyZoneId);
        }
        if (hasOccupyGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, OccupyGuildId);
        }
        if (hasProtectEnd) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ProtectEnd);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only set fields, so equal hashes don't prove equal
      // messages; Equals decides.
      int hash = GetType().GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasOccupyUserName) hash ^= occupyUserName_.GetHashCode();
      if (hasGarrisonInfo) hash ^= garrisonInfo_.GetHashCode();
      if (hasOccupyZoneId) hash ^= occupyZoneId_.GetHashCode();
      if (hasOccupyGuildId) hash ^= occupyGuildId_.GetHashCode();
      if (hasProtectEnd) hash ^= protectEnd_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleOnePointInfo other = obj as GuildBattleOnePointInfo;
      if (other == null) return false;
      // Presence must match before values are compared, so a field set to 0 differs from an unset
      // one although both read as 0.
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasOccupyUserName != other.hasOccupyUserName || (hasOccupyUserName && !occupyUserName_.Equals(other.occupyUserName_))) return false;
      // garrisonInfo_ is not null whenever its flag is set, because every setter rejects null, so
      // calling Equals on it is sound here.
      if (hasGarrisonInfo != other.hasGarrisonInfo || (hasGarrisonInfo && !garrisonInfo_.Equals(other.garrisonInfo_))) return false;
      if (hasOccupyZoneId != other.hasOccupyZoneId || (hasOccupyZoneId && !occupyZoneId_.Equals(other.occupyZoneId_))) return false;
      if (hasOccupyGuildId != other.hasOccupyGuildId || (hasOccupyGuildId && !occupyGuildId_.Equals(other.occupyGuildId_))) return false;
      if (hasProtectEnd != other.hasProtectEnd || (hasProtectEnd && !protectEnd_.Equals(other.protectEnd_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload builds a fresh Builder, merges the whole input into it and returns
    /// the built message; malformed input surfaces as an exception from the merge.
    /// </summary>
    public static GuildBattleOnePointInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can follow one another in one stream.
    /// </summary>
    public static GuildBattleOnePointInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOnePointInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may be changed is tracked by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private GuildBattleOnePointInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleOnePointInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one message in result and changes it in place once PrepareBuilder has made it private.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleOnePointInfo, Builder> {
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleOnePointInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleOnePointInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: a Builder made from a message with PointId 5 calls SetState(2); this swaps in a
      /// new empty message, clears the flag, then merges the original back in, so PointId 5
      /// survives next to State 2. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, which must now return at once instead of copying twice.
      /// </summary>
      private GuildBattleOnePointInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleOnePointInfo original = result;
          result = new GuildBattleOnePointInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleOnePointInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default without copying; the next setter copies it first.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can simply be shared by the clone, but a private one is copied
      /// so two builders never write into one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleOnePointInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag hands the message out as shared, so any later setter on this builder
      /// copies first and leaves the returned message untouched; building again without changes
      /// returns the same instance.
      /// </summary>
      public override GuildBattleOnePointInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleOnePointInfo) {
          return MergeFrom((GuildBattleOnePointInfo) other);
        } else {
          // Messages of another type go to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleOnePointInfo other) {
        // Merging the empty default adds nothing, so the copy-on-write step is skipped.
        if (other == global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Set scalar and string fields in other overwrite ours; the nested garrison message is
        // merged field by field instead.
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasOccupyUserName) {
          OccupyUserName = other.OccupyUserName;
        }
        if (other.HasGarrisonInfo) {
          MergeGarrisonInfo(other.GarrisonInfo);
        }
        if (other.HasOccupyZoneId) {
          OccupyZoneId = other.OccupyZoneId;
        }
        if (other.HasOccupyGuildId) {
          OccupyGuildId = other.OccupyGuildId;
        }
        if (other.HasProtectEnd) {
          ProtectEnd = other.ProtectEnd;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Must run before the loop, because the cases below write straight into result's fields
        // and would otherwise change a shared instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; the sorted name table
          // yields the real tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleOnePointInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleOnePointInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid on the wire, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag belongs to an enclosing group, so this merge returns and lets the
              // caller go on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the ref and returns whether it read a value,
              // which becomes the has-flag.
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 16: {
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            case 26: {
              result.hasOccupyUserName = input.ReadString(ref result.occupyUserName_);
              break;
            }
            case 34: {
              // A repeated occurrence of field 4 merges into the garrison info already read
              // instead of replacing it, as protobuf merging does for nested messages.
              global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.CreateBuilder();
              if (result.hasGarrisonInfo) {
                subBuilder.MergeFrom(GarrisonInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the Builder property, so the has-flag is set as well; BuildPartial
              // does not check the nested message's initialization.
              GarrisonInfo = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasOccupyZoneId = input.ReadInt32(ref result.occupyZoneId_);
              break;
            }
            case 48: {
              result.hasOccupyGuildId = input.ReadInt32(ref result.occupyGuildId_);
              break;
            }
            case 56: {
              result.hasProtectEnd = input.ReadInt32(ref result.protectEnd_);
              break;
            }
          }
        }
        
        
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
      /// Every setter calls PrepareBuilder before writing so a shared message is never changed.
      /// </summary>
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the flag and restores the value to 0, so Equals and WriteTo treat the field
      /// as absent.
      /// </summary>
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      public bool HasOccupyUserName {
        get { return result.hasOccupyUserName; }
      }
      public string OccupyUserName {
        get { return result.OccupyUserName; }
        set { SetOccupyUserName(value); }
      }
      public Builder SetOccupyUserName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged;
        // use ClearOccupyUserName to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOccupyUserName = true;
        result.occupyUserName_ = value;
        return this;
      }
      public Builder ClearOccupyUserName() {
        PrepareBuilder();
        result.hasOccupyUserName = false;
        // Restored to the empty string, keeping the getter's non-null rule.
        result.occupyUserName_ = "";
        return this;
      }
      
      public bool HasGarrisonInfo {
        get { return result.hasGarrisonInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo GarrisonInfo {
        get { return result.GarrisonInfo; }
        set { SetGarrisonInfo(value); }
      }
      public Builder SetGarrisonInfo(global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGarrisonInfo = true;
        result.garrisonInfo_ = value;
        return this;
      }
      public Builder SetGarrisonInfo(global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGarrisonInfo = true;
        // Stores the result of Build on the given builder rather than the builder itself.
        result.garrisonInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default garrison info is already set, its fields and value's fields are combined
      /// into a new message, with value's set fields winning; otherwise value is taken as is.
      /// </summary>
      public Builder MergeGarrisonInfo(global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGarrisonInfo &&
            result.garrisonInfo_ != global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.DefaultInstance) {
            result.garrisonInfo_ = global::com.norbelio.common.proto.client.GuildBattleGarrisonInfo.CreateBuilder(result.garrisonInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.garrisonInfo_ = value;
        }
        result.hasGarrisonInfo = true;
        return this;
      }
      public Builder ClearGarrisonInfo() {
        PrepareBuilder();
        result.hasGarrisonInfo = false;
        // Null is allowed here because the flag is false, and the message getter then returns the
        // default instance.
        result.garrisonInfo_ = null;
        return this;
      }
      
      public bool HasOccupyZoneId {
        get { return result.hasOccupyZoneId; }
      }
      public int OccupyZoneId {
        get { return result.OccupyZoneId; }
        set { SetOccupyZoneId(value); }
      }
      public Builder SetOccupyZoneId(int value) {
        PrepareBuilder();
        result.hasOccupyZoneId = true;
        result.occupyZoneId_ = value;
        return this;
      }
      public Builder ClearOccupyZoneId() {
        PrepareBuilder();
        result.hasOccupyZoneId = false;
        result.occupyZoneId_ = 0;
        return this;
      }
      
      public bool HasOccupyGuildId {
        get { return result.hasOccupyGuildId; }
      }
      public int OccupyGuildId {
        get { return result.OccupyGuildId; }
        set { SetOccupyGuildId(value); }
      }
      public Builder SetOccupyGuildId(int value) {
        PrepareBuilder();
        result.hasOccupyGuildId = true;
        result.occupyGuildId_ = value;
        return this;
      }
      public Builder ClearOccupyGuildId() {
        PrepareBuilder();
        result.hasOccupyGuildId = false;
        result.occupyGuildId_ = 0;
        return this;
      }
      
      public bool HasProtectEnd {
        get { return result.hasProtectEnd; }
      }
      public int ProtectEnd {
        get { return result.ProtectEnd; }
        set { SetProtectEnd(value); }
      }
      public Builder SetProtectEnd(int value) {
        PrepareBuilder();
        result.hasProtectEnd = true;
        result.protectEnd_ = value;
        return this;
      }
      public Builder ClearProtectEnd() {
        PrepareBuilder();
        result.hasProtectEnd = false;
        // Like the other int fields, clearing leaves 0 with the flag off, so a later
        // SetProtectEnd(0) still differs from this state in Equals and on the wire.
        result.protectEnd_ = 0;
        return this;
      }
    }
  }
  
}
