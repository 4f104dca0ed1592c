/*
 * Holds one guild battle arrange record with four optional fields: a UniqueUserInfo sub-message,
 * an army id, a point id and a change-point-state flag. A Builder creates, merges and parses these
 * records. Each field has its own presence flag, and serialization, size, equality and hashing use
 * only fields whose flag is set. Data comes in through Builder setters, or through ParseFrom,
 * which runs Builder.MergeFrom over the input and then BuildParsed. The Builder shares its current
 * message until the first change, when PrepareBuilder copies it. After BuildPartial it shares
 * again, so a message it has handed out is not changed by later builder calls.
 */
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleEventArrange : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleEventArrange, GuildBattleEventArrange.Builder> {
    private GuildBattleEventArrange() { }
    /// <summary>
    /// Shared instance with every field absent. Each new Builder starts from it, and
    /// Builder.MergeFrom returns early when it is given this exact reference.
    /// </summary>
    private static readonly GuildBattleEventArrange defaultInstance = new GuildBattleEventArrange().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them. Index i pairs
    /// with the tag at the same index in the tags array, which is why WriteTo uses field_names[3]
    /// for "userInfo" and field_names[0] for "armyId".
    /// </summary>
    private static readonly string[] _guildBattleEventArrangeFieldNames = new string[] { "armyId", "isChangePointState", "pointId", "userInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. 10 is field 1 with
    /// length-delimited encoding, and 16, 24 and 32 are fields 2, 3 and 4 encoded as varints.
    /// </summary>
    private static readonly uint[] _guildBattleEventArrangeFieldTags = new uint[] { 16, 32, 24, 10 };
    public static GuildBattleEventArrange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleEventArrange DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleEventArrange ThisMessage {
      get { return this; }
    }

    static GuildBattleEventArrange() {
      // Reads ClientProtocol.Descriptor only to make that class's static initialization run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    #region Extensions
    #endregion
    
    #region Fields

    public const int UserInfoFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field set to 0 or false can still be told
    /// apart from a field never set.
    /// </summary>
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      // Falls back to the shared default when nothing is stored, so callers never receive null
      // here. Use HasUserInfo to tell an absent sub-message from an empty one.
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }

    public const int ArmyIdFieldNumber = 2;
    private bool hasArmyId;
    private int armyId_;
    public bool HasArmyId {
      get { return hasArmyId; }
    }
    public int ArmyId {
      get { return armyId_; }
    }

    public const int PointIdFieldNumber = 3;
    private bool hasPointId;
    private int pointId_;
    public bool HasPointId {
      get { return hasPointId; }
    }
    public int PointId {
      get { return pointId_; }
    }

    public const int IsChangePointStateFieldNumber = 4;
    private bool hasIsChangePointState;
    private bool isChangePointState_;
    public bool HasIsChangePointState {
      get { return hasIsChangePointState; }
    }
    public bool IsChangePointState {
      get { return isChangePointState_; }
    }
    #endregion
    
    #region IMessageLite methods
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized and parsing never fails on
        // missing fields.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _guildBattleEventArrangeFieldNames;
      // Fields are written in ascending field-number order, and absent fields produce no bytes at
      // all.
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[3], UserInfo);
      }
      if (hasArmyId) {
        output.WriteInt32(2, field_names[0], ArmyId);
      }
      if (hasPointId) {
        output.WriteInt32(3, field_names[2], PointId);
      }
      if (hasIsChangePointState) {
        output.WriteBool(4, field_names[1], IsChangePointState);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size is not yet computed. Once filled, the cache is never reset, so
    /// it relies on the fields not changing after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          // The nested message's size includes its tag and length prefix as well as its own
          // serialized bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasArmyId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, ArmyId);
        }
        if (hasPointId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, PointId);
        }
        if (hasIsChangePointState) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(4, IsChangePointState);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, so two messages that Equals
      // treats as equal also hash alike.
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasArmyId) hash ^= armyId_.GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasIsChangePointState) hash ^= isChangePointState_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleEventArrange other = obj as GuildBattleEventArrange;
      if (other == null) return false;
      // A field counts only when both presence flags agree. For example, a message with ArmyId set
      // to 0 and one with ArmyId absent are unequal, even though both ArmyId getters return 0.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasArmyId != other.hasArmyId || (hasArmyId && !armyId_.Equals(other.armyId_))) return false;
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasIsChangePointState != other.hasIsChangePointState || (hasIsChangePointState && !isChangePointState_.Equals(other.isChangePointState_))) return false;
      return true;
    }
    
    public static GuildBattleEventArrange ParseFrom(Google.ProtocolBuffers.ByteString data) {
      // Every ParseFrom overload starts from a fresh Builder, merges the whole input into it and
      // finishes with BuildParsed.
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventArrange ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix first. This lets several messages follow
      // one another on the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventArrange ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventArrange ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GuildBattleEventArrange MakeReadOnly() {
      // Returns the same instance without freezing anything. Read-only state is tracked by the
      // Builder's resultIsReadOnly flag instead.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so creating it copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleEventArrange prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleEventArrange, Builder> {
      /// <summary>
      /// When true, result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial, and it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEventArrange result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildBattleEventArrange cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private GuildBattleEventArrange PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEventArrange original = result;
          result = new GuildBattleEventArrange();
          // The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
          // again. With the flag still true, that call would replace result once more and recurse
          // without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleEventArrange MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Reset goes back to sharing DefaultInstance rather than allocating an empty message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // While sharing, the clone can share the same message. Otherwise the fields are copied
        // into a fresh builder, so the two builders never write to one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override GuildBattleEventArrange DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventArrange.DefaultInstance; }
      }
      
      public override GuildBattleEventArrange BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // From here on, result belongs to the caller. The next setter makes PrepareBuilder copy
        // it, leaving the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GuildBattleEventArrange) {
          return MergeFrom((GuildBattleEventArrange) other);
        } else {
          // Messages of any other type are passed to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleEventArrange other) {
        // This reference check skips the copy in PrepareBuilder, because the default instance has
        // no fields to merge.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventArrange.DefaultInstance) return this;
        PrepareBuilder();
        // UserInfo is merged field by field, while scalars overwrite. For example, if this builder
        // holds ArmyId 5, merging one with ArmyId 7 gives 7, and merging one without ArmyId keeps
        // 5.
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasArmyId) {
          ArmyId = other.ArmyId;
        }
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasIsChangePointState) {
          IsChangePointState = other.IsChangePointState;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input reports fields by name. Binary search maps the
          // name to its tag, for example "pointId" to index 2 and then tag 24. An unknown name
          // goes to ParseUnknownField, and the loop moves to the next field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventArrangeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventArrangeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so parsing returns
              // here and leaves the rest of the input to the caller.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder is seeded with any user info already read. If field 1 appears more
              // than once, the occurrences merge instead of the last one replacing the others.
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through SetUserInfo, which also sets hasUserInfo.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes straight into the field through ref, and its boolean result
              // becomes the presence flag.
              result.hasArmyId = input.ReadInt32(ref result.armyId_);
              break;
            }
            case 24: {
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 32: {
              result.hasIsChangePointState = input.ReadBool(ref result.isChangePointState_);
              break;
            }
          }
        }
        
        // The loop ends when ReadTag returns false at the end of the input.
        return this;
      }
      
      
      public bool HasUserInfo {
        // The builder's getters read result directly without PrepareBuilder, so reading never
        // triggers a copy.
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default sub-message is combined with value through a UniqueUserInfo
        // builder. If the field is absent or holds the default, value is stored as it is.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Null is stored, and the UserInfo getter turns it back into DefaultInstance.
        result.userInfo_ = null;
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
        // The value is reset to 0 along with the flag, so a cleared field holds the same value as
        // one never set.
        result.armyId_ = 0;
        return this;
      }
      
      public bool HasPointId {
        get { return result.hasPointId; }
      }
      public int PointId {
        get { return result.PointId; }
        set { SetPointId(value); }
      }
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
      
      public bool HasIsChangePointState {
        get { return result.hasIsChangePointState; }
      }
      public bool IsChangePointState {
        get { return result.IsChangePointState; }
        set { SetIsChangePointState(value); }
      }
      public Builder SetIsChangePointState(bool value) {
        PrepareBuilder();
        result.hasIsChangePointState = true;
        result.isChangePointState_ = value;
        return this;
      }
      public Builder ClearIsChangePointState() {
        PrepareBuilder();
        result.hasIsChangePointState = false;
        result.isChangePointState_ = false;
        return this;
      }
    }
  }
  
}
