/*
 * Defines a protocol-buffers lite message with eleven optional fields (strings, one enum, an int
 * and a long), each kept as a value plus a presence flag, along with a Builder that creates and
 * edits it. Parsing always goes through a fresh Builder: MergeFrom reads tags from a coded stream
 * into the builder's private result, and that instance is then handed out. The Builder shares an
 * existing instance until its first edit, when PrepareBuilder copies it, so DefaultInstance and
 * already built messages are not altered by later edits. WriteTo and SerializedSize emit and
 * measure only the fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class MessageHeaderInfo : pb::GeneratedMessageLite<MessageHeaderInfo, MessageHeaderInfo.Builder> {
    /// <summary>
    /// Every presence flag is false here and every value holds its initializer or type default. New
    /// builders and Builder.Clear share this one object, so it must never be written to;
    /// PrepareBuilder copies it before any edit.
    /// </summary>
    private static readonly MessageHeaderInfo defaultInstance = new MessageHeaderInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it by name. Entry i pairs with
    /// entry i of the tag array below, so a new field needs its name inserted at its sorted place
    /// and its tag at the same index.
    /// </summary>
    private static readonly string[] _messageHeaderInfoFieldNames = new string[] { "channelId", "clientIp", "ext", "requestToken", "roomId", "sign", "userDevice", "userId", "userToken", "version", "zoneId" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type, e.g. 714 = 89*8+2 (length-delimited string
    /// for channelId) and 16 = 2*8+0 (varint enum for userDevice).
    /// </summary>
    private static readonly uint[] _messageHeaderInfoFieldTags = new uint[] { 714, 42, 730, 34, 66, 722, 16, 56, 10, 26, 48 };

    /// <summary>
    /// Each field follows one pattern: a public number constant, a presence flag and a backing
    /// value holding the unset default.
    /// </summary>
    public const int UserTokenFieldNumber = 1;
    private bool hasUserToken;
    private string userToken_ = "";
    public const int UserDeviceFieldNumber = 2;
    private bool hasUserDevice;
    private global::com.norbelio.common.proto.client.EDeviceType userDevice_;
    public const int VersionFieldNumber = 3;
    private bool hasVersion;
    private string version_ = "";
    public const int RequestTokenFieldNumber = 4;
    private bool hasRequestToken;
    private string requestToken_ = "";
    public const int ClientIpFieldNumber = 5;
    private bool hasClientIp;
    private string clientIp_ = "";
    public const int ZoneIdFieldNumber = 6;
    private bool hasZoneId;
    private int zoneId_;
    public const int ChannelIdFieldNumber = 89;
    private bool hasChannelId;
    private string channelId_ = "";
    public const int UserIdFieldNumber = 7;
    private bool hasUserId;
    private long userId_;
    public const int RoomIdFieldNumber = 8;
    private bool hasRoomId;
    private string roomId_ = "";
    public const int SignFieldNumber = 90;
    private bool hasSign;
    private string sign_ = "";
    public const int ExtFieldNumber = 91;
    private bool hasExt;
    private string ext_ = "";

    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder filling in a fresh
    /// one.
    /// </summary>
    private MessageHeaderInfo() { }

    static MessageHeaderInfo() {
      // Reading the descriptor makes ClientProtocol's static initializer run before this type is
      // used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static MessageHeaderInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override MessageHeaderInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MessageHeaderInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The Has* flags tell an unset field from one explicitly set to its default; when unset, the
    /// getter below still returns the default ("" or 0).
    /// </summary>
    public bool HasUserToken {
      get { return hasUserToken; }
    }
    public string UserToken {
      get { return userToken_; }
    }

    public bool HasUserDevice {
      get { return hasUserDevice; }
    }
    public global::com.norbelio.common.proto.client.EDeviceType UserDevice {
      get { return userDevice_; }
    }

    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }

    public bool HasRequestToken {
      get { return hasRequestToken; }
    }
    public string RequestToken {
      get { return requestToken_; }
    }

    public bool HasClientIp {
      get { return hasClientIp; }
    }
    public string ClientIp {
      get { return clientIp_; }
    }

    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }

    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public string ChannelId {
      get { return channelId_; }
    }

    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }

    public bool HasSign {
      get { return hasSign; }
    }
    public string Sign {
      get { return sign_; }
    }

    public bool HasExt {
      get { return hasExt; }
    }
    public string Ext {
      get { return ext_; }
    }

    /// <summary>
    /// Always true, because no field here is checked as required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field-number order (1 to 8, then 89 to 91). The field name
    /// from the sorted array goes along for streams that write by name, e.g. index 8 is
    /// "userToken".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _messageHeaderInfoFieldNames;
      if (hasUserToken) {
        output.WriteString(1, field_names[8], UserToken);
      }
      if (hasUserDevice) {
        output.WriteEnum(2, field_names[6], (int) UserDevice, UserDevice);
      }
      if (hasVersion) {
        output.WriteString(3, field_names[9], Version);
      }
      if (hasRequestToken) {
        output.WriteString(4, field_names[3], RequestToken);
      }
      if (hasClientIp) {
        output.WriteString(5, field_names[1], ClientIp);
      }
      if (hasZoneId) {
        output.WriteInt32(6, field_names[10], ZoneId);
      }
      if (hasUserId) {
        output.WriteInt64(7, field_names[7], UserId);
      }
      if (hasRoomId) {
        output.WriteString(8, field_names[4], RoomId);
      }
      // Fields 89 to 91 come last to keep the ascending order.
      if (hasChannelId) {
        output.WriteString(ChannelIdFieldNumber, field_names[0], ChannelId);
      }
      if (hasSign) {
        output.WriteString(SignFieldNumber, field_names[5], Sign);
      }
      if (hasExt) {
        output.WriteString(ExtFieldNumber, field_names[2], Ext);
      }
    }

    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the total here and later
    /// reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each Compute*Size counts the tag, any length prefix and the payload. For example,
        // UserToken "ab" is 1 tag byte + 1 length byte + 2 = 4, while field 89's tag 714 is above
        // 127 and so needs two varint bytes.
        size = 0;
        if (hasUserToken) {
          size += pb::CodedOutputStream.ComputeStringSize(1, UserToken);
        }
        if (hasUserDevice) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) UserDevice);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Version);
        }
        if (hasRequestToken) {
          size += pb::CodedOutputStream.ComputeStringSize(4, RequestToken);
        }
        if (hasClientIp) {
          size += pb::CodedOutputStream.ComputeStringSize(5, ClientIp);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ZoneId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeStringSize(ChannelIdFieldNumber, ChannelId);
        }
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, UserId);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(8, RoomId);
        }
        if (hasSign) {
          size += pb::CodedOutputStream.ComputeStringSize(SignFieldNumber, Sign);
        }
        if (hasExt) {
          size += pb::CodedOutputStream.ComputeStringSize(ExtFieldNumber, Ext);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, so two messages that Equals
      // accepts always produce the same hash.
      int hash = GetType().GetHashCode();
      if (hasUserToken) { hash ^= userToken_.GetHashCode(); }
      if (hasUserDevice) { hash ^= userDevice_.GetHashCode(); }
      if (hasVersion) { hash ^= version_.GetHashCode(); }
      if (hasRequestToken) { hash ^= requestToken_.GetHashCode(); }
      if (hasClientIp) { hash ^= clientIp_.GetHashCode(); }
      if (hasZoneId) { hash ^= zoneId_.GetHashCode(); }
      if (hasChannelId) { hash ^= channelId_.GetHashCode(); }
      if (hasUserId) { hash ^= userId_.GetHashCode(); }
      if (hasRoomId) { hash ^= roomId_.GetHashCode(); }
      if (hasSign) { hash ^= sign_.GetHashCode(); }
      if (hasExt) { hash ^= ext_.GetHashCode(); }
      return hash;
    }

    /// <summary>
    /// Presence must match field by field, and values are compared only where present; a field set
    /// to "" therefore differs from an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      MessageHeaderInfo other = obj as MessageHeaderInfo;
      if (other == null) return false;
      if (hasUserToken != other.hasUserToken || (hasUserToken && !userToken_.Equals(other.userToken_))) return false;
      if (hasUserDevice != other.hasUserDevice || (hasUserDevice && !userDevice_.Equals(other.userDevice_))) return false;
      if (hasVersion != other.hasVersion || (hasVersion && !version_.Equals(other.version_))) return false;
      if (hasRequestToken != other.hasRequestToken || (hasRequestToken && !requestToken_.Equals(other.requestToken_))) return false;
      if (hasClientIp != other.hasClientIp || (hasClientIp && !clientIp_.Equals(other.clientIp_))) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasSign != other.hasSign || (hasSign && !sign_.Equals(other.sign_))) return false;
      if (hasExt != other.hasExt || (hasExt && !ext_.Equals(other.ext_))) return false;
      return true;
    }

    /// <summary>
    /// Each overload starts a fresh Builder, merges the input into it and finishes with
    /// BuildParsed; the cast narrows MergeFrom's return to this Builder type.
    /// </summary>
    public static MessageHeaderInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a varint length prefix and then only that many bytes, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static MessageHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MessageHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MessageHeaderInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance without freezing anything; read-only state lives only in the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private MessageHeaderInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MessageHeaderInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result is either a shared instance (flag true) or a private one the
    /// builder may write to (flag false).
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MessageHeaderInfo, Builder> {
      private bool resultIsReadOnly;
      private MessageHeaderInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MessageHeaderInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first edit it swaps in a new empty instance and copies the shared one's set fields
      /// into it; once it is writable it returns result as is.
      /// </summary>
      private MessageHeaderInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MessageHeaderInfo original = result;
          result = new MessageHeaderInfo();
          resultIsReadOnly = false;
          // This MergeFrom calls PrepareBuilder again, but the flag is already false, so it does
          // not recurse. Copying from DefaultInstance returns at once and leaves all fields unset.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override global::com.norbelio.common.proto.client.MessageHeaderInfo MessageBeingBuilt {
        // Goes through PrepareBuilder so base-class code that writes to the message never touches
        // a shared instance.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default without allocating; the next edit copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again. A writable one is copied into a new builder so the
        // two builders never write to one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MessageHeaderInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MessageHeaderInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared and returns it, so any later edit on this builder copies first and
      /// leaves the returned message unchanged.
      /// </summary>
      public override MessageHeaderInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of this type use the field-by-field merge below; anything else goes to the base
        // class.
        if (other is MessageHeaderInfo) {
          return MergeFrom((MessageHeaderInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set in other overwrite this builder; the rest keep their values. For example,
      /// if this has UserId 5 and other sets only ZoneId 3, the result has UserId 5 and ZoneId 3.
      /// </summary>
      public override Builder MergeFrom(MessageHeaderInfo other) {
        // A reference check: the shared default has no fields set, so merging it changes nothing
        // and needs no copy.
        if (other == global::com.norbelio.common.proto.client.MessageHeaderInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserToken) {
          UserToken = other.UserToken;
        }
        if (other.HasUserDevice) {
          UserDevice = other.UserDevice;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasRequestToken) {
          RequestToken = other.RequestToken;
        }
        if (other.HasClientIp) {
          ClientIp = other.ClientIp;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasSign) {
          Sign = other.Sign;
        }
        if (other.HasExt) {
          Ext = other.Ext;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // With no registry given, the empty registry is used.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // result is made writable once up front, so the cases below can write its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag reports no more tags. A field that appears more than once keeps its
        // last value.
        while (input.ReadTag(out tag, out field_name)) {
          // Streams that identify fields by name give tag 0 plus a name. The name is
          // binary-searched in the sorted name array and its tag is taken from the same index;
          // names not found are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_messageHeaderInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _messageHeaderInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags with no matching case are handed to ParseUnknownField instead of being
              // dropped here.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each Read* call stores into the field by ref and returns whether a value was read,
              // which becomes the presence flag.
              result.hasUserToken = input.ReadString(ref result.userToken_);
              break;
            }
            case 16: {
              int temp = 0;
              string unknown = null;
              // ReadEnum gives either a number or, from name-based streams, a name in unknown.
              // Casting a number to the enum never throws, so any integer is accepted.
              if(input.ReadEnum(ref temp, ref unknown)) {
                // Enum.Parse throws on a name that EDeviceType lacks. The empty catch swallows
                // that, leaving hasUserDevice as it was and the field value unchanged.
                try {
                  if(unknown != null) {
                    result.userDevice_ = (com.norbelio.common.proto.client.EDeviceType) global::System.Enum.Parse(typeof(com.norbelio.common.proto.client.EDeviceType), unknown);
                  } else {
                    result.userDevice_ = (com.norbelio.common.proto.client.EDeviceType) temp;
                  }
                  result.hasUserDevice = true;
                } catch { }
              }
              break;
            }
            case 26: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 34: {
              result.hasRequestToken = input.ReadString(ref result.requestToken_);
              break;
            }
            case 42: {
              result.hasClientIp = input.ReadString(ref result.clientIp_);
              break;
            }
            case 48: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 56: {
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 66: {
              result.hasRoomId = input.ReadString(ref result.roomId_);
              break;
            }
            case 714: {
              // Tags 714, 722 and 730 are fields 89, 90 and 91 with wire type 2.
              result.hasChannelId = input.ReadString(ref result.channelId_);
              break;
            }
            case 722: {
              result.hasSign = input.ReadString(ref result.sign_);
              break;
            }
            case 730: {
              result.hasExt = input.ReadString(ref result.ext_);
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Builder getters read result directly and do not trigger a copy.
      /// </summary>
      public bool HasUserToken {
        get { return result.hasUserToken; }
      }
      public string UserToken {
        get { return result.UserToken; }
        set { SetUserToken(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call neither copies nor changes
      /// anything. Setting a value also marks the field present, even if it is "".
      /// </summary>
      public Builder SetUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserToken = true;
        result.userToken_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is neither written nor counted
      /// in Equals or GetHashCode.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.hasUserToken = false;
        result.userToken_ = "";
        return this;
      }

      public bool HasUserDevice {
        get { return result.hasUserDevice; }
      }
      public global::com.norbelio.common.proto.client.EDeviceType UserDevice {
        get { return result.UserDevice; }
        set { SetUserDevice(value); }
      }
      /// <summary>
      /// Enum setters have no null check because the value is a value type.
      /// </summary>
      public Builder SetUserDevice(global::com.norbelio.common.proto.client.EDeviceType value) {
        PrepareBuilder();
        result.hasUserDevice = true;
        result.userDevice_ = value;
        return this;
      }
      public Builder ClearUserDevice() {
        PrepareBuilder();
        result.hasUserDevice = false;
        // Resets to EDeviceType.None, while a freshly constructed message holds the enum's default
        // value.
        result.userDevice_ = com.norbelio.common.proto.client.EDeviceType.None;
        return this;
      }

      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }

      public bool HasRequestToken {
        get { return result.hasRequestToken; }
      }
      public string RequestToken {
        get { return result.RequestToken; }
        set { SetRequestToken(value); }
      }
      public Builder SetRequestToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestToken = true;
        result.requestToken_ = value;
        return this;
      }
      public Builder ClearRequestToken() {
        PrepareBuilder();
        result.hasRequestToken = false;
        result.requestToken_ = "";
        return this;
      }

      public bool HasClientIp {
        get { return result.hasClientIp; }
      }
      public string ClientIp {
        get { return result.ClientIp; }
        set { SetClientIp(value); }
      }
      public Builder SetClientIp(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientIp = true;
        result.clientIp_ = value;
        return this;
      }
      public Builder ClearClientIp() {
        PrepareBuilder();
        result.hasClientIp = false;
        result.clientIp_ = "";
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
      /// Numeric setters need no null check; setting 0 still marks the field present, so it will be
      /// serialized.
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

      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public string ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      public Builder SetChannelId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = "";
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

      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = "";
        return this;
      }

      public bool HasSign {
        get { return result.hasSign; }
      }
      public string Sign {
        get { return result.Sign; }
        set { SetSign(value); }
      }
      public Builder SetSign(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSign = true;
        result.sign_ = value;
        return this;
      }
      public Builder ClearSign() {
        PrepareBuilder();
        result.hasSign = false;
        result.sign_ = "";
        return this;
      }

      public bool HasExt {
        get { return result.hasExt; }
      }
      public string Ext {
        get { return result.Ext; }
        set { SetExt(value); }
      }
      /// <summary>
      /// Ext follows the same pattern as the other string fields: null is rejected, PrepareBuilder
      /// copies any shared instance, then the flag and the value are set together.
      /// </summary>
      public Builder SetExt(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExt = true;
        result.ext_ = value;
        return this;
      }
      public Builder ClearExt() {
        PrepareBuilder();
        result.hasExt = false;
        result.ext_ = "";
        return this;
      }
    }
  }

}
