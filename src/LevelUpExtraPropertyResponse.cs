/*
 * Holds up to four optional sub-messages (an OwnedCardInfo, a PlayerInfo and two StuffInfo values)
 * and converts them to and from the protocol buffer wire format. Reading goes through the nested
 * Builder. The static ParseFrom methods create an empty builder, merge input into it field by
 * field, and return the finished message. WriteTo and SerializedSize check the same presence
 * flags, so they emit and size only the fields that were set. The Builder shares its result with a
 * read-only message until its first write, when PrepareBuilder copies it, so messages already
 * handed out are not changed by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class LevelUpExtraPropertyResponse : pb::GeneratedMessageLite<LevelUpExtraPropertyResponse, LevelUpExtraPropertyResponse.Builder> {
    /// <summary>
    /// Field numbers on the wire. Each is combined with wire type 2 (length-delimited) to form the
    /// tags in the table below; for example, 1 becomes (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    public const int OwnedCardInfoFieldNumber = 1;
    public const int PlayerInfoFieldNumber = 2;
    public const int GhostStoneFieldNumber = 3;
    public const int MasterGhostStoneFieldNumber = 4;

    /// <summary>
    /// Shared empty message with every field absent. Builders start from it, and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly LevelUpExtraPropertyResponse defaultInstance = new LevelUpExtraPropertyResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them. The tag array is
    /// parallel: ownedCardInfo at index 2 maps to tag 10 and ghostStone at index 0 to tag 26.
    /// Reordering one array without the other would send names to the wrong field.
    /// </summary>
    private static readonly string[] _levelUpExtraPropertyResponseFieldNames = new string[] { "ghostStone", "masterGhostStone", "ownedCardInfo", "playerInfo" };
    private static readonly uint[] _levelUpExtraPropertyResponseFieldTags = new uint[] { 26, 34, 10, 18 };

    /// <summary>
    /// Only this type and its Builder can create instances, so new messages come from
    /// DefaultInstance or a Builder.
    /// </summary>
    private LevelUpExtraPropertyResponse() { }

    public static LevelUpExtraPropertyResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LevelUpExtraPropertyResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LevelUpExtraPropertyResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initializer run before this class
    /// is used; the comparison result is discarded.
    /// </summary>
    static LevelUpExtraPropertyResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Presence flag, kept apart from the value so that a field set to an empty sub-message still
    /// counts as present and is written.
    /// </summary>
    private bool hasOwnedCardInfo;
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }

    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      // Never returns null: an unset field reads as the sub-message's default instance, so use
      // HasOwnedCardInfo to tell an absent field from an empty one.
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }

    private bool hasPlayerInfo;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }

    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    private bool hasGhostStone;
    public bool HasGhostStone {
      get { return hasGhostStone; }
    }

    private global::com.norbelio.common.proto.client.StuffInfo ghostStone_;
    public global::com.norbelio.common.proto.client.StuffInfo GhostStone {
      get { return ghostStone_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }

    private bool hasMasterGhostStone;
    public bool HasMasterGhostStone {
      get { return hasMasterGhostStone; }
    }

    private global::com.norbelio.common.proto.client.StuffInfo masterGhostStone_;
    public global::com.norbelio.common.proto.client.StuffInfo MasterGhostStone {
      get { return masterGhostStone_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }

    /// <summary>
    /// Always true; no field values are checked here, including the sub-messages.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order 1 to 4, each only when its flag is set. The names come
    /// from the sorted table, which is why the indices are not sequential.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelUpExtraPropertyResponseFieldNames;
      if (hasOwnedCardInfo) {
        output.WriteMessage(1, field_names[2], OwnedCardInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[3], PlayerInfo);
      }
      if (hasGhostStone) {
        output.WriteMessage(3, field_names[0], GhostStone);
      }
      if (hasMasterGhostStone) {
        output.WriteMessage(4, field_names[1], MasterGhostStone);
      }
    }

    /// <summary>
    /// -1 means "not yet computed". A real size is never negative, so 0 (all fields absent) is
    /// cached like any other value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasOwnedCardInfo) {
          // Each term covers the tag, the length prefix and the nested message's bytes. For
          // example, an empty sub-message in field 1 costs 2 bytes: tag 10 and length 0.
          size += pb::CodedOutputStream.ComputeMessageSize(1, OwnedCardInfo);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        if (hasGhostStone) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GhostStone);
        }
        if (hasMasterGhostStone) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MasterGhostStone);
        }
        // The cached value stays valid because a message returned by BuildPartial is not written
        // again: its builder copies before the next write.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field's hash. Absent fields add
      // nothing, so messages that Equals treats as equal hash the same.
      int hash = GetType().GetHashCode();
      if (hasOwnedCardInfo) hash ^= ownedCardInfo_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasGhostStone) hash ^= ghostStone_.GetHashCode();
      if (hasMasterGhostStone) hash ^= masterGhostStone_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      LevelUpExtraPropertyResponse other = obj as LevelUpExtraPropertyResponse;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field, so the
      // null backing fields of absent values are never dereferenced.
      if (hasOwnedCardInfo != other.hasOwnedCardInfo || (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasGhostStone != other.hasGhostStone || (hasGhostStone && !ghostStone_.Equals(other.ghostStone_))) return false;
      if (hasMasterGhostStone != other.hasMasterGhostStone || (hasMasterGhostStone && !masterGhostStone_.Equals(other.masterGhostStone_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the whole input and returns the
    /// built result.
    /// </summary>
    public static LevelUpExtraPropertyResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, so several messages can be read back to back
    /// from one stream.
    /// </summary>
    public static LevelUpExtraPropertyResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelUpExtraPropertyResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state lives in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private LevelUpExtraPropertyResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, so converting to a builder
    /// without changes costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelUpExtraPropertyResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with messages
    /// already returned, and it is replaced by a private copy before the first write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LevelUpExtraPropertyResponse, Builder> {
      private bool resultIsReadOnly;
      private LevelUpExtraPropertyResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelUpExtraPropertyResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every write to result must go through this method first. The flag is cleared before
      /// MergeFrom(original), so the PrepareBuilder call inside MergeFrom sees a writable result
      /// and does not copy again. If original is DefaultInstance, MergeFrom returns at once and the
      /// fresh empty instance is kept.
      /// </summary>
      private LevelUpExtraPropertyResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelUpExtraPropertyResponse original = result;
          result = new LevelUpExtraPropertyResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that reaches the message through this property always gets a writable
      /// copy.
      /// </summary>
      protected override LevelUpExtraPropertyResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message built
      /// earlier from this builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied field by
      /// field, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LevelUpExtraPropertyResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelUpExtraPropertyResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and hands it out. The next write on this builder triggers a
      /// copy, so the returned message stays fixed. Repeated calls without changes return the same
      /// instance.
      /// </summary>
      public override LevelUpExtraPropertyResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelUpExtraPropertyResponse) {
          return MergeFrom((LevelUpExtraPropertyResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LevelUpExtraPropertyResponse other) {
        // This is a reference check only. Merging the shared empty default is a no-op and avoids a
        // copy, but a separate empty instance still goes through the merge.
        if (other == global::com.norbelio.common.proto.client.LevelUpExtraPropertyResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Present fields are merged rather than replaced, so sub-fields already held here survive
        // unless the incoming value sets them.
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasGhostStone) {
          MergeGhostStone(other.GhostStone);
        }
        if (other.HasMasterGhostStone) {
          MergeMasterGhostStone(other.MasterGhostStone);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A field that occurs more than
      /// once is merged into the value already held rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 with a name comes from a reader that identifies fields by name. The name is
        // mapped to its binary tag; for example, "playerInfo" at index 3 becomes 18. Unknown names
        // go to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_levelUpExtraPropertyResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _levelUpExtraPropertyResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 that was not resolved from a name is invalid input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group. Any other
            // unrecognized tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Seeds the sub-builder with the current value so that the bytes read are merged on
            // top of it. BuildPartial then produces the value without an initialization check.
            global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
            if (result.hasOwnedCardInfo) {
              subBuilder.MergeFrom(OwnedCardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetOwnedCardInfo, which also sets the presence
            // flag.
            OwnedCardInfo = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
            if (result.hasPlayerInfo) {
              subBuilder.MergeFrom(PlayerInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PlayerInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Both stone fields use StuffInfo but have separate tags: 26 for field 3 and 34 for
            // field 4.
            global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
            if (result.hasGhostStone) {
              subBuilder.MergeFrom(GhostStone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GhostStone = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
            if (result.hasMasterGhostStone) {
              subBuilder.MergeFrom(MasterGhostStone);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MasterGhostStone = subBuilder.BuildPartial();
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasOwnedCardInfo {
        // Reads the flag straight from result without calling PrepareBuilder, so queries never
        // force a copy.
        get { return result.hasOwnedCardInfo; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        // The getter never copies and, like the message getter, returns the default instance when
        // the field is unset.
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      /// <summary>
      /// Throws on null. The given message is stored by reference and replaces any earlier value
      /// outright.
      /// </summary>
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        // Build() is called at set time, so the field holds whatever the supplied builder
        // contained then.
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default value is already present. Otherwise the
        // given value is stored as is; for example, merging into an unset field keeps the caller's
        // reference.
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        // Nulling the backing field makes the getter fall back to the default instance and keeps
        // it out of Equals and GetHashCode.
        result.ownedCardInfo_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Same rules as SetOwnedCardInfo: null throws and the value replaces any earlier one.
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
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default PlayerInfo; otherwise the given value is stored
      /// directly.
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
      /// <summary>
      /// Clears the flag and value, so WriteTo and SerializedSize skip field 2.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasGhostStone {
        get { return result.hasGhostStone; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GhostStone {
        get { return result.GhostStone; }
        set { SetGhostStone(value); }
      }
      /// <summary>
      /// Throws on null and replaces any earlier GhostStone.
      /// </summary>
      public Builder SetGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGhostStone = true;
        result.ghostStone_ = value;
        return this;
      }
      public Builder SetGhostStone(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGhostStone = true;
        result.ghostStone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other fields; merging into an unset or default GhostStone stores
      /// the value itself.
      /// </summary>
      public Builder MergeGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGhostStone &&
            result.ghostStone_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ghostStone_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ghostStone_).MergeFrom(value).BuildPartial();
        } else {
          result.ghostStone_ = value;
        }
        result.hasGhostStone = true;
        return this;
      }
      /// <summary>
      /// Afterwards GhostStone reads as StuffInfo's default instance and field 3 is not written.
      /// </summary>
      public Builder ClearGhostStone() {
        PrepareBuilder();
        result.hasGhostStone = false;
        result.ghostStone_ = null;
        return this;
      }
      
      public bool HasMasterGhostStone {
        get { return result.hasMasterGhostStone; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo MasterGhostStone {
        get { return result.MasterGhostStone; }
        set { SetMasterGhostStone(value); }
      }
      /// <summary>
      /// Throws on null and replaces any earlier MasterGhostStone, independently of GhostStone even
      /// though both are StuffInfo.
      /// </summary>
      public Builder SetMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMasterGhostStone = true;
        result.masterGhostStone_ = value;
        return this;
      }
      public Builder SetMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMasterGhostStone = true;
        result.masterGhostStone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default MasterGhostStone; otherwise the given value is stored
      /// directly.
      /// </summary>
      public Builder MergeMasterGhostStone(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMasterGhostStone &&
            result.masterGhostStone_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.masterGhostStone_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.masterGhostStone_).MergeFrom(value).BuildPartial();
        } else {
          result.masterGhostStone_ = value;
        }
        result.hasMasterGhostStone = true;
        return this;
      }
      /// <summary>
      /// Afterwards MasterGhostStone reads as StuffInfo's default instance and field 4 is not
      /// written.
      /// </summary>
      public Builder ClearMasterGhostStone() {
        PrepareBuilder();
        result.hasMasterGhostStone = false;
        result.masterGhostStone_ = null;
        return this;
      }
    }
  }
}
