/*
 * Holds a chat-room info reply of seven optional fields (a user name, three 64-bit room ids, two
 * flags and an app key) and converts it to and from the protocol buffer wire format. Each field
 * pairs a value with a has-flag, and WriteTo, SerializedSize, Equals and GetHashCode consult only
 * fields whose flag is set. Messages are built through the nested Builder, which shares a message
 * until its first change and then copies it into a private instance, so a built message is not
 * altered by later builder calls. Parsing runs through a fresh Builder's MergeFrom and ends with
 * BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances come only from the private constructor, so outside code gets messages from
  /// DefaultInstance, ParseFrom or a Builder.
  /// </summary>
  public sealed class GetChatRoomInfoResponse : pb::GeneratedMessageLite<GetChatRoomInfoResponse, GetChatRoomInfoResponse.Builder> {
    private GetChatRoomInfoResponse() { }
    
    public const int UsernameFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1; when false the field is left out of output and ignored by
    /// equality and hashing, whatever username_ holds.
    /// </summary>
    private bool hasUsername;
    /// <summary>
    /// Starts as an empty string so Username never returns null when the field is unset.
    /// </summary>
    private string username_ = "";
    
    public const int WorldRoomIdFieldNumber = 2;
    private bool hasWorldRoomId;
    private long worldRoomId_;
    
    public const int SystemRoomIdFieldNumber = 3;
    private bool hasSystemRoomId;
    private long systemRoomId_;
    
    public const int GuildRoomIdFieldNumber = 4;
    private bool hasGuildRoomId;
    private long guildRoomId_;
    
    public const int IsForbidFieldNumber = 5;
    private bool hasIsForbid;
    private bool isForbid_;
    
    public const int IsSendLogFieldNumber = 6;
    private bool hasIsSendLog;
    private bool isSendLog_;
    
    public const int AppKeyFieldNumber = 7;
    private bool hasAppKey;
    private string appKey_ = "";
    
    /// <summary>
    /// Shared empty message with every has-flag false, strings empty and numbers zero; builders
    /// start from it, and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly GetChatRoomInfoResponse defaultInstance = new GetChatRoomInfoResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order (appKey, guildRoomId, isForbid and so on), which the binary
    /// search in Builder.MergeFrom needs; this is not field-number order.
    /// </summary>
    private static readonly string[] _getChatRoomInfoResponseFieldNames = new string[] { "appKey", "guildRoomId", "isForbid", "isSendLog", "systemRoomId", "username", "worldRoomId" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the name at the same index,
    /// field number times 8 plus wire type, e.g. appKey is field 7 with length-delimited type 2,
    /// giving 58, and guildRoomId is field 4 as a varint, giving 32.
    /// </summary>
    private static readonly uint[] _getChatRoomInfoResponseFieldTags = new uint[] { 58, 32, 40, 48, 24, 10, 16 };
    
    public static GetChatRoomInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetChatRoomInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetChatRoomInfoResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasUsername {
      get { return hasUsername; }
    }
    public string Username {
      get { return username_; }
    }
    
    public bool HasWorldRoomId {
      get { return hasWorldRoomId; }
    }
    public long WorldRoomId {
      get { return worldRoomId_; }
    }
    
    public bool HasSystemRoomId {
      get { return hasSystemRoomId; }
    }
    public long SystemRoomId {
      get { return systemRoomId_; }
    }
    
    public bool HasGuildRoomId {
      get { return hasGuildRoomId; }
    }
    public long GuildRoomId {
      get { return guildRoomId_; }
    }
    
    public bool HasIsForbid {
      get { return hasIsForbid; }
    }
    public bool IsForbid {
      get { return isForbid_; }
    }
    
    public bool HasIsSendLog {
      get { return hasIsSendLog; }
    }
    public bool IsSendLog {
      get { return isSendLog_; }
    }
    
    public bool HasAppKey {
      get { return hasAppKey; }
    }
    public string AppKey {
      get { return appKey_; }
    }
    
    /// <summary>
    /// Returns true whichever fields are set, so a message with none of the seven fields still
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order 1 to 7, and unset ones produce no bytes. The names
    /// come from the alphabetical array, hence the indexes 5, 6, 4, 1, 2, 3, 0 rather than 0 to 6.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChatRoomInfoResponseFieldNames;
      if (hasUsername) {
        output.WriteString(1, field_names[5], Username);
      }
      if (hasWorldRoomId) {
        output.WriteInt64(2, field_names[6], WorldRoomId);
      }
      if (hasSystemRoomId) {
        output.WriteInt64(3, field_names[4], SystemRoomId);
      }
      if (hasGuildRoomId) {
        output.WriteInt64(4, field_names[1], GuildRoomId);
      }
      if (hasIsForbid) {
        output.WriteBool(5, field_names[2], IsForbid);
      }
      if (hasIsSendLog) {
        output.WriteBool(6, field_names[3], IsSendLog);
      }
      if (hasAppKey) {
        output.WriteString(7, field_names[0], AppKey);
      }
    }
    
    /// <summary>
    /// -1 marks that the size has not been computed yet, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-value size of each set field once and caches it; a message with no fields
    /// set has size 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUsername) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Username);
        }
        if (hasWorldRoomId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, WorldRoomId);
        }
        if (hasSystemRoomId) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, SystemRoomId);
        }
        if (hasGuildRoomId) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, GuildRoomId);
        }
        if (hasIsForbid) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsForbid);
        }
        if (hasIsSendLog) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsSendLog);
        }
        if (hasAppKey) {
          size += pb::CodedOutputStream.ComputeStringSize(7, AppKey);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Seeds with the type's hash and XORs in only the set fields, the same fields Equals compares,
    /// so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUsername) hash ^= username_.GetHashCode();
      if (hasWorldRoomId) hash ^= worldRoomId_.GetHashCode();
      if (hasSystemRoomId) hash ^= systemRoomId_.GetHashCode();
      if (hasGuildRoomId) hash ^= guildRoomId_.GetHashCode();
      if (hasIsForbid) hash ^= isForbid_.GetHashCode();
      if (hasIsSendLog) hash ^= isSendLog_.GetHashCode();
      if (hasAppKey) hash ^= appKey_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same presence flag and, where set, the same
    /// value; a field unset on both sides matches whatever it stores.
    /// </summary>
    public override bool Equals(object obj) {
      GetChatRoomInfoResponse other = obj as GetChatRoomInfoResponse;
      if (other == null) return false;
      if (hasUsername != other.hasUsername || (hasUsername && !username_.Equals(other.username_))) return false;
      if (hasWorldRoomId != other.hasWorldRoomId || (hasWorldRoomId && !worldRoomId_.Equals(other.worldRoomId_))) return false;
      if (hasSystemRoomId != other.hasSystemRoomId || (hasSystemRoomId && !systemRoomId_.Equals(other.systemRoomId_))) return false;
      if (hasGuildRoomId != other.hasGuildRoomId || (hasGuildRoomId && !guildRoomId_.Equals(other.guildRoomId_))) return false;
      if (hasIsForbid != other.hasIsForbid || (hasIsForbid && !isForbid_.Equals(other.isForbid_))) return false;
      if (hasIsSendLog != other.hasIsSendLog || (hasIsSendLog && !isSendLog_.Equals(other.isSendLog_))) return false;
      if (hasAppKey != other.hasAppKey || (hasAppKey && !appKey_.Equals(other.appKey_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a new builder, merges the input into it and finishes with BuildParsed.
    /// </summary>
    public static GetChatRoomInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix before the message, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static GetChatRoomInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetChatRoomInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; BuildPartial calls it when handing out the builder's result.
    /// </summary>
    private GetChatRoomInfoResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetChatRoomInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Keeps one message in result; resultIsReadOnly says whether that message may be shared with
    /// others (the default instance, a prototype or one already built) and must not be written to.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetChatRoomInfoResponse, Builder> {
      bool resultIsReadOnly;
      GetChatRoomInfoResponse result;
      /// <summary>
      /// A new builder points at the shared default instance and copies nothing until its first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it; PrepareBuilder copies it on the first
      /// change, so the prototype keeps its values.
      /// </summary>
      internal Builder(GetChatRoomInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
      /// message filled from the old one through MergeFrom. The flag is cleared before that
      /// MergeFrom, so its own PrepareBuilder call does nothing and the recursion stops; when the
      /// old message is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private GetChatRoomInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChatRoomInfoResponse original = result;
          result = new GetChatRoomInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetChatRoomInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one, so a message
      /// already built from this builder is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied field by field,
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetChatRoomInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so any later setter on this builder copies first
      /// and the returned message keeps its values. Calling it again with no changes in between
      /// returns the same instance.
      /// </summary>
      public override GetChatRoomInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChatRoomInfoResponse) {
          return MergeFrom((GetChatRoomInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set on other overwrite this builder's values, and fields other leaves unset
      /// keep theirs. Example: the builder has Username "a" and WorldRoomId 5, other has only
      /// WorldRoomId 9, and the result holds Username "a" and WorldRoomId 9.
      /// </summary>
      public override Builder MergeFrom(GetChatRoomInfoResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetChatRoomInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUsername) {
          Username = other.Username;
        }
        if (other.HasWorldRoomId) {
          WorldRoomId = other.WorldRoomId;
        }
        if (other.HasSystemRoomId) {
          SystemRoomId = other.SystemRoomId;
        }
        if (other.HasGuildRoomId) {
          GuildRoomId = other.GuildRoomId;
        }
        if (other.HasIsForbid) {
          IsForbid = other.IsForbid;
        }
        if (other.HasIsSendLog) {
          IsSendLog = other.IsSendLog;
        }
        if (other.HasAppKey) {
          AppKey = other.AppKey;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives; each known tag writes
      /// straight into result's fields and sets the matching flag. A field seen twice keeps the
      /// last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input: the name is looked up in the
          // sorted names array and swapped for its wire tag, e.g. "isForbid" is index 2, giving
          // tag 40 for field 5. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChatRoomInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChatRoomInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at the end of an enclosing group and leaves the rest of the input to the
              // caller; any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read's bool result is stored as the field's presence flag.
              result.hasUsername = input.ReadString(ref result.username_);
              break;
            }
            case 16: {
              result.hasWorldRoomId = input.ReadInt64(ref result.worldRoomId_);
              break;
            }
            case 24: {
              result.hasSystemRoomId = input.ReadInt64(ref result.systemRoomId_);
              break;
            }
            case 32: {
              result.hasGuildRoomId = input.ReadInt64(ref result.guildRoomId_);
              break;
            }
            case 40: {
              result.hasIsForbid = input.ReadBool(ref result.isForbid_);
              break;
            }
            case 48: {
              result.hasIsSendLog = input.ReadBool(ref result.isSendLog_);
              break;
            }
            case 58: {
              result.hasAppKey = input.ReadString(ref result.appKey_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasUsername {
        get { return result.hasUsername; }
      }
      public string Username {
        get { return result.Username; }
        set { SetUsername(value); }
      }
      /// <summary>
      /// Rejects null because a set string field must carry a value; ClearUsername is the way to
      /// unset it.
      /// </summary>
      public Builder SetUsername(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUsername = true;
        result.username_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to the unset default, so the field drops out of output,
      /// equality and hashing.
      /// </summary>
      public Builder ClearUsername() {
        PrepareBuilder();
        result.hasUsername = false;
        result.username_ = "";
        return this;
      }
      
      public bool HasWorldRoomId {
        get { return result.hasWorldRoomId; }
      }
      public long WorldRoomId {
        get { return result.WorldRoomId; }
        set { SetWorldRoomId(value); }
      }
      /// <summary>
      /// Any long stored here, 0 included, counts as set; the flag, not the value, decides whether
      /// the field is written.
      /// </summary>
      public Builder SetWorldRoomId(long value) {
        PrepareBuilder();
        result.hasWorldRoomId = true;
        result.worldRoomId_ = value;
        return this;
      }
      public Builder ClearWorldRoomId() {
        PrepareBuilder();
        result.hasWorldRoomId = false;
        result.worldRoomId_ = 0L;
        return this;
      }
      
      public bool HasSystemRoomId {
        get { return result.hasSystemRoomId; }
      }
      public long SystemRoomId {
        get { return result.SystemRoomId; }
        set { SetSystemRoomId(value); }
      }
      public Builder SetSystemRoomId(long value) {
        PrepareBuilder();
        result.hasSystemRoomId = true;
        result.systemRoomId_ = value;
        return this;
      }
      public Builder ClearSystemRoomId() {
        PrepareBuilder();
        result.hasSystemRoomId = false;
        result.systemRoomId_ = 0L;
        return this;
      }
      
      public bool HasGuildRoomId {
        get { return result.hasGuildRoomId; }
      }
      public long GuildRoomId {
        get { return result.GuildRoomId; }
        set { SetGuildRoomId(value); }
      }
      public Builder SetGuildRoomId(long value) {
        PrepareBuilder();
        result.hasGuildRoomId = true;
        result.guildRoomId_ = value;
        return this;
      }
      public Builder ClearGuildRoomId() {
        PrepareBuilder();
        result.hasGuildRoomId = false;
        result.guildRoomId_ = 0L;
        return this;
      }
      
      public bool HasIsForbid {
        get { return result.hasIsForbid; }
      }
      public bool IsForbid {
        get { return result.IsForbid; }
        set { SetIsForbid(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written and makes this message
      /// differ from one with IsForbid unset.
      /// </summary>
      public Builder SetIsForbid(bool value) {
        PrepareBuilder();
        result.hasIsForbid = true;
        result.isForbid_ = value;
        return this;
      }
      public Builder ClearIsForbid() {
        PrepareBuilder();
        result.hasIsForbid = false;
        result.isForbid_ = false;
        return this;
      }
      
      public bool HasIsSendLog {
        get { return result.hasIsSendLog; }
      }
      public bool IsSendLog {
        get { return result.IsSendLog; }
        set { SetIsSendLog(value); }
      }
      public Builder SetIsSendLog(bool value) {
        PrepareBuilder();
        result.hasIsSendLog = true;
        result.isSendLog_ = value;
        return this;
      }
      public Builder ClearIsSendLog() {
        PrepareBuilder();
        result.hasIsSendLog = false;
        result.isSendLog_ = false;
        return this;
      }
      
      public bool HasAppKey {
        get { return result.hasAppKey; }
      }
      public string AppKey {
        get { return result.AppKey; }
        set { SetAppKey(value); }
      }
      /// <summary>
      /// Same null rule as SetUsername; an empty string is accepted and marks the field set.
      /// </summary>
      public Builder SetAppKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppKey = true;
        result.appKey_ = value;
        return this;
      }
      /// <summary>
      /// After this the field reads as "" and HasAppKey is false, matching a message that never had
      /// an app key.
      /// </summary>
      public Builder ClearAppKey() {
        PrepareBuilder();
        result.hasAppKey = false;
        result.appKey_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes the runtime initialize that class when this type is
    /// first initialized; the comparison result is discarded.
    /// </summary>
    static GetChatRoomInfoResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
