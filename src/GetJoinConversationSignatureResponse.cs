/*
 * Holds the reply to a join-conversation signature request as an immutable protocol buffer lite
 * message. It carries a join flag, chat and room enum types, and string fields for conversation
 * id, signature, timestamp and nonce, each with its own presence flag. Values enter only through
 * the nested Builder, which fills a private instance from setters, from another message, or by
 * reading a coded input stream. The static ParseFrom and ParseDelimitedFrom methods all run that
 * builder path and return BuildParsed's message. WriteTo, SerializedSize, Equals and GetHashCode
 * look only at fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class GetJoinConversationSignatureResponse : pb::GeneratedMessageLite<GetJoinConversationSignatureResponse, global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.Builder> {
    /// <summary>
    /// Protocol buffer field numbers. Each wire tag used below is the number shifted left three
    /// bits plus the wire type: field 1 as a varint is 8, and field 4 as a length-delimited string
    /// is 34.
    /// </summary>
    public const int CanJoinFieldNumber = 1;
    public const int ChatTypeFieldNumber = 2;
    public const int RoomTypeFieldNumber = 3;
    public const int ConversationIdFieldNumber = 4;
    public const int SignatureFieldNumber = 5;
    public const int TimestampFieldNumber = 6;
    public const int NonceFieldNumber = 7;
    /// <summary>
    /// Shared empty message with no presence flag set, so it serializes to zero bytes. New builders
    /// start from it, and MergeFrom treats it as having nothing to copy.
    /// </summary>
    private static readonly GetJoinConversationSignatureResponse defaultInstance = new GetJoinConversationSignatureResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. The
    /// index into this array is why WriteTo passes field_names[4] for roomType and field_names[3]
    /// for nonce.
    /// </summary>
    private static readonly string[] _getJoinConversationSignatureResponseFieldNames = new string[] { "canJoin", "chatType", "conversationId", "nonce", "roomType", "signature", "timestamp" };
    /// <summary>
    /// Parallel to the name array: the tag at each index belongs to the name at the same index, so
    /// "nonce" at index 3 maps to 58, which is field 7 length-delimited.
    /// </summary>
    private static readonly uint[] _getJoinConversationSignatureResponseFieldTags = new uint[] { 8, 16, 34, 58, 24, 42, 50 };
    
    #region Construction and Initialization
    /// <summary>
    /// Constructor used to create the default instance. Explicitly declared
    /// so that the main static constructor can make reference to it
    /// </summary>
    private GetJoinConversationSignatureResponse() {}
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's initializer run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static GetJoinConversationSignatureResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    public static GetJoinConversationSignatureResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetJoinConversationSignatureResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetJoinConversationSignatureResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasCanJoin {
      get { return hasCanJoin; }
    }
    /// <summary>
    /// Presence flag for field 1; without it a false CanJoin could not be told apart from an unset
    /// one, and WriteTo emits the field only when this is true.
    /// </summary>
    private bool hasCanJoin;
    private bool canJoin_;
    public bool CanJoin {
      get { return canJoin_; }
    }
    
    public bool HasChatType {
      get { return hasChatType; }
    }
    private bool hasChatType;
    /// <summary>
    /// Value returned while HasChatType is false; ClearChatType resets to this same member.
    /// </summary>
    private global::com.norbelio.common.proto.client.ChatType chatType_ = global::com.norbelio.common.proto.client.ChatType.ChatType_User;
    public global::com.norbelio.common.proto.client.ChatType ChatType {
      get { return chatType_; }
    }
    
    public bool HasRoomType {
      get { return hasRoomType; }
    }
    private bool hasRoomType;
    private global::com.norbelio.common.proto.client.ChatRoomType roomType_ = global::com.norbelio.common.proto.client.ChatRoomType.ChatMsgType_WORLD;
    public global::com.norbelio.common.proto.client.ChatRoomType RoomType {
      get { return roomType_; }
    }
    
    public bool HasConversationId {
      get { return hasConversationId; }
    }
    private bool hasConversationId;
    /// <summary>
    /// String fields start as empty strings and the builder setters reject null, so these getters
    /// never return null.
    /// </summary>
    private string conversationId_ = "";
    public string ConversationId {
      get { return conversationId_; }
    }
    
    public bool HasSignature {
      get { return hasSignature; }
    }
    private bool hasSignature;
    private string signature_ = "";
    public string Signature {
      get { return signature_; }
    }
    
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    private bool hasTimestamp;
    private string timestamp_ = "";
    public string Timestamp {
      get { return timestamp_; }
    }
    
    public bool HasNonce {
      get { return hasNonce; }
    }
    private bool hasNonce;
    private string nonce_ = "";
    public string Nonce {
      get { return nonce_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as complete and the initialized check never
    /// fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order; the name passed with each comes from the sorted
    /// name array by its index there, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getJoinConversationSignatureResponseFieldNames;
      if (hasCanJoin) {
        output.WriteBool(1, field_names[0], CanJoin);
      }
      if (hasChatType) {
        output.WriteEnum(2, field_names[1], (int) ChatType, ChatType);
      }
      if (hasRoomType) {
        output.WriteEnum(3, field_names[4], (int) RoomType, RoomType);
      }
      if (hasConversationId) {
        output.WriteString(4, field_names[2], ConversationId);
      }
      if (hasSignature) {
        output.WriteString(5, field_names[5], Signature);
      }
      if (hasTimestamp) {
        output.WriteString(6, field_names[6], Timestamp);
      }
      if (hasNonce) {
        output.WriteString(7, field_names[3], Nonce);
      }
    }
    
    /// <summary>
    /// Computes the byte length once and caches it, with -1 meaning not yet computed. Example: with
    /// only CanJoin set the size is 2, one tag byte plus one byte for the bool; adding
    /// ConversationId "abc" adds 5 (tag, length, three bytes).
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCanJoin) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, CanJoin);
        }
        if (hasChatType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ChatType);
        }
        if (hasRoomType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) RoomType);
        }
        if (hasConversationId) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ConversationId);
        }
        if (hasSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Signature);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Timestamp);
        }
        if (hasNonce) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Nonce);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so two messages that Equals accepts
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCanJoin) hash ^= canJoin_.GetHashCode();
      if (hasChatType) hash ^= chatType_.GetHashCode();
      if (hasRoomType) hash ^= roomType_.GetHashCode();
      if (hasConversationId) hash ^= conversationId_.GetHashCode();
      if (hasSignature) hash ^= signature_.GetHashCode();
      if (hasTimestamp) hash ^= timestamp_.GetHashCode();
      if (hasNonce) hash ^= nonce_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and each set field's value
    /// matches; values held by unset fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      GetJoinConversationSignatureResponse other = obj as GetJoinConversationSignatureResponse;
      if (other == null) return false;
      if (hasCanJoin != other.hasCanJoin || (hasCanJoin && !canJoin_.Equals(other.canJoin_))) return false;
      if (hasChatType != other.hasChatType || (hasChatType && !chatType_.Equals(other.chatType_))) return false;
      if (hasRoomType != other.hasRoomType || (hasRoomType && !roomType_.Equals(other.roomType_))) return false;
      if (hasConversationId != other.hasConversationId || (hasConversationId && !conversationId_.Equals(other.conversationId_))) return false;
      if (hasSignature != other.hasSignature || (hasSignature && !signature_.Equals(other.signature_))) return false;
      if (hasTimestamp != other.hasTimestamp || (hasTimestamp && !timestamp_.Equals(other.timestamp_))) return false;
      if (hasNonce != other.hasNonce || (hasNonce && !nonce_.Equals(other.nonce_))) return false;
      return true;
    }
    
    #region Parsing Methods
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and returns
    /// BuildParsed's message; the builder is then dropped.
    /// </summary>
    public static GetJoinConversationSignatureResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static GetJoinConversationSignatureResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetJoinConversationSignatureResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance unchanged; what keeps a built message from being altered is the
    /// builder's resultIsReadOnly flag, which makes later setters copy first.
    /// </summary>
    private GetJoinConversationSignatureResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first change, when PrepareBuilder copies it, so
    /// prototype itself keeps its values.
    /// </summary>
    public static Builder CreateBuilder(GetJoinConversationSignatureResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages copy-on-write: while resultIsReadOnly is true, result may point at a shared
    /// message (the default instance or a prototype), and every mutating call goes through
    /// PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetJoinConversationSignatureResponse, Builder> {
      private bool resultIsReadOnly;
      private GetJoinConversationSignatureResponse result;
      
      public Builder() {
        result = GetJoinConversationSignatureResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetJoinConversationSignatureResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first change, replaces a shared result with a new instance and copies the
      /// original's set fields into it. resultIsReadOnly is cleared before MergeFrom because
      /// MergeFrom itself calls PrepareBuilder; with the flag still true it would recurse without
      /// end.
      /// </summary>
      private GetJoinConversationSignatureResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetJoinConversationSignatureResponse original = result;
          result = new GetJoinConversationSignatureResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetJoinConversationSignatureResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops current values by pointing back at the default instance; nothing is copied until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = GetJoinConversationSignatureResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied field by
      /// field, so later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetJoinConversationSignatureResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it; a later setter on this builder copies first, so the
      /// returned message keeps its values.
      /// </summary>
      public override GetJoinConversationSignatureResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetJoinConversationSignatureResponse) {
          return MergeFrom((GetJoinConversationSignatureResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields set on other, overwriting this builder's values for them; fields unset
      /// on other keep their current values. The default instance has no field set, so merging it
      /// returns at once.
      /// </summary>
      public override Builder MergeFrom(GetJoinConversationSignatureResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetJoinConversationSignatureResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCanJoin) {
          CanJoin = other.CanJoin;
        }
        if (other.HasChatType) {
          ChatType = other.ChatType;
        }
        if (other.HasRoomType) {
          RoomType = other.RoomType;
        }
        if (other.HasConversationId) {
          ConversationId = other.ConversationId;
        }
        if (other.HasSignature) {
          Signature = other.Signature;
        }
        if (other.HasTimestamp) {
          Timestamp = other.Timestamp;
        }
        if (other.HasNonce) {
          Nonce = other.Nonce;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, storing each known field in
      /// result and passing the rest to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input; the name is looked up in the
          // sorted array and mapped to its wire tag, so "signature" gives index 5 and tag 42,
          // while an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getJoinConversationSignatureResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getJoinConversationSignatureResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field and aborts parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside an enclosing group,
              // leaving the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag is taken from the bool that ReadBool returns.
              result.hasCanJoin = input.ReadBool(ref result.canJoin_);
              break;
            }
            case 16: {
              // ReadEnum yields either the enum's name in value or its number in unknownValue. A
              // name is parsed with Enum.Parse, and if that throws, the catch leaves chatType_ and
              // hasChatType as they were. A number is cast directly and kept even if no ChatType
              // member has it.
              int unknownValue = 0;
              string value = null;
              if (input.ReadEnum(ref unknownValue, ref value)) {
                try {
                  if (value != null) {
                    result.chatType_ = (global::com.norbelio.common.proto.client.ChatType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ChatType), value);
                  } else {
                    result.chatType_ = (global::com.norbelio.common.proto.client.ChatType) unknownValue;
                  }
                  result.hasChatType = true;
                } catch {
                }
              }
              break;
            }
            case 24: {
              // Same handling as the chat type: an unparsable name leaves roomType_ and
              // hasRoomType unchanged, and a number is cast without checking it against
              // ChatRoomType's members.
              int unknownValue = 0;
              string value = null;
              if (input.ReadEnum(ref unknownValue, ref value)) {
                try {
                  if (value != null) {
                    result.roomType_ = (global::com.norbelio.common.proto.client.ChatRoomType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ChatRoomType), value);
                  } else {
                    result.roomType_ = (global::com.norbelio.common.proto.client.ChatRoomType) unknownValue;
                  }
                  result.hasRoomType = true;
                } catch {
                }
              }
              break;
            }
            case 34: {
              // Fields 4 to 7 are length-delimited strings; each presence flag is taken from the
              // bool the read returns.
              result.hasConversationId = input.ReadString(ref result.conversationId_);
              break;
            }
            case 42: {
              result.hasSignature = input.ReadString(ref result.signature_);
              break;
            }
            case 50: {
              result.hasTimestamp = input.ReadString(ref result.timestamp_);
              break;
            }
            case 58: {
              result.hasNonce = input.ReadString(ref result.nonce_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCanJoin {
        get { return result.hasCanJoin; }
      }
      public bool CanJoin {
        get { return result.CanJoin; }
        set { SetCanJoin(value); }
      }
      /// <summary>
      /// Setters call PrepareBuilder first so a shared message is copied before it is written, then
      /// set both the presence flag and the value.
      /// </summary>
      public Builder SetCanJoin(bool value) {
        PrepareBuilder();
        result.hasCanJoin = true;
        result.canJoin_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the default value and drops the presence flag, so the field is left out
      /// of WriteTo, SerializedSize and Equals.
      /// </summary>
      public Builder ClearCanJoin() {
        PrepareBuilder();
        result.hasCanJoin = false;
        result.canJoin_ = false;
        return this;
      }
      
      public bool HasChatType {
        get { return result.hasChatType; }
      }
      public global::com.norbelio.common.proto.client.ChatType ChatType {
        get { return result.ChatType; }
        set { SetChatType(value); }
      }
      public Builder SetChatType(global::com.norbelio.common.proto.client.ChatType value) {
        PrepareBuilder();
        result.hasChatType = true;
        result.chatType_ = value;
        return this;
      }
      public Builder ClearChatType() {
        PrepareBuilder();
        result.hasChatType = false;
        result.chatType_ = global::com.norbelio.common.proto.client.ChatType.ChatType_User;
        return this;
      }
      
      public bool HasRoomType {
        get { return result.hasRoomType; }
      }
      public global::com.norbelio.common.proto.client.ChatRoomType RoomType {
        get { return result.RoomType; }
        set { SetRoomType(value); }
      }
      public Builder SetRoomType(global::com.norbelio.common.proto.client.ChatRoomType value) {
        PrepareBuilder();
        result.hasRoomType = true;
        result.roomType_ = value;
        return this;
      }
      public Builder ClearRoomType() {
        PrepareBuilder();
        result.hasRoomType = false;
        result.roomType_ = global::com.norbelio.common.proto.client.ChatRoomType.ChatMsgType_WORLD;
        return this;
      }
      
      public bool HasConversationId {
        get { return result.hasConversationId; }
      }
      public string ConversationId {
        get { return result.ConversationId; }
        set { SetConversationId(value); }
      }
      public Builder SetConversationId(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed call neither copies nor changes
        // the message.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConversationId = true;
        result.conversationId_ = value;
        return this;
      }
      public Builder ClearConversationId() {
        PrepareBuilder();
        result.hasConversationId = false;
        result.conversationId_ = "";
        return this;
      }
      
      public bool HasSignature {
        get { return result.hasSignature; }
      }
      public string Signature {
        get { return result.Signature; }
        set { SetSignature(value); }
      }
      public Builder SetSignature(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSignature = true;
        result.signature_ = value;
        return this;
      }
      public Builder ClearSignature() {
        PrepareBuilder();
        result.hasSignature = false;
        result.signature_ = "";
        return this;
      }
      
      public bool HasTimestamp {
        get { return result.hasTimestamp; }
      }
      public string Timestamp {
        get { return result.Timestamp; }
        set { SetTimestamp(value); }
      }
      public Builder SetTimestamp(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = value;
        return this;
      }
      public Builder ClearTimestamp() {
        PrepareBuilder();
        result.hasTimestamp = false;
        result.timestamp_ = "";
        return this;
      }
      
      public bool HasNonce {
        get { return result.hasNonce; }
      }
      public string Nonce {
        get { return result.Nonce; }
        set { SetNonce(value); }
      }
      public Builder SetNonce(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNonce = true;
        result.nonce_ = value;
        return this;
      }
      public Builder ClearNonce() {
        PrepareBuilder();
        result.hasNonce = false;
        result.nonce_ = "";
        return this;
      }
    }
  }
}
