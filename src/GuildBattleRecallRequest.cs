/*
 * Defines an immutable protocol buffer lite message carrying three optional 32-bit integers,
 * pointId, armyId and guildId, plus the Builder that produces it. A Builder starts from the shared
 * empty DefaultInstance and copies it into a private mutable instance on the first change.
 * BuildPartial hands that instance out, and any later change makes a new copy first. Parsing runs
 * through a fresh Builder that reads tags from a coded stream into its instance, while WriteTo and
 * SerializedSize encode only fields whose presence flag is set. Each field's value is paired with
 * a has-flag, so equality, hashing and merging all tell an unset field apart from one set to zero.
 */
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleRecallRequest : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleRecallRequest, GuildBattleRecallRequest.Builder> {
    /// <summary>
    /// Each wire tag used below is the field number shifted left by three, with wire type 0 for
    /// varints, so 1 gives 8, 2 gives 16 and 3 gives 24.
    /// </summary>
    public const int PointIdFieldNumber = 1;
    public const int ArmyIdFieldNumber = 2;
    public const int GuildIdFieldNumber = 3;
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as a new Builder's starting point;
    /// builders copy before writing, so it is not changed.
    /// </summary>
    private static readonly GuildBattleRecallRequest defaultInstance = new GuildBattleRecallRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order for the binary search in MergeFrom, and index-aligned with the
    /// tag array below: armyId maps to 16, guildId to 24, pointId to 8. Reordering one array
    /// without the other would send named fields to the wrong slot.
    /// </summary>
    private static readonly string[] _guildBattleRecallRequestFieldNames = new string[] { "armyId", "guildId", "pointId" };
    private static readonly uint[] _guildBattleRecallRequestFieldTags = new uint[] { 16, 24, 8 };

    /// <summary>
    /// Private, so instances come from the default instance or a Builder.
    /// </summary>
    private GuildBattleRecallRequest() {
    }

    static GuildBattleRecallRequest() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used; the value itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GuildBattleRecallRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleRecallRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleRecallRequest ThisMessage {
      get { return this; }
    }

    public bool HasPointId {
      get { return hasPointId; }
    }
    private bool hasPointId;
    public int PointId {
      get { return pointId_; }
    }
    private int pointId_;
    
    public bool HasArmyId {
      get { return hasArmyId; }
    }
    private bool hasArmyId;
    public int ArmyId {
      get { return armyId_; }
    }
    private int armyId_;
    
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    private bool hasGuildId;
    public int GuildId {
      get { return guildId_; }
    }
    private int guildId_;
    
    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order; the name argument comes from the sorted name array,
    /// hence index 2 for pointId, 0 for armyId and 1 for guildId.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleRecallRequestFieldNames;
      if (hasPointId) {
        output.WriteInt32(1, field_names[2], PointId);
      }
      if (hasArmyId) {
        output.WriteInt32(2, field_names[0], ArmyId);
      }
      if (hasGuildId) {
        output.WriteInt32(3, field_names[1], GuildId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; 0 is a valid size for a message with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPointId) {
          // Each set field costs one tag byte plus its varint: PointId 5 gives 1 + 1 = 2 bytes,
          // while a negative value is sign-extended to ten varint bytes, giving 11.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, PointId);
        }
        if (hasArmyId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, ArmyId);
        }
        if (hasGuildId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, GuildId);
        }
        // Cached for later calls, including the one at the start of WriteTo.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so an unset field contributes
      // nothing whatever its stored value.
      int hash = GetType().GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasArmyId) hash ^= armyId_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleRecallRequest other = obj as GuildBattleRecallRequest;
      if (other == null) return false;
      // Presence must match on both sides; values are compared only when both have the field set.
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasArmyId != other.hasArmyId || (hasArmyId && !armyId_.Equals(other.armyId_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a new Builder merges the
    /// input into its own instance, then BuildParsed returns the result.
    /// </summary>
    public static GuildBattleRecallRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleRecallRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether an instance may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private GuildBattleRecallRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleRecallRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be shared (the default
    /// instance, a prototype or an already built message) and must not be written.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleRecallRequest, Builder> {
      private bool resultIsReadOnly;
      private GuildBattleRecallRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the copy is made in PrepareBuilder on the first
      /// change.
      /// </summary>
      internal Builder(GuildBattleRecallRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first; when result is shared it swaps in a fresh instance
      /// and copies the old fields into it.
      /// </summary>
      private GuildBattleRecallRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleRecallRequest original = result;
          result = new GuildBattleRecallRequest();
          // Must be cleared before MergeFrom, which calls PrepareBuilder again; with the flag
          // still true that call would copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleRecallRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Reverts to the shared empty instance instead of clearing fields in place, which would
        // alter a message already returned by BuildPartial.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is copied so the clone
        // and this builder never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBattleRecallRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleRecallRequest.DefaultInstance; }
      }
      
      public override GuildBattleRecallRequest BuildPartial() {
        if (resultIsReadOnly) return result;
        // Marking the result read-only hands it to the caller; any later setter copies it first,
        // so the returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GuildBattleRecallRequest) {
          return MergeFrom((GuildBattleRecallRequest) other);
        } else {
          // Messages of other types are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleRecallRequest other) {
        // Reference check: merging the empty default changes nothing, so no copy is made.
        if (other == global::com.norbelio.common.proto.client.GuildBattleRecallRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite; fields it lacks keep this builder's values. For
        // example, merging {armyId 7} into {pointId 3, armyId 1} gives {pointId 3, armyId 7}.
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasArmyId) {
          ArmyId = other.ArmyId;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is looked up in the
          // sorted array and replaced by its binary tag, so "guildId" at index 1 becomes 24.
          // Unknown names go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleRecallRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleRecallRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field and aborts parsing.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the stream to the caller.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads straight into result's fields, and the presence flag takes ReadInt32's
              // return value. If a field appears more than once, the last occurrence wins.
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 16: {
              result.hasArmyId = input.ReadInt32(ref result.armyId_);
              break;
            }
            case 24: {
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
      /// Setting 0 still marks the field present, so it is serialized and counts in Equals.
      /// </summary>
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so HasPointId then reports false rather than a set
      /// zero.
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
