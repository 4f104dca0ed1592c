/*
 * Defines two Protocol Buffers lite messages, each with a mutable Builder: a reply carrying one
 * nested LevelData, and a guild log entry with a time, an enum type and four parameters. Reading
 * goes ParseFrom → new Builder → MergeFrom over the input → BuildParsed, while writing goes
 * through SerializedSize and WriteTo, which emit only fields whose has-flag is set. Each builder
 * shares its result object with a default instance or prototype until the first change, when
 * PrepareBuilder copies it into a fresh instance. BuildPartial marks the result shared again, so
 * the next change copies anew. Equality, hashing and size all depend on the has-flags, not just on
 * the values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  #region GuildPveLevelClearResponse
  /// <summary>
  /// Message holding a single optional LevelData in field 1, changed only through its Builder;
  /// reading LevelData never yields null because an absent value falls back to
  /// LevelData.DefaultInstance.
  /// </summary>
  public sealed class GuildPveLevelClearResponse : pb::GeneratedMessageLite<GuildPveLevelClearResponse, GuildPveLevelClearResponse.Builder> {
    private GuildPveLevelClearResponse() { }

    /// <summary>
    /// Shared empty message; builders start from it, and MergeFrom treats a reference to it as
    /// nothing to merge.
    /// </summary>
    private static readonly GuildPveLevelClearResponse defaultInstance = new GuildPveLevelClearResponse().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays: MergeFrom binary-searches the names with
    /// ordinal comparison, so the names must stay sorted and each tag must sit at the same index as
    /// its name.
    /// </summary>
    private static readonly string[] _guildPveLevelClearResponseFieldNames = new string[] { "levelData" };
    /// <summary>
    /// Wire tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited) as used for nested messages: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _guildPveLevelClearResponseFieldTags = new uint[] { 10 };

    public const int LevelDataFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a message whose LevelData was never set differs
    /// from one set to an empty LevelData in Equals, GetHashCode, SerializedSize and WriteTo.
    /// </summary>
    private bool hasLevelData;
    private global::com.norbelio.common.proto.client.LevelData levelData_;
    public bool HasLevelData {
      get { return hasLevelData; }
    }
    public global::com.norbelio.common.proto.client.LevelData LevelData {
      get { return levelData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }

    public static GuildPveLevelClearResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildPveLevelClearResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildPveLevelClearResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the descriptor of the ClientProtocol class and discards the result, so that class's
    /// static setup runs before this type is first used.
    /// </summary>
    static GuildPveLevelClearResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// No field is required, so every instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    /// <summary>
    /// Writes field 1 only when it is present; an absent LevelData produces zero bytes, matching
    /// SerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildPveLevelClearResponseFieldNames;
      if (hasLevelData) {
        output.WriteMessage(1, field_names[0], LevelData);
      }
    }
    
    /// <summary>
    /// Cache of the encoded length, where -1 means not yet computed; once set, it is returned
    /// without rechecking the fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: a LevelData whose own encoding is 5 bytes costs 1 tag byte + 1 length byte + 5
        // = 7 bytes here.
        size = 0;
        if (hasLevelData) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, LevelData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starting from the type's hash makes empty messages of different types hash differently.
      int hash = GetType().GetHashCode();
      if (hasLevelData) hash ^= levelData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildPveLevelClearResponse other = obj as GuildPveLevelClearResponse;
      if (other == null) return false;
      // Two messages are equal only if both lack LevelData, or both have it and the nested
      // messages compare equal.
      if (hasLevelData != other.hasLevelData || (hasLevelData && !levelData_.Equals(other.levelData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload takes the same path: a fresh builder merges the whole input, and
    /// BuildParsed on that builder returns the message.
    /// </summary>
    public static GuildPveLevelClearResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages written one after another can be
    /// read from the same stream.
    /// </summary>
    public static GuildPveLevelClearResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveLevelClearResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildPveLevelClearResponse MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) hand the existing message to the builder without
    /// copying; the copy happens only when the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildPveLevelClearResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion that accumulates field values into result and returns it from
    /// BuildPartial; every setter and merge calls PrepareBuilder before writing.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildPveLevelClearResponse, Builder> {
      
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already handed out, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildPveLevelClearResponse result;
      
      public Builder() {
        result = GuildPveLevelClearResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildPveLevelClearResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it swaps in a new empty message, clears the
      /// flag, then merges the old values in. The flag must be cleared before MergeFrom, because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private GuildPveLevelClearResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildPveLevelClearResponse original = result;
          result = new GuildPveLevelClearResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuildPveLevelClearResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default rather than clearing fields one by one, so no allocation
      /// happens until the next change.
      /// </summary>
      public override Builder Clear() {
        result = GuildPveLevelClearResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be passed to the clone as is; a private one is copied by merging it
      /// into a new builder, so later changes to either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildPveLevelClearResponse DefaultInstanceForType {
         get { return global::com.norbelio.common.proto.client.GuildPveLevelClearResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so later calls on this builder copy before writing and
      /// leave the returned message unchanged. Calling it twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override GuildPveLevelClearResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a GuildPveLevelClearResponse is merged directly; any other message type goes to the
      /// base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildPveLevelClearResponse) {
          return MergeFrom((GuildPveLevelClearResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildPveLevelClearResponse other) {
        // Reference check: merging the default instance does nothing and does not force a copy.
        if (other == global::com.norbelio.common.proto.client.GuildPveLevelClearResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelData) {
          MergeLevelData(other.LevelData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag closes the enclosing group.
      /// If the input supplies a field name with tag 0, the name is first mapped to its wire tag.
      /// Names not in the table are passed to ParseUnknownField and skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildPveLevelClearResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildPveLevelClearResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a field name is never a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag other than 10 is handed to ParseUnknownField, and parsing continues with
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // When field 1 appears more than once, the new occurrence is merged into the value
            // already read instead of replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              if (result.hasLevelData) {
                subBuilder.MergeFrom(LevelData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which sets hasLevelData and rejects null.
              LevelData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasLevelData {
        get { return result.hasLevelData; }
      }
      public global::com.norbelio.common.proto.client.LevelData LevelData {
        get { return result.LevelData; }
        set { SetLevelData(value); }
      }
      /// <summary>
      /// Replaces any present LevelData and marks it present; a null value throws before
      /// PrepareBuilder, so no copy is made.
      /// </summary>
      public Builder SetLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelData = true;
        result.levelData_ = value;
        return this;
      }
      public Builder SetLevelData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelData = true;
        result.levelData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If LevelData is present and is not the shared default instance, the existing message is
      /// combined with value through a LevelData builder. Otherwise value is stored directly. In
      /// both cases the field ends up marked present.
      /// </summary>
      public Builder MergeLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelData &&
            result.levelData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.levelData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.levelData_).MergeFrom(value).BuildPartial();
        } else {
          result.levelData_ = value;
        }
        result.hasLevelData = true;
        return this;
      }
      /// <summary>
      /// Drops the value and the flag; the LevelData getter then returns LevelData.DefaultInstance.
      /// </summary>
      public Builder ClearLevelData() {
        PrepareBuilder();
        result.hasLevelData = false;
        result.levelData_ = null;
        return this;
      }
    }
  }
  #endregion
  #region GuildLog
  /// <summary>
  /// Guild log entry with six optional scalar fields: an int time, a GuildLogType, three strings
  /// and one int. As with the message above, each field has a has-flag and is changed only through
  /// the Builder.
  /// </summary>
  public sealed class GuildLog : pb::GeneratedMessageLite<GuildLog, GuildLog.Builder> {
    private GuildLog() { }

    private static readonly GuildLog defaultInstance = new GuildLog().MakeReadOnly();
    /// <summary>
    /// Same sorted-name and parallel-tag tables as above; each tag encodes field number and wire
    /// type, e.g. logTime = (1 &lt;&lt; 3) | 0 = 8 for a varint and param1 = (3 &lt;&lt; 3) | 2 =
    /// 26 for a length-delimited string.
    /// </summary>
    private static readonly string[] _guildLogFieldNames = new string[] { "logTime", "logType", "param1", "param2", "param3", "param4" };
    private static readonly uint[] _guildLogFieldTags = new uint[] { 8, 16, 26, 34, 40, 50 };

    public const int LogTimeFieldNumber = 1;
    private bool hasLogTime;
    private int logTime_;
    public bool HasLogTime {
      get { return hasLogTime; }
    }
    public int LogTime {
      get { return logTime_; }
    }

    public const int LogTypeFieldNumber = 2;
    private bool hasLogType;
    /// <summary>
    /// An unset LogType reads as Publish_Level; HasLogType tells it apart from one explicitly set
    /// to that value.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildLogType logType_ = global::com.norbelio.common.proto.client.GuildLogType.Publish_Level;
    public bool HasLogType {
      get { return hasLogType; }
    }
    public global::com.norbelio.common.proto.client.GuildLogType LogType {
      get { return logType_; }
    }

    public const int Param1FieldNumber = 3;
    private bool hasParam1;
    /// <summary>
    /// Strings start as "" rather than null, so the getters do not return null when unset, and the
    /// builder setters refuse null.
    /// </summary>
    private string param1_ = "";
    public bool HasParam1 {
      get { return hasParam1; }
    }
    public string Param1 {
      get { return param1_; }
    }

    public const int Param2FieldNumber = 4;
    private bool hasParam2;
    private string param2_ = "";
    public bool HasParam2 {
      get { return hasParam2; }
    }
    public string Param2 {
      get { return param2_; }
    }

    public const int Param3FieldNumber = 5;
    private bool hasParam3;
    private int param3_;
    public bool HasParam3 {
      get { return hasParam3; }
    }
    public int Param3 {
      get { return param3_; }
    }

    public const int Param4FieldNumber = 6;
    private bool hasParam4;
    private string param4_ = "";
    public bool HasParam4 {
      get { return hasParam4; }
    }
    public string Param4 {
      get { return param4_; }
    }

    public static GuildLog DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildLog DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildLog ThisMessage {
      get { return this; }
    }

    static GuildLog() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    /// <summary>
    /// Emits fields in field-number order and skips each one whose has-flag is false; LogType is
    /// passed both as its number and as the enum value.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildLogFieldNames;
      if (hasLogTime) {
        output.WriteInt32(1, field_names[0], LogTime);
      }
      if (hasLogType) {
        output.WriteEnum(2, field_names[1], (int) LogType, LogType);
      }
      if (hasParam1) {
        output.WriteString(3, field_names[2], Param1);
      }
      if (hasParam2) {
        output.WriteString(4, field_names[3], Param2);
      }
      if (hasParam3) {
        output.WriteInt32(5, field_names[4], Param3);
      }
      if (hasParam4) {
        output.WriteString(6, field_names[5], Param4);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: with only LogTime = 100 set, the size is 1 tag byte + 1 varint byte = 2;
        // LogTime = 300 needs a 2-byte varint, giving 3; a negative int is sign-extended and takes
        // 10 varint bytes.
        size = 0;
        if (hasLogTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LogTime);
        }
        if (hasLogType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) LogType);
        }
        if (hasParam1) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Param1);
        }
        if (hasParam2) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Param2);
        }
        if (hasParam3) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Param3);
        }
        if (hasParam4) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Param4);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of the present fields' hashes, so the result does not depend on field order.
      int hash = GetType().GetHashCode();
      if (hasLogTime) hash ^= logTime_.GetHashCode();
      if (hasLogType) hash ^= logType_.GetHashCode();
      if (hasParam1) hash ^= param1_.GetHashCode();
      if (hasParam2) hash ^= param2_.GetHashCode();
      if (hasParam3) hash ^= param3_.GetHashCode();
      if (hasParam4) hash ^= param4_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildLog other = obj as GuildLog;
      if (other == null) return false;
      // Each field compares presence first, so an unset field and one set to its default value (0,
      // Publish_Level or "") make the messages unequal.
      if (hasLogTime != other.hasLogTime || (hasLogTime && !logTime_.Equals(other.logTime_))) return false;
      if (hasLogType != other.hasLogType || (hasLogType && !logType_.Equals(other.logType_))) return false;
      if (hasParam1 != other.hasParam1 || (hasParam1 && !param1_.Equals(other.param1_))) return false;
      if (hasParam2 != other.hasParam2 || (hasParam2 && !param2_.Equals(other.param2_))) return false;
      if (hasParam3 != other.hasParam3 || (hasParam3 && !param3_.Equals(other.param3_))) return false;
      if (hasParam4 != other.hasParam4 || (hasParam4 && !param4_.Equals(other.param4_))) return false;
      return true;
    }
    
    public static GuildLog ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildLog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildLog ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildLog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildLog ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildLog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildLog ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildLog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildLog ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildLog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildLog MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildLog prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildLog, Builder> {
      
      private bool resultIsReadOnly;
      private GuildLog result;
      
      public Builder() {
        result = GuildLog.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildLog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in the other builder: the flag is cleared before
      /// MergeFrom(original), so nested PrepareBuilder calls return at once.
      /// </summary>
      private GuildLog PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildLog original = result;
          result = new GuildLog();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuildLog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = GuildLog.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildLog DefaultInstanceForType {
         get { return global::com.norbelio.common.proto.client.GuildLog.DefaultInstance; }
      }
      
      /// <summary>
      /// Same hand-off as in the other builder: the returned message is left alone by later
      /// changes, which copy first.
      /// </summary>
      public override GuildLog BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildLog) {
          return MergeFrom((GuildLog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildLog other) {
        // Copies only the fields present in other, each through its setter, so fields absent in
        // other keep this builder's values.
        if (other == global::com.norbelio.common.proto.client.GuildLog.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLogTime) {
          LogTime = other.LogTime;
        }
        if (other.HasLogType) {
          LogType = other.LogType;
        }
        if (other.HasParam1) {
          Param1 = other.Param1;
        }
        if (other.HasParam2) {
          Param2 = other.Param2;
        }
        if (other.HasParam3) {
          Param3 = other.Param3;
        }
        if (other.HasParam4) {
          Param4 = other.Param4;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Same loop and name lookup as above; each scalar case writes straight into result and
        // sets the has-flag from the read's return value.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildLogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildLogFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the field by reference and returns whether a value was read,
              // and that result becomes the has-flag.
              result.hasLogTime = input.ReadInt32(ref result.logTime_);
              break;
            }
            case 16: {
              // Accepts either a name or a number: a name is looked up with Enum.Parse, and a
              // number is cast directly, so an integer with no named member is still stored.
              int enumValue = 0;
              string enumName = null;
              if(input.ReadEnum(ref enumValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.logType_ = (global::com.norbelio.common.proto.client.GuildLogType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildLogType), enumName);
                  } else {
                    result.logType_ = (global::com.norbelio.common.proto.client.GuildLogType) enumValue;
                  }
                  // Reached only when the conversion succeeded; if Enum.Parse throws for an
                  // unknown name, the exception is caught and ignored, logType_ keeps its earlier
                  // value and hasLogType is left unchanged.
                  result.hasLogType = true;
                } catch {
                }
              }
              break;
            }
            case 26: {
              result.hasParam1 = input.ReadString(ref result.param1_);
              break;
            }
            case 34: {
              result.hasParam2 = input.ReadString(ref result.param2_);
              break;
            }
            case 40: {
              result.hasParam3 = input.ReadInt32(ref result.param3_);
              break;
            }
            case 50: {
              result.hasParam4 = input.ReadString(ref result.param4_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasLogTime {
        get { return result.hasLogTime; }
      }
      public int LogTime {
        get { return result.LogTime; }
        set { SetLogTime(value); }
      }
      /// <summary>
      /// Value-type setters need no null check, and each marks the field present even when set to
      /// 0.
      /// </summary>
      public Builder SetLogTime(int value) {
        PrepareBuilder();
        result.hasLogTime = true;
        result.logTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same default the field starts with, so a cleared field reads like one never
      /// set.
      /// </summary>
      public Builder ClearLogTime() {
        PrepareBuilder();
        result.hasLogTime = false;
        result.logTime_ = 0;
        return this;
      }
      
      public bool HasLogType {
        get { return result.hasLogType; }
      }
      public global::com.norbelio.common.proto.client.GuildLogType LogType {
        get { return result.LogType; }
        set { SetLogType(value); }
      }
      public Builder SetLogType(global::com.norbelio.common.proto.client.GuildLogType value) {
        PrepareBuilder();
        result.hasLogType = true;
        result.logType_ = value;
        return this;
      }
      /// <summary>
      /// Restores Publish_Level, the field's starting value, together with clearing the flag.
      /// </summary>
      public Builder ClearLogType() {
        PrepareBuilder();
        result.hasLogType = false;
        result.logType_ = global::com.norbelio.common.proto.client.GuildLogType.Publish_Level;
        return this;
      }
      
      public bool HasParam1 {
        get { return result.hasParam1; }
      }
      public string Param1 {
        get { return result.Param1; }
        set { SetParam1(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged and
      /// makes no copy.
      /// </summary>
      public Builder SetParam1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParam1 = true;
        result.param1_ = value;
        return this;
      }
      public Builder ClearParam1() {
        PrepareBuilder();
        result.hasParam1 = false;
        result.param1_ = "";
        return this;
      }
      
      public bool HasParam2 {
        get { return result.hasParam2; }
      }
      public string Param2 {
        get { return result.Param2; }
        set { SetParam2(value); }
      }
      public Builder SetParam2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParam2 = true;
        result.param2_ = value;
        return this;
      }
      public Builder ClearParam2() {
        PrepareBuilder();
        result.hasParam2 = false;
        result.param2_ = "";
        return this;
      }
      
      public bool HasParam3 {
        get { return result.hasParam3; }
      }
      public int Param3 {
        get { return result.Param3; }
        set { SetParam3(value); }
      }
      public Builder SetParam3(int value) {
        PrepareBuilder();
        result.hasParam3 = true;
        result.param3_ = value;
        return this;
      }
      public Builder ClearParam3() {
        PrepareBuilder();
        result.hasParam3 = false;
        result.param3_ = 0;
        return this;
      }
      
      public bool HasParam4 {
        get { return result.hasParam4; }
      }
      public string Param4 {
        get { return result.Param4; }
        set { SetParam4(value); }
      }
      public Builder SetParam4(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParam4 = true;
        result.param4_ = value;
        return this;
      }
      public Builder ClearParam4() {
        PrepareBuilder();
        result.hasParam4 = false;
        result.param4_ = "";
        return this;
      }
    }
  }
  #endregion
  
  #endregion
  
}

#endregion Designer generated code
