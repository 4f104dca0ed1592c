/*
 * An immutable protocol-buffers lite message with eight optional user fields, plus a mutable
 * Builder that creates and edits it. Every ParseFrom overload follows the same path: it creates a
 * Builder, feeds the input through MergeFrom(ICodedInputStream), and finishes with BuildParsed.
 * The Builder shares one message instance copy-on-write. It points at a read-only message, copies
 * it through PrepareBuilder before the first change, and marks it read-only again when
 * BuildPartial hands it out. WriteTo emits each present field in field-number order, and
 * SerializedSize computes the matching byte count and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class UniqueUserInfo : pb::GeneratedMessageLite<UniqueUserInfo, UniqueUserInfo.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. Builder construction and Clear point at
    /// it, and Builder.MergeFrom skips it by a reference check.
    /// </summary>
    private static readonly UniqueUserInfo defaultInstance = new UniqueUserInfo().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally so BinarySearch in MergeFrom can find them, and the tag array
    /// runs parallel to them. Each tag is the field number shifted left by three, ORed with the
    /// wire type: zoneId is field 1 as a varint, giving 1&lt;&lt;3|0 = 8, and nickName is field 3,
    /// length-delimited, giving 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly string[] _uniqueUserInfoFieldNames = new string[] { "guildId", "icon", "iconBorder", "nickName", "userId", "userRank", "vipLevel", "zoneId" };
    private static readonly uint[] _uniqueUserInfoFieldTags = new uint[] { 32, 58, 66, 26, 16, 48, 40, 8 };

    public const int ZoneIdFieldNumber = 1;
    /// <summary>
    /// Each has-flag separates an unset field from one explicitly set to its default value.
    /// WriteTo, SerializedSize, Equals, GetHashCode and MergeFrom all consult the flag rather than
    /// the value.
    /// </summary>
    private bool hasZoneId;
    private int zoneId_;

    public const int UserIdFieldNumber = 2;
    private bool hasUserId;
    private long userId_;

    public const int NickNameFieldNumber = 3;
    private bool hasNickName;
    /// <summary>
    /// The string fields start as "" so their getters return an empty string, not null, when the
    /// field is unset. The Builder setters reject null.
    /// </summary>
    private string nickName_ = "";

    public const int GuildIdFieldNumber = 4;
    private bool hasGuildId;
    private int guildId_;

    public const int VipLevelFieldNumber = 5;
    private bool hasVipLevel;
    private int vipLevel_;

    public const int UserRankFieldNumber = 6;
    private bool hasUserRank;
    private int userRank_;

    public const int IconFieldNumber = 7;
    private bool hasIcon;
    private string icon_ = "";

    public const int IconBorderFieldNumber = 8;
    private bool hasIconBorder;
    private string iconBorder_ = "";

    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills this cache on
    /// its first call and returns the cached value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private UniqueUserInfo() { }

    public static UniqueUserInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override UniqueUserInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UniqueUserInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading the ClientProtocol descriptor forces that type's static initialization before this
    /// message is used. The result of the comparison is discarded.
    /// </summary>
    static UniqueUserInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }

    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }

    public bool HasVipLevel {
      get { return hasVipLevel; }
    }
    public int VipLevel {
      get { return vipLevel_; }
    }

    public bool HasUserRank {
      get { return hasUserRank; }
    }
    public int UserRank {
      get { return userRank_; }
    }

    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }

    public bool HasIconBorder {
      get { return hasIconBorder; }
    }
    public string IconBorder {
      get { return iconBorder_; }
    }

    /// <summary>
    /// No field is required, so any combination of set and unset fields counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The field_names indices follow the sorted name array, not the field numbers. For example,
    /// zoneId (field 1) is at index 7 and guildId (field 4) is at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _uniqueUserInfoFieldNames;
      if (hasZoneId) {
        output.WriteInt32(1, field_names[7], ZoneId);
      }
      if (hasUserId) {
        output.WriteInt64(2, field_names[4], UserId);
      }
      if (hasNickName) {
        output.WriteString(3, field_names[3], NickName);
      }
      if (hasGuildId) {
        output.WriteInt32(4, field_names[0], GuildId);
      }
      if (hasVipLevel) {
        output.WriteInt32(5, field_names[6], VipLevel);
      }
      if (hasUserRank) {
        output.WriteInt32(6, field_names[5], UserRank);
      }
      if (hasIcon) {
        output.WriteString(7, field_names[1], Icon);
      }
      if (hasIconBorder) {
        output.WriteString(8, field_names[2], IconBorder);
      }
    }
    
    /// <summary>
    /// Each present field adds its tag bytes plus its encoded value. For example, ZoneId = 5 costs
    /// 2 bytes: 1 byte for tag 8 and 1 varint byte for 5. A string adds a length prefix before its
    /// UTF-8 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, UserId);
        }
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, NickName);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, GuildId);
        }
        if (hasVipLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, VipLevel);
        }
        if (hasUserRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, UserRank);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Icon);
        }
        if (hasIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(8, IconBorder);
        }
        // The total is cached so that later calls, including the one at the start of WriteTo, skip
        // the recomputation.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR combines the type's hash with the hash of each present field, so unset fields contribute
    /// nothing. Messages that Equals treats as equal therefore produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasVipLevel) hash ^= vipLevel_.GetHashCode();
      if (hasUserRank) hash ^= userRank_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconBorder) hash ^= iconBorder_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      UniqueUserInfo other = obj as UniqueUserInfo;
      if (other == null) return false;
      // Each field must match in presence and, when present, in value. A field never set and a
      // field set to 0 therefore make two messages unequal.
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasVipLevel != other.hasVipLevel || (hasVipLevel && !vipLevel_.Equals(other.vipLevel_))) return false;
      if (hasUserRank != other.hasUserRank || (hasUserRank && !userRank_.Equals(other.userRank_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconBorder != other.hasIconBorder || (hasIconBorder && !iconBorder_.Equals(other.iconBorder_))) return false;
      return true;
    }
    
    /// <summary>
    /// MergeFrom on this overload returns the base builder type, hence the cast back to Builder
    /// before BuildParsed.
    /// </summary>
    public static UniqueUserInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and stop after that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static UniqueUserInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UniqueUserInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static UniqueUserInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without copying or freezing anything. Read-only status is tracked
    /// only by the Builder's resultIsReadOnly flag.
    /// </summary>
    private UniqueUserInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UniqueUserInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The builder holds one message and a flag saying whether that message may still be shared.
    /// While the flag is true, any change must first copy the message, so prototypes and
    /// already-built messages stay untouched.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<UniqueUserInfo, Builder> {
      private bool resultIsReadOnly;
      private UniqueUserInfo result;
      
      /// <summary>
      /// Starts on the shared default instance without allocating. The first change triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it. PrepareBuilder copies it only if a change is
      /// made.
      /// </summary>
      internal Builder(UniqueUserInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// For example, with a builder created from prototype P, the first SetZoneId(3) allocates a
      /// fresh message, copies P's present fields into it, and then sets zoneId. P keeps its old
      /// value.
      /// </summary>
      private UniqueUserInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          UniqueUserInfo original = result;
          result = new UniqueUserInfo();
          // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again.
          // With the flag still set, that call would repeat the copy without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UniqueUserInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields one by one. Any later change
      /// copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only message can be shared by both builders, since each copies before changing it.
      /// A mutable one must be copied so the two builders don't alter each other's data.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }

      public override UniqueUserInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder treats the returned message as shared. Further edits on this
      /// builder then copy first and leave the returned message unchanged.
      /// </summary>
      public override UniqueUserInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type are handed to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UniqueUserInfo) {
          return MergeFrom((UniqueUserInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(UniqueUserInfo other) {
        // Merging the default instance would change nothing, so it returns before PrepareBuilder
        // and avoids a needless copy.
        if (other == global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied. Fields absent there keep their current values
        // in this builder.
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasVipLevel) {
          VipLevel = other.VipLevel;
        }
        if (other.HasUserRank) {
          UserRank = other.UserRank;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconBorder) {
          IconBorder = other.IconBorder;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input or an end-group tag is met.
      /// Fields that appear more than once are overwritten, so the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats identify fields by name and report tag 0. The name is mapped to its
          // binary tag; for example, "userId" is at index 4, which gives tag 16. Unknown names go
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_uniqueUserInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _uniqueUserInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left after name lookup is never a valid protobuf tag, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, and control returns
              // to the caller parsing that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this message does not declare are handed to ParseUnknownField
              // instead of being treated as an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool returned by each Read call becomes the field's has-flag. The value itself
              // is written straight into the result through the ref parameter.
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 16: {
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 26: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 32: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 40: {
              result.hasVipLevel = input.ReadInt32(ref result.vipLevel_);
              break;
            }
            case 48: {
              result.hasUserRank = input.ReadInt32(ref result.userRank_);
              break;
            }
            case 58: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 66: {
              result.hasIconBorder = input.ReadString(ref result.iconBorder_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before any write so a shared message is never changed in place.
      /// </summary>
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the type default, so the field reads as
      /// unset and WriteTo omits it.
      /// </summary>
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected value neither copies the message
      /// nor changes any field.
      /// </summary>
      public Builder SetNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      /// <summary>
      /// The value returns to "" rather than null, keeping the rule that string getters never
      /// return null.
      /// </summary>
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        result.nickName_ = "";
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
      
      public bool HasVipLevel {
        get { return result.hasVipLevel; }
      }
      public int VipLevel {
        get { return result.VipLevel; }
        set { SetVipLevel(value); }
      }
      public Builder SetVipLevel(int value) {
        PrepareBuilder();
        result.hasVipLevel = true;
        result.vipLevel_ = value;
        return this;
      }
      public Builder ClearVipLevel() {
        PrepareBuilder();
        result.hasVipLevel = false;
        result.vipLevel_ = 0;
        return this;
      }
      
      public bool HasUserRank {
        get { return result.hasUserRank; }
      }
      public int UserRank {
        get { return result.UserRank; }
        set { SetUserRank(value); }
      }
      public Builder SetUserRank(int value) {
        PrepareBuilder();
        result.hasUserRank = true;
        result.userRank_ = value;
        return this;
      }
      public Builder ClearUserRank() {
        PrepareBuilder();
        result.hasUserRank = false;
        result.userRank_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      /// <summary>
      /// Same rule as SetNickName: a null value throws before any copy or change.
      /// </summary>
      public Builder SetIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = "";
        return this;
      }
      
      public bool HasIconBorder {
        get { return result.hasIconBorder; }
      }
      public string IconBorder {
        get { return result.IconBorder; }
        set { SetIconBorder(value); }
      }
      /// <summary>
      /// Icon border follows the same null rejection and copy-before-write order as the other
      /// string setters.
      /// </summary>
      public Builder SetIconBorder(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconBorder = true;
        result.iconBorder_ = value;
        return this;
      }
      public Builder ClearIconBorder() {
        PrepareBuilder();
        result.hasIconBorder = false;
        result.iconBorder_ = "";
        return this;
      }
    }
  }
  #endregion
  
}
