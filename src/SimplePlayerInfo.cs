/*
 * Defines a protocol-buffer "lite" message that carries ten optional player fields, with an
 * immutable message class and a mutable nested Builder. Data enters through the Builder: setters,
 * a merge from another message, or a parse from a coded input stream. BuildPartial or BuildParsed
 * then hands out the finished message. The message tracks each field's presence with its own flag,
 * and serialization, size, equality and hashing all take a field into account only when its flag
 * is set. The Builder shares an existing instance until the first change, then copies it, so a
 * message that has been handed out is never changed afterwards.
 */
namespace com.norbelio.common.proto.client {
  public sealed class SimplePlayerInfo : Google.ProtocolBuffers.GeneratedMessageLite<SimplePlayerInfo, SimplePlayerInfo.Builder> {

    /// <summary>
    /// Field numbers on the wire. The parse switch uses tags derived from these as (number &lt;&lt;
    /// 3) | wire type. For example, field 1 as a varint gives 8, field 2 as a length-delimited
    /// string gives 18, and field 21 gives 170.
    /// </summary>
    public const int UserIdFieldNumber = 1;
    public const int NickNameFieldNumber = 2;
    public const int IconFieldNumber = 4;
    public const int IconkuangFieldNumber = 5;
    public const int LevelFieldNumber = 8;
    public const int ZoneIdFieldNumber = 9;
    public const int UserTokenFieldNumber = 10;
    public const int EnteredGameFieldNumber = 11;
    public const int GuildIdFieldNumber = 20;
    public const int GuildNameFieldNumber = 21;

    /// <summary>
    /// Each value has a has-flag. A field whose flag is false is never written, hashed or compared,
    /// even if its value is not the default.
    /// </summary>
    private bool hasUserId;
    private long userId_;

    private bool hasNickName;
    /// <summary>
    /// String fields start as empty strings rather than null, so the getters never return null for
    /// an unset field.
    /// </summary>
    private string nickName_ = string.Empty;

    private bool hasIcon;
    private string icon_ = string.Empty;

    private bool hasIconkuang;
    private string iconkuang_ = string.Empty;

    private bool hasLevel;
    private int level_;

    private bool hasZoneId;
    private int zoneId_;

    private bool hasUserToken;
    private string userToken_ = string.Empty;

    private bool hasEnteredGame;
    private bool enteredGame_;

    private bool hasGuildId;
    private int guildId_;

    private bool hasGuildName;
    private string guildName_ = string.Empty;

    private SimplePlayerInfo() {
    }

    /// <summary>
    /// Evaluates ClientProtocol.Descriptor only for its side effect of touching that type before
    /// this type's statics are used. The comparison result is discarded.
    /// </summary>
    static SimplePlayerInfo() {
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// A shared empty instance. Builders start from it and MergeFrom treats it by reference as
    /// "nothing to merge".
    /// </summary>
    private static readonly SimplePlayerInfo defaultInstance = new SimplePlayerInfo().MakeReadOnly();
    /// <summary>
    /// These names are in ordinal sort order, which Array.BinarySearch in the parser requires. The
    /// tag array below is parallel to it: "level" at index 5 maps to tag 64, which is field 8 as a
    /// varint. Adding a field means inserting in both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _simplePlayerInfoFieldNames = new string[] { "enteredGame", "guildId", "guildName", "icon", "iconkuang", "level", "nickName", "userId", "userToken", "zoneId" };
    private static readonly uint[] _simplePlayerInfoFieldTags = new uint[] { 88, 160, 170, 34, 42, 64, 18, 8, 82, 72 };

    public static SimplePlayerInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override SimplePlayerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SimplePlayerInfo ThisMessage {
      get { return this; }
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

    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }

    public bool HasIconkuang {
      get { return hasIconkuang; }
    }
    public string Iconkuang {
      get { return iconkuang_; }
    }

    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }

    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public bool HasUserToken {
      get { return hasUserToken; }
    }
    public string UserToken {
      get { return userToken_; }
    }

