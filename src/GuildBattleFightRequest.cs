/*
 * Defines an immutable request message carrying six optional integer fields (a point, an army, and
 * a defending user, army and zone, plus a guild) together with its mutable Builder, using the
 * Google.ProtocolBuffers lite runtime. Parsing flows through a fresh Builder: the static ParseFrom
 * overloads create one, MergeFrom decodes tagged varints into its private result, and BuildParsed
 * hands that instance back. Each field is paired with a presence flag, and WriteTo,
 * SerializedSize, Equals and GetHashCode all consult only fields whose flag is set. The Builder
 * copies the message it wraps on its first change, so a message that has been built or shared is
 * never altered through it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleFightRequest : pb::GeneratedMessageLite<GuildBattleFightRequest, GuildBattleFightRequest.Builder> {
    /// <summary>
    /// Shared empty message: every presence flag is false, so it serializes to zero bytes. Builders
    /// start from it and MergeFrom recognizes it by reference.
    /// </summary>
    private static readonly GuildBattleFightRequest defaultInstance = new GuildBattleFightRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order because MergeFrom looks them up with Array.BinarySearch;
    /// reordering them breaks that lookup.
    /// </summary>
    private static readonly string[] _guildBattleFightRequestFieldNames = new string[] { "armyId", "defenceArmyId", "defenceUserId", "defenceZoneId", "guildId", "pointId" };
    /// <summary>
    /// Parallel to the names array, entry for entry: each tag is the field number shifted left
    /// three bits with varint wire type 0, so "guildId" at index 4 maps to 6 &lt;&lt; 3 = 48, and
    /// "pointId" at index 5 maps to 1 &lt;&lt; 3 = 8.
    /// </summary>
    private static readonly uint[] _guildBattleFightRequestFieldTags = new uint[] { 16, 32, 24, 40, 48, 8 };
    
    public const int PointIdFieldNumber = 1;
    /// <summary>
    /// Each has-flag records presence separately from the value, so an explicit 0 is
    /// distinguishable from an unset field that also reads as 0.
    /// </summary>
    private bool hasPointId;
    private int pointId_ = 0;
    
    public const int ArmyIdFieldNumber = 2;
    private bool hasArmyId;
    private int armyId_ = 0;
    
    public const int DefenceUserIdFieldNumber = 3;
    private bool hasDefenceUserId;
    private long defenceUserId_ = 0L;
    
    public const int DefenceArmyIdFieldNumber = 4;
    private bool hasDefenceArmyId;
    private int defenceArmyId_ = 0;
    
    public const int DefenceZoneIdFieldNumber = 5;
    private bool hasDefenceZoneId;
    private int defenceZoneId_ = 0;
    
    public const int GuildIdFieldNumber = 6;
    private bool hasGuildId;
    private int guildId_ = 0;
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills it on first use
    /// and returns the cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private GuildBattleFightRequest() {}
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static GuildBattleFightRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static GuildBattleFightRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleFightRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleFightRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasPointId {
      get { return hasPointId; }
    }
    public int PointId {
      get { return pointId_; }
    }
    
    public bool HasArmyId {
      get { return hasArmyId; }
    }
    public int ArmyId {
      get { return armyId_; }
    }
    
    public bool HasDefenceUserId {
      get { return hasDefenceUserId; }
    }
    public long DefenceUserId {
      get { return defenceUserId_; }
    }
    
    public bool HasDefenceArmyId {
      get { return hasDefenceArmyId; }
    }
    public int DefenceArmyId {
      get { return defenceArmyId_; }
    }
    
    public bool HasDefenceZoneId {
      get { return hasDefenceZoneId; }
    }
    public int DefenceZoneId {
      get { return defenceZoneId_; }
    }
    
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number. The name passed with each one is taken from
    /// the sorted names array by position, so PointId uses index 5 and ArmyId uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleFightRequestFieldNames;
      if (hasPointId) {
        output.WriteInt32(1, field_names[5], PointId);
      }
      if (hasArmyId) {
        output.WriteInt32(2, field_names[0], ArmyId);
      }
      if (hasDefenceUserId) {
        output.WriteInt64(3, field_names[2], DefenceUserId);
      }
      if (hasDefenceArmyId) {
        output.WriteInt32(4, field_names[1], DefenceArmyId);
      }
      if (hasDefenceZoneId) {
        output.WriteInt32(5, field_names[3], DefenceZoneId);
      }
      if (hasGuildId) {
        output.WriteInt32(6, field_names[4], GuildId);
      }
    }
    
    /// <summary>
    /// The cached size is only reliable while the instance no longer changes, which the Builder
    /// arranges by marking a result read-only once it is built.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Any non-negative cached size is returned directly; a message with no fields set caches 0
        // and still takes this path.
        if (size != -1) return size;
        
        
        size = 0;
        if (hasPointId) {
          // A field contributes its tag size plus its varint size; for example PointId 5 adds 1 +
          // 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PointId);
        }
        if (hasArmyId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ArmyId);
        }
        if (hasDefenceUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, DefenceUserId);
        }
        if (hasDefenceArmyId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DefenceArmyId);
        }
        if (hasDefenceZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, DefenceZoneId);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GuildId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The hash starts from the runtime type and XORs in only the fields that are set. This keeps
    /// it consistent with Equals, which ignores the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasArmyId) hash ^= armyId_.GetHashCode();
      if (hasDefenceUserId) hash ^= defenceUserId_.GetHashCode();
      if (hasDefenceArmyId) hash ^= defenceArmyId_.GetHashCode();
      if (hasDefenceZoneId) hash ^= defenceZoneId_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same presence, and every present field
    /// has the same value.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleFightRequest other = obj as GuildBattleFightRequest;
      if (other == null) return false;
      // A field set to 0 and an unset field both read as 0, yet the mismatched presence flags make
      // the messages unequal.
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasArmyId != other.hasArmyId || (hasArmyId && !armyId_.Equals(other.armyId_))) return false;
      if (hasDefenceUserId != other.hasDefenceUserId || (hasDefenceUserId && !defenceUserId_.Equals(other.defenceUserId_))) return false;
      if (hasDefenceArmyId != other.hasDefenceArmyId || (hasDefenceArmyId && !defenceArmyId_.Equals(other.defenceArmyId_))) return false;
      if (hasDefenceZoneId != other.hasDefenceZoneId || (hasDefenceZoneId && !defenceZoneId_.Equals(other.defenceZoneId_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      return true;
    }
    
    public static GuildBattleFightRequest ParseFrom(pb::ByteString data) {
      // The builder's MergeFrom returns the base builder type, so the result is cast back to
      // Builder before BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static GuildBattleFightRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleFightRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here. Read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private GuildBattleFightRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleFightRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses copy-on-write: result may be shared with other holders while resultIsReadOnly is true,
    /// and PrepareBuilder must replace it with a private copy before any write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleFightRequest, Builder> {
      private bool resultIsReadOnly;
      private GuildBattleFightRequest result;
      
      /// <summary>
      /// Starts out sharing the default instance; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the prototype without copying it; the flag ensures the first setter copies it
      /// instead of altering the caller's message.
      /// </summary>
      internal Builder(GuildBattleFightRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Every mutator calls this first. Afterwards result is a private instance that this builder
      /// alone writes to.
      /// </summary>
      private GuildBattleFightRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleFightRequest original = result;
          result = new GuildBattleFightRequest();
          // The flag is cleared before MergeFrom(original) runs. That MergeFrom and the setters it
          // calls invoke PrepareBuilder again, and with the flag still true they would keep
          // replacing result and never finish.
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once, leaving a fresh
          // instance with nothing set.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleFightRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance rather than resetting each field of the current
      /// result.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied field by
      /// field, so neither builder's later changes reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleFightRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleFightRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so a later setter on this builder copies it
      /// first and leaves the returned message unchanged.
      /// </summary>
      public override GuildBattleFightRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed, field-by-field merge; any other message type is
      /// passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleFightRequest) {
          return MergeFrom((GuildBattleFightRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that are set in other and keeps the rest. For example, merging
      /// a message with only GuildId 7 into one with PointId 3 and GuildId 1 gives PointId 3 and
      /// GuildId 7.
      /// </summary>
      public override Builder MergeFrom(GuildBattleFightRequest other) {
        // Merging the default instance changes nothing, so this builder is returned without
        // copying its result.
        if (other == global::com.norbelio.common.proto.client.GuildBattleFightRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasArmyId) {
          ArmyId = other.ArmyId;
        }
        if (other.HasDefenceUserId) {
          DefenceUserId = other.DefenceUserId;
        }
        if (other.HasDefenceArmyId) {
          DefenceArmyId = other.DefenceArmyId;
        }
        if (other.HasDefenceZoneId) {
          DefenceZoneId = other.DefenceZoneId;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input is exhausted or an end-group tag appears. Known tags set both
      /// the value and its has-flag; a later occurrence of the same field overwrites an earlier
      /// one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify a field by name and report tag 0; the name is turned into the
          // matching numeric tag so that the switch below handles both forms the same way.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleFightRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleFightRequestFieldTags[field_ordinal];
            else {
              // Unrecognized names are handed to the unknown-field handler, and the loop moves
              // straight on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not valid protobuf, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group, and the enclosing
              // reader resumes from here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag, so a field is marked present only
              // when its value was read successfully.
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 16: {
              result.hasArmyId = input.ReadInt32(ref result.armyId_);
              break;
            }
            case 24: {
              // Field 3 is the only 64-bit field; it is read with ReadInt64 and its tag is 3 << 3
              // = 24.
              result.hasDefenceUserId = input.ReadInt64(ref result.defenceUserId_);
              break;
            }
            case 32: {
              result.hasDefenceArmyId = input.ReadInt32(ref result.defenceArmyId_);
              break;
            }
            case 40: {
              result.hasDefenceZoneId = input.ReadInt32(ref result.defenceZoneId_);
              break;
            }
            case 48: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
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
      /// Calls PrepareBuilder first so that a shared message is never modified. Returns the builder
      /// so calls can be chained.
      /// </summary>
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads 0 afterwards and is left out of
      /// WriteTo, SerializedSize, Equals and GetHashCode.
      /// </summary>
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
      
      public bool HasArmyId {
        get { return result.hasArmyId; }
      }
      public int ArmyId {
        get { return result.ArmyId; }
        set { SetArmyId(value); }
      }
      public Builder SetArmyId(int value) {
        PrepareBuilder();
        result.hasArmyId = true;
        result.armyId_ = value;
        return this;
      }
      public Builder ClearArmyId() {
        PrepareBuilder();
        result.hasArmyId = false;
        result.armyId_ = 0;
        return this;
      }
      
      public bool HasDefenceUserId {
        get { return result.hasDefenceUserId; }
      }
      public long DefenceUserId {
        get { return result.DefenceUserId; }
        set { SetDefenceUserId(value); }
      }
      /// <summary>
      /// Accepts the full long range, unlike the other five fields, which are int.
      /// </summary>
      public Builder SetDefenceUserId(long value) {
        PrepareBuilder();
        result.hasDefenceUserId = true;
        result.defenceUserId_ = value;
        return this;
      }
      public Builder ClearDefenceUserId() {
        PrepareBuilder();
        result.hasDefenceUserId = false;
        result.defenceUserId_ = 0L;
        return this;
      }
      
      public bool HasDefenceArmyId {
        get { return result.hasDefenceArmyId; }
      }
      public int DefenceArmyId {
        get { return result.DefenceArmyId; }
        set { SetDefenceArmyId(value); }
      }
      public Builder SetDefenceArmyId(int value) {
        PrepareBuilder();
        result.hasDefenceArmyId = true;
        result.defenceArmyId_ = value;
        return this;
      }
      public Builder ClearDefenceArmyId() {
        PrepareBuilder();
        result.hasDefenceArmyId = false;
        result.defenceArmyId_ = 0;
        return this;
      }
      
      public bool HasDefenceZoneId {
        get { return result.hasDefenceZoneId; }
      }
      public int DefenceZoneId {
        get { return result.DefenceZoneId; }
        set { SetDefenceZoneId(value); }
      }
      public Builder SetDefenceZoneId(int value) {
        PrepareBuilder();
        result.hasDefenceZoneId = true;
        result.defenceZoneId_ = value;
        return this;
      }
      public Builder ClearDefenceZoneId() {
        PrepareBuilder();
        result.hasDefenceZoneId = false;
        result.defenceZoneId_ = 0;
        return this;
      }
      
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
