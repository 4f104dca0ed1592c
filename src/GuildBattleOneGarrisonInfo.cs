/*
 * Holds up to three optional fields, each with its own presence flag, and converts them to and
 * from the protocol buffer wire format. The fields are a UniqueUserInfo message (field 1), a
 * GuildBattleOneArmyInfo message (field 2) and an int32 ArmyId (field 3). The static ParseFrom
 * overloads feed input through Builder.MergeFrom into a copy-on-write Builder and seal it with
 * BuildParsed. WriteTo and SerializedSize visit only the present fields, in field-number order.
 * The two message fields merge when read or merged twice, while ArmyId keeps the last value.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleOneGarrisonInfo : pb::GeneratedMessageLite<GuildBattleOneGarrisonInfo, GuildBattleOneGarrisonInfo.Builder> {
    private GuildBattleOneGarrisonInfo() { }
    private static readonly GuildBattleOneGarrisonInfo defaultInstance = new GuildBattleOneGarrisonInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order (armyId, armyInfo, userInfo), not field order, because MergeFrom
    /// binary-searches them; a new field must go at its sorted place in this array and the tag
    /// array alike.
    /// </summary>
    private static readonly string[] _guildBattleOneGarrisonInfoFieldNames = new string[] { "armyId", "armyInfo", "userInfo" };
    /// <summary>
    /// Tags parallel the names: armyId 24 = (3 &lt;&lt; 3) | 0 for a varint, armyInfo 18 = (2
    /// &lt;&lt; 3) | 2 and userInfo 10 = (1 &lt;&lt; 3) | 2 for length-delimited messages.
    /// </summary>
    private static readonly uint[] _guildBattleOneGarrisonInfoFieldTags = new uint[] { 24, 18, 10 };

    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;

    public const int ArmyInfoFieldNumber = 2;
    private bool hasArmyInfo;
    private global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo armyInfo_;

    public const int ArmyIdFieldNumber = 3;
    /// <summary>
    /// Needed because armyId_ holds 0 both when no ArmyId was sent and when 0 was sent.
    /// </summary>
    private bool hasArmyId;
    private int armyId_;

    public static GuildBattleOneGarrisonInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleOneGarrisonInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleOneGarrisonInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touches ClientProtocol.Descriptor so that type's static setup runs before this one is used;
    /// the comparison result is discarded.
    /// </summary>
    static GuildBattleOneGarrisonInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// Falls back to the default UniqueUserInfo instead of null; HasUserInfo tells whether the
    /// field was actually set, and ArmyInfo below behaves the same way.
    /// </summary>
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }

    public bool HasArmyInfo {
      get { return hasArmyInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo ArmyInfo {
      get { return armyInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.DefaultInstance; }
    }

    public bool HasArmyId {
      get { return hasArmyId; }
    }
    /// <summary>
    /// Reads 0 when unset; check HasArmyId to tell that apart from a sent 0.
    /// </summary>
    public int ArmyId {
      get { return armyId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, so each name is taken from the sorted array by
    /// its index there: userInfo [2], armyInfo [1], armyId [0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleOneGarrisonInfoFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[2], UserInfo);
      }
      if (hasArmyInfo) {
        output.WriteMessage(2, field_names[1], ArmyInfo);
      }
      if (hasArmyId) {
        output.WriteInt32(3, field_names[0], ArmyId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sum of the present fields' encoded sizes, cached on first use; the cache is never reset, so
    /// it holds only while the instance stays unchanged, which the Builder's copy-on-write keeps
    /// true for built messages.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasArmyInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ArmyInfo);
        }
        if (hasArmyId) {
          // Tag byte plus varint: ArmyId 5 gives 1 + 1 = 2 bytes, 300 gives 1 + 2 = 3, and any
          // negative value gives 1 + 10 = 11 because int32 is sign-extended to 64 bits.
          size += pb::CodedOutputStream.ComputeInt32Size(3, ArmyId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR makes the result independent of field order, and unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasArmyInfo) hash ^= armyInfo_.GetHashCode();
      if (hasArmyId) hash ^= armyId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when each of the three fields is present in both with equal values, or absent in
    /// both; the message fields are non-null whenever their flag is set, since the setters reject
    /// null.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleOneGarrisonInfo other = obj as GuildBattleOneGarrisonInfo;
      if (other == null) return false;
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasArmyInfo != other.hasArmyInfo || (hasArmyInfo && !armyInfo_.Equals(other.armyInfo_))) return false;
      if (hasArmyId != other.hasArmyId || (hasArmyId && !armyId_.Equals(other.armyId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload builds through a fresh Builder and BuildParsed, and the ones taking an
    /// ExtensionRegistry pass it down to nested message parsing.
    /// </summary>
    public static GuildBattleOneGarrisonInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, leaving the rest of the stream
    /// for the next message.
    /// </summary>
    public static GuildBattleOneGarrisonInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneGarrisonInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; the Builder's resultIsReadOnly flag is what stops further writes
    /// to it.
    /// </summary>
    private GuildBattleOneGarrisonInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new Builder; it is copied only when the Builder first changes
    /// something.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleOneGarrisonInfo prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleOneGarrisonInfo, Builder> {
      /// <summary>
      /// While true, result may be shared (default instance, prototype or a message already
      /// returned by BuildPartial) and must not be written; PrepareBuilder clears it by copying.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleOneGarrisonInfo result;

      public Builder() {
        result = GuildBattleOneGarrisonInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleOneGarrisonInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: new Builder().SetArmyId(7) finds result pointing at the default instance,
      /// allocates a new message, skips the merge because its source is the default, and writes 7
      /// into the new copy.
      /// </summary>
      private GuildBattleOneGarrisonInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleOneGarrisonInfo original = result;
          result = new GuildBattleOneGarrisonInfo();
          // Cleared before the merge because MergeFrom calls PrepareBuilder itself; with the flag
          // still set that call would copy again and never return.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuildBattleOneGarrisonInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the reference instead of resetting fields, so messages already built from this
      /// Builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = GuildBattleOneGarrisonInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can back both builders; a private one is merged into a new
      /// Builder so the two do not write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleOneGarrisonInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleOneGarrisonInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Example: SetArmyId(1), BuildPartial(), then SetArmyId(2) leaves the first message at 1,
      /// because the second set copies before writing.
      /// </summary>
      public override GuildBattleOneGarrisonInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleOneGarrisonInfo) {
          return MergeFrom((GuildBattleOneGarrisonInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Message fields present in both are merged through MergeUserInfo and MergeArmyInfo, while
      /// ArmyId from other overwrites. Example: merging {ArmyId 3} into {ArmyId 9, UserInfo u}
      /// gives {ArmyId 3, UserInfo u}.
      /// </summary>
      public override Builder MergeFrom(GuildBattleOneGarrisonInfo other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleOneGarrisonInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasArmyInfo) {
          MergeArmyInfo(other.ArmyInfo);
        }
        if (other.HasArmyId) {
          ArmyId = other.ArmyId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; each case below handles one
      /// of the three fields, and anything else is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Example: a field named "armyInfo" is found at index 1 and becomes tag 18, which the
          // switch then handles like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneGarrisonInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleOneGarrisonInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was being read as a group inside another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              // Seeding the sub-builder with the UserInfo already read makes a repeated field 1
              // merge into it; field 2 below works the same way.
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Going through the property setter marks the field present.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.CreateBuilder();
              if (result.hasArmyInfo) {
                subBuilder.MergeFrom(ArmyInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ArmyInfo = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadInt32 writes straight into armyId_, and its return value becomes the presence
              // flag; a later tag 24 overwrites an earlier one.
              result.hasArmyId = input.ReadInt32(ref result.armyId_);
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
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build(), a built message, not the builder.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a held UserInfo unless none is held or it is the default, in which case value
      /// replaces it; the flag ends true in both cases.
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
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // With userInfo_ null, the UserInfo getter falls back to the default instance.
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasArmyInfo {
        get { return result.hasArmyInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo ArmyInfo {
        get { return result.ArmyInfo; }
        set { SetArmyInfo(value); }
      }
      public Builder SetArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasArmyInfo = true;
        result.armyInfo_ = value;
        return this;
      }
      public Builder SetArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasArmyInfo = true;
        result.armyInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeUserInfo, applied to the army message.
      /// </summary>
      public Builder MergeArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasArmyInfo &&
            result.armyInfo_ != global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.DefaultInstance) {
          result.armyInfo_ = global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.CreateBuilder(result.armyInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.armyInfo_ = value;
        }
        result.hasArmyInfo = true;
        return this;
      }
      public Builder ClearArmyInfo() {
        PrepareBuilder();
        result.hasArmyInfo = false;
        result.armyInfo_ = null;
        return this;
      }
      
      public bool HasArmyId {
        get { return result.hasArmyId; }
      }
      public int ArmyId {
        get { return result.ArmyId; }
        set { SetArmyId(value); }
      }
      /// <summary>
      /// Accepts any int, including 0 and negatives, and marks the field present.
      /// </summary>
      public Builder SetArmyId(int value) {
        PrepareBuilder();
        result.hasArmyId = true;
        result.armyId_ = value;
        return this;
      }
      /// <summary>
      /// HasArmyId then reports false while ArmyId reads 0.
      /// </summary>
      public Builder ClearArmyId() {
        PrepareBuilder();
        result.hasArmyId = false;
        result.armyId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