    public bool HasEnteredGame {
      get { return hasEnteredGame; }
    }
    public bool EnteredGame {
      get { return enteredGame_; }
    }

    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }

    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized, including an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only the fields that are present, in ascending field-number order. Each field_names
    /// index points into the sorted name array: index 7 is "userId" and index 9 is "zoneId".
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _simplePlayerInfoFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[7], UserId);
      }
      if (hasNickName) {
        output.WriteString(2, field_names[6], NickName);
      }
      if (hasIcon) {
        output.WriteString(4, field_names[3], Icon);
      }
      if (hasIconkuang) {
        output.WriteString(5, field_names[4], Iconkuang);
      }
      if (hasLevel) {
        output.WriteInt32(8, field_names[5], Level);
      }
      if (hasZoneId) {
        output.WriteInt32(9, field_names[9], ZoneId);
      }
      if (hasUserToken) {
        output.WriteString(10, field_names[8], UserToken);
      }
      if (hasEnteredGame) {
        output.WriteBool(11, field_names[0], EnteredGame);
      }
      if (hasGuildId) {
        output.WriteInt32(20, field_names[1], GuildId);
      }
      if (hasGuildName) {
        output.WriteString(21, field_names[2], GuildName);
      }
    }
    /// <summary>
    /// -1 marks "not yet computed". This is sound because a built message is never changed after
    /// the Builder hands it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Sums the encoded size of each present field, tag included. For example, UserId 300 costs
        // 1 tag byte plus 2 varint bytes, so it adds 3.
        size = 0;
        if (hasUserId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasNickName) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, NickName);
        }
        if (hasIcon) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, Icon);
        }
        if (hasIconkuang) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(5, Iconkuang);
        }
        if (hasLevel) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(8, Level);
        }
        if (hasZoneId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(9, ZoneId);
        }
        if (hasUserToken) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(10, UserToken);
        }
        if (hasEnteredGame) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(11, EnteredGame);
        }
        if (hasGuildId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(20, GuildId);
        }
        if (hasGuildName) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(21, GuildName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Absent fields contribute
    /// nothing, so messages that are Equal below hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconkuang) hash ^= iconkuang_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      if (hasUserToken) hash ^= userToken_.GetHashCode();
      if (hasEnteredGame) hash ^= enteredGame_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only if every field has the same presence on both sides and, where
    /// present, the same value. A field set to its default value therefore differs from an unset
    /// field.
    /// </summary>
    public override bool Equals(object obj) {
      SimplePlayerInfo other = obj as SimplePlayerInfo;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconkuang != other.hasIconkuang || (hasIconkuang && !iconkuang_.Equals(other.iconkuang_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if (hasUserToken != other.hasUserToken || (hasUserToken && !userToken_.Equals(other.userToken_))) return false;
      if (hasEnteredGame != other.hasEnteredGame || (hasEnteredGame && !enteredGame_.Equals(other.enteredGame_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the whole input and
    /// BuildParsed freezes the result. The overloads differ only in the input source and in the
    /// extension registry passed along.
    /// </summary>
    public static SimplePlayerInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so that several messages can follow one
    /// another on one stream.
    /// </summary>
    public static SimplePlayerInfo ParseDelimitedFrom(System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SimplePlayerInfo ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SimplePlayerInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private SimplePlayerInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a Builder that shares this instance. The Builder copies it on the first
    /// change, so this message itself is left as is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SimplePlayerInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// A copy-on-write builder. result may be a shared instance, such as the default or a
    /// prototype, while resultIsReadOnly is true. Every mutator calls PrepareBuilder first, so the
    /// first write replaces the shared instance with a private copy.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SimplePlayerInfo, Builder> {
      private bool resultIsReadOnly;
      private SimplePlayerInfo result;

      /// <summary>
      /// Starts by sharing the default instance, so creating a builder allocates no message until
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SimplePlayerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The first mutation after construction, Clear or BuildPartial copies the shared instance
      /// into a fresh one via MergeFrom(original). The flag is cleared before that merge, so the
      /// merge's own PrepareBuilder call does not copy again. If original is the default instance,
      /// MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private SimplePlayerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SimplePlayerInfo original = result;
          result = new SimplePlayerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Going through PrepareBuilder here means the base class always receives a private, writable
      /// instance.
      /// </summary>
      protected override SimplePlayerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to sharing the default instance without allocating. A message built earlier keeps
      /// its own values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between both builders, because either one copies before
      /// writing. A writable result must be copied into a new builder so the two do not change each
      /// other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }

      public override SimplePlayerInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
      }

      /// <summary>
      /// Sets the flag back to read-only before returning, so a later setter on this builder copies
      /// first instead of changing the message just returned.
      /// </summary>
      public override SimplePlayerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the field-by-field merge below. Any other message is left to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is SimplePlayerInfo) {
          return MergeFrom((SimplePlayerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites only the fields that other has set and keeps the rest. For example, if this
      /// builder has Level 5 and other has only NickName "a", the result has both. Comparing
      /// against DefaultInstance by reference skips the copy when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(SimplePlayerInfo other) {
        if (other == global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconkuang) {
          Iconkuang = other.Iconkuang;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasUserToken) {
          UserToken = other.UserToken;
        }
        if (other.HasEnteredGame) {
          EnteredGame = other.EnteredGame;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input reports no more. A field seen twice takes its last value,
      /// because each case overwrites the stored value.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 together with a field name means the input identified the field by name.
          // The name is looked up in the sorted array and replaced by its numeric tag. An unknown
          // name is passed to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_simplePlayerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _simplePlayerInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is rejected with an InvalidTag exception.
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message and returns, so a containing message can go on
              // reading. Any other unmatched tag is handed to ParseUnknownField.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read stores into the field by ref. The returned bool becomes the has-flag, so
              // a field counts as present only when the read reports success.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 18: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 34: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 42: {
              result.hasIconkuang = input.ReadString(ref result.iconkuang_);
              break;
            }
            case 64: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 72: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 82: {
              result.hasUserToken = input.ReadString(ref result.userToken_);
              break;
            }
            case 88: {
              result.hasEnteredGame = input.ReadBool(ref result.enteredGame_);
              break;
            }
            case 160: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 170: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
          }
        }
        return this;
      }

      /// <summary>
      /// Has and get on the builder read result directly without PrepareBuilder, so inspecting a
      /// builder never triggers a copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// The mutator pattern for a value field: make result private, then set the flag and the
      /// value together, and return the builder so calls can be chained.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the type default (0L), so the field reads
      /// as absent and is left out of WriteTo and Equals.
      /// </summary>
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
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder unchanged
      /// and does not copy. An empty string is accepted and marks the field present.
      /// </summary>
      public Builder SetNickName(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to an empty string rather than null, which keeps the non-null rule of the string
      /// getters.
      /// </summary>
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        result.nickName_ = string.Empty;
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
      /// Same pattern as SetNickName: a null value throws before anything changes.
      /// </summary>
      public Builder SetIcon(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = string.Empty;
        return this;
      }

      public bool HasIconkuang {
        get { return result.hasIconkuang; }
      }
      public string Iconkuang {
        get { return result.Iconkuang; }
        set { SetIconkuang(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters. The value is stored as given.
      /// </summary>
      public Builder SetIconkuang(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconkuang = true;
        result.iconkuang_ = value;
        return this;
      }
      public Builder ClearIconkuang() {
        PrepareBuilder();
        result.hasIconkuang = false;
        result.iconkuang_ = string.Empty;
        return this;
      }

      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      /// <summary>
      /// Any int is accepted, negative values included, with no range check.
      /// </summary>
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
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
      /// Any int is stored. Presence is tracked by the flag, so ZoneId 0 set explicitly differs
      /// from an unset ZoneId.
      /// </summary>
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }

      public bool HasUserToken {
        get { return result.hasUserToken; }
      }
      public string UserToken {
        get { return result.UserToken; }
        set { SetUserToken(value); }
      }
      /// <summary>
      /// Same null rule as the other string setters. The string is stored by reference.
      /// </summary>
      public Builder SetUserToken(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserToken = true;
        result.userToken_ = value;
        return this;
      }
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.hasUserToken = false;
        result.userToken_ = string.Empty;
        return this;
      }

      public bool HasEnteredGame {
        get { return result.hasEnteredGame; }
      }
      public bool EnteredGame {
        get { return result.EnteredGame; }
        set { SetEnteredGame(value); }
      }
      /// <summary>
      /// Setting false marks the field present, so it is still written. Only ClearEnteredGame
      /// removes it.
      /// </summary>
      public Builder SetEnteredGame(bool value) {
        PrepareBuilder();
        result.hasEnteredGame = true;
        result.enteredGame_ = value;
        return this;
      }
      public Builder ClearEnteredGame() {
        PrepareBuilder();
        result.hasEnteredGame = false;
        result.enteredGame_ = false;
        return this;
      }

      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      /// <summary>
      /// Any int is stored. Like the other value fields, it is written only while the flag is set.
      /// </summary>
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

      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      /// <summary>
      /// A null value throws before the builder changes. An empty string is stored and marks the
      /// field present.
      /// </summary>
      public Builder SetGuildName(string value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildName = true;
        result.guildName_ = value;
        return this;
      }
      /// <summary>
      /// Resets the last field to absent and empty. Like every mutator, it copies a shared result
      /// first.
      /// </summary>
      public Builder ClearGuildName() {
        PrepareBuilder();
        result.hasGuildName = false;
        result.guildName_ = string.Empty;
        return this;
      }
    }
  }

}
