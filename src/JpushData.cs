/*
 * Defines an immutable protocol buffer message that holds a user id, a JpushType value, a channel
 * id string and six integer fields, and a Builder that produces it. Callers either fill a Builder
 * through its setters, or parse input through the static ParseFrom overloads. Those overloads
 * create a Builder, merge the wire data into it field by field and finish with BuildParsed. Each
 * field keeps a presence flag beside its value, and writing, sizing, hashing, equality and merging
 * all check those flags. A field set to its default value therefore still differs from one never
 * set. The Builder shares the message it wraps until its first change, then copies it.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The constructor is private and the properties have no setters, so only the nested Builder,
  /// which writes the private fields directly, can give an instance its values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
  public sealed class JpushData : pb::GeneratedMessageLite<JpushData, JpushData.Builder> {
    private JpushData() { }
    /// <summary>
    /// Shared empty instance. New builders start from it, and MergeFrom treats a reference to it as
    /// having nothing to copy.
    /// </summary>
    private static readonly JpushData defaultInstance = new JpushData().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can binary-search them. The tag array below
    /// is parallel entry by entry, so reordering one array without the other would map a name to
    /// the wrong field.
    /// </summary>
    private static readonly string[] _jpushDataFieldNames = new string[] { "channelId", "deviceType", "language", "rangeSecs", "serverId", "setting", "type", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. For example userId
    /// is (1 &lt;&lt; 3) | 0 = 8, channelId is (2 &lt;&lt; 3) | 2 = 18 because strings are
    /// length-delimited, and language is (8 &lt;&lt; 3) | 0 = 64.
    /// </summary>
    private static readonly uint[] _jpushDataFieldTags = new uint[] { 18, 48, 64, 32, 56, 40, 24, 8 };

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// Presence flag, set by the Builder or the parser. The value is written, hashed or compared
    /// only while this is true.
    /// </summary>
    private bool hasUserId;
    private long userId_;

    public const int TypeFieldNumber = 3;
    private bool hasType;
    private global::com.norbelio.common.proto.client.JpushType type_;

    public const int ChannelIdFieldNumber = 2;
    private bool hasChannelId;
    private string channelId_ = "";

    public const int RangeSecsFieldNumber = 4;
    private bool hasRangeSecs;
    private int rangeSecs_;

    public const int SettingFieldNumber = 5;
    private bool hasSetting;
    private int setting_;

    public const int DeviceTypeFieldNumber = 6;
    private bool hasDeviceType;
    private int deviceType_;

    public const int ServerIdFieldNumber = 7;
    private bool hasServerId;
    private int serverId_;

    public const int LanguageFieldNumber = 8;
    private bool hasLanguage;
    private int language_;

    public static JpushData DefaultInstance {
      get { return defaultInstance; }
    }

    public override JpushData DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override JpushData ThisMessage {
      get { return this; }
    }

    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.common.proto.client.JpushType Type {
      get { return type_; }
    }

    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public string ChannelId {
      get { return channelId_; }
    }

    public bool HasRangeSecs {
      get { return hasRangeSecs; }
    }
    public int RangeSecs {
      get { return rangeSecs_; }
    }

    public bool HasSetting {
      get { return hasSetting; }
    }
    public int Setting {
      get { return setting_; }
    }

    public bool HasDeviceType {
      get { return hasDeviceType; }
    }
    public int DeviceType {
      get { return deviceType_; }
    }

    public bool HasServerId {
      get { return hasServerId; }
    }
    public int ServerId {
      get { return serverId_; }
    }

    public bool HasLanguage {
      get { return hasLanguage; }
    }
    public int Language {
      get { return language_; }
    }

    /// <summary>
    /// No field is required, so any mix of present and absent fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only present fields, in ascending field-number order. field_names indexes the sorted
    /// name array, so index 7 is "userId" for field 1. Reading SerializedSize first fills
    /// memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _jpushDataFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[7], UserId);
      }
      if (hasChannelId) {
        output.WriteString(2, field_names[0], ChannelId);
      }
      if (hasType) {
        // Both the numeric value and the enum value itself are handed to the writer.
        output.WriteEnum(3, field_names[6], (int) Type, Type);
      }
      if (hasRangeSecs) {
        output.WriteInt32(4, field_names[3], RangeSecs);
      }
      if (hasSetting) {
        output.WriteInt32(5, field_names[5], Setting);
      }
      if (hasDeviceType) {
        output.WriteInt32(6, field_names[1], DeviceType);
      }
      if (hasServerId) {
        output.WriteInt32(7, field_names[4], ServerId);
      }
      if (hasLanguage) {
        output.WriteInt32(8, field_names[2], Language);
      }
    }

    /// <summary>
    /// -1 means not yet computed. A real size is never negative, so a size of 0 for an empty
    /// message is cached like any other.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field. The summing order differs from WriteTo but the
    /// total is the same. The sum is cached on first read, so it reflects the fields as they were
    /// at that moment.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ChannelId);
        }
        if (hasRangeSecs) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RangeSecs);
        }
        if (hasSetting) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Setting);
        }
        if (hasDeviceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, DeviceType);
        }
        if (hasServerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ServerId);
        }
        if (hasLanguage) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Language);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present value. Absent fields add
    /// nothing, which matches Equals ignoring the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasRangeSecs) hash ^= rangeSecs_.GetHashCode();
      if (hasSetting) hash ^= setting_.GetHashCode();
      if (hasDeviceType) hash ^= deviceType_.GetHashCode();
      if (hasServerId) hash ^= serverId_.GetHashCode();
      if (hasLanguage) hash ^= language_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only when every field has the same presence flag and, where present,
    /// the same value. A value left behind in an absent field is never compared. null or another
    /// type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      JpushData other = obj as JpushData;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasRangeSecs != other.hasRangeSecs || (hasRangeSecs && !rangeSecs_.Equals(other.rangeSecs_))) return false;
      if (hasSetting != other.hasSetting || (hasSetting && !setting_.Equals(other.setting_))) return false;
      if (hasDeviceType != other.hasDeviceType || (hasDeviceType && !deviceType_.Equals(other.deviceType_))) return false;
      if (hasServerId != other.hasServerId || (hasServerId && !serverId_.Equals(other.serverId_))) return false;
      if (hasLanguage != other.hasLanguage || (hasLanguage && !language_.Equals(other.language_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom creates a fresh Builder, merges the input into it and returns the parsed
    /// message. The overloads differ only in the input source and in whether an extension registry
    /// is passed.
    /// </summary>
    public static JpushData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JpushData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JpushData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JpushData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JpushData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JpushData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes as one message, so several messages
    /// can follow one another on a single stream.
    /// </summary>
    public static JpushData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JpushData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JpushData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static JpushData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything. Immutability comes from the Builder
    /// marking its result read-only and copying it before any later write.
    /// </summary>
    private JpushData MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message without copying it; the copy happens on the Builder's first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JpushData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result points at a shared message.
    /// After any setter, Clear method or merge has run, it points at a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<JpushData, Builder> {
      private bool resultIsReadOnly;
      private JpushData result;

      /// <summary>
      /// Starts from the shared default instance, marked read-only, so the first change allocates a
      /// new message instead of altering DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JpushData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write after construction or BuildPartial, replaces the shared result with a
      /// new message and copies the old one's present fields into it. resultIsReadOnly is cleared
      /// before MergeFrom because MergeFrom calls PrepareBuilder again, which would otherwise
      /// recurse endlessly.
      /// </summary>
      private JpushData PrepareBuilder() {
        if (resultIsReadOnly) {
          JpushData original = result;
          result = new JpushData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message under construction through PrepareBuilder, so it always
      /// gets a writable copy.
      /// </summary>
      protected override JpushData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default instance, rather than resetting
      /// each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between builders because each one copies before writing.
      /// A writable result is copied now, so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override JpushData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.JpushData.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current result and marks it read-only, so later writes through this builder go
      /// to a new copy and never alter the message already returned. If nothing was written, the
      /// shared default or prototype instance itself is returned.
      /// </summary>
      public override JpushData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JpushData) {
          return MergeFrom((JpushData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields present in other, overwriting this builder's values for those
      /// fields and keeping the rest. For example, merging {userId 5} into {userId 1, serverId 2}
      /// gives {userId 5, serverId 2}. Merging the default instance returns early, as it has no
      /// present fields.
      /// </summary>
      public override Builder MergeFrom(JpushData other) {
        if (other == global::com.norbelio.common.proto.client.JpushData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasChannelId) {
          ChannelId = other.ChannelId;
        }
        if (other.HasRangeSecs) {
          RangeSecs = other.RangeSecs;
        }
        if (other.HasSetting) {
          Setting = other.Setting;
        }
        if (other.HasDeviceType) {
          DeviceType = other.DeviceType;
        }
        if (other.HasServerId) {
          ServerId = other.ServerId;
        }
        if (other.HasLanguage) {
          Language = other.Language;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input reports none left. A known tag fills its field and sets the
      /// flag from the read call's result, and an unknown tag goes to ParseUnknownField. If a tag
      /// repeats, the later value overwrites the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that reports fields by name gives tag 0 plus the name. The name is looked up
          // in the sorted array and replaced by its tag; for example "serverId" is found at index
          // 4 and becomes 56, which is field 7 as a varint.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_jpushDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _jpushDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field key.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group nested inside
              // another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 18: {
              result.hasChannelId = input.ReadString(ref result.channelId_);
              break;
            }
            case 24: {
              int unknownValue = 0;
              string name = null;
              // The reader yields either an enum name or a number. A name is parsed against
              // JpushType, while a number is cast directly, so numbers with no named member are
              // kept as they are. If parsing the name throws, the exception is swallowed and both
              // type_ and hasType keep their previous values.
              if (input.ReadEnum(ref unknownValue, ref name)) {
                try {
                if (name != null) {
                    result.type_ = (global::com.norbelio.common.proto.client.JpushType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.JpushType), name);
                  } else {
                    result.type_ = (global::com.norbelio.common.proto.client.JpushType) unknownValue;
                  }
                  result.hasType = true;
                } catch {}
              }
              break;
            }
            case 32: {
              result.hasRangeSecs = input.ReadInt32(ref result.rangeSecs_);
              break;
            }
            case 40: {
              result.hasSetting = input.ReadInt32(ref result.setting_);
              break;
            }
            case 48: {
              result.hasDeviceType = input.ReadInt32(ref result.deviceType_);
              break;
            }
            case 56: {
              result.hasServerId = input.ReadInt32(ref result.serverId_);
              break;
            }
            case 64: {
              result.hasLanguage = input.ReadInt32(ref result.language_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Every setter and Clear method calls PrepareBuilder first, so none of them alters a message
      /// already built or shared. Each returns the builder, so calls can be chained.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value and clears the flag, so the field is left out of output, hashing and
      /// Equals.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.common.proto.client.JpushType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.common.proto.client.JpushType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // JPUSH_INIT is the value read back while the flag is false.
        result.type_ = global::com.norbelio.common.proto.client.JpushType.JPUSH_INIT;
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
        // null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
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

      public bool HasRangeSecs {
        get { return result.hasRangeSecs; }
      }
      public int RangeSecs {
        get { return result.RangeSecs; }
        set { SetRangeSecs(value); }
      }
      public Builder SetRangeSecs(int value) {
        PrepareBuilder();
        result.hasRangeSecs = true;
        result.rangeSecs_ = value;
        return this;
      }
      public Builder ClearRangeSecs() {
        PrepareBuilder();
        result.hasRangeSecs = false;
        result.rangeSecs_ = 0;
        return this;
      }

      public bool HasSetting {
        get { return result.hasSetting; }
      }
      public int Setting {
        get { return result.Setting; }
        set { SetSetting(value); }
      }
      public Builder SetSetting(int value) {
        PrepareBuilder();
        result.hasSetting = true;
        result.setting_ = value;
        return this;
      }
      public Builder ClearSetting() {
        PrepareBuilder();
        result.hasSetting = false;
        result.setting_ = 0;
        return this;
      }

      public bool HasDeviceType {
        get { return result.hasDeviceType; }
      }
      public int DeviceType {
        get { return result.DeviceType; }
        set { SetDeviceType(value); }
      }
      public Builder SetDeviceType(int value) {
        PrepareBuilder();
        result.hasDeviceType = true;
        result.deviceType_ = value;
        return this;
      }
      public Builder ClearDeviceType() {
        PrepareBuilder();
        result.hasDeviceType = false;
        result.deviceType_ = 0;
        return this;
      }

      public bool HasServerId {
        get { return result.hasServerId; }
      }
      public int ServerId {
        get { return result.ServerId; }
        set { SetServerId(value); }
      }
      public Builder SetServerId(int value) {
        PrepareBuilder();
        result.hasServerId = true;
        result.serverId_ = value;
        return this;
      }
      public Builder ClearServerId() {
        PrepareBuilder();
        result.hasServerId = false;
        result.serverId_ = 0;
        return this;
      }

      public bool HasLanguage {
        get { return result.hasLanguage; }
      }
      public int Language {
        get { return result.Language; }
        set { SetLanguage(value); }
      }
      public Builder SetLanguage(int value) {
        PrepareBuilder();
        result.hasLanguage = true;
        result.language_ = value;
        return this;
      }
      public Builder ClearLanguage() {
        PrepareBuilder();
        result.hasLanguage = false;
        result.language_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used. The comparison's result is discarded.
    /// </summary>
    static JpushData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
