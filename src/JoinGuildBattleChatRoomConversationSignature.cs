/*
 * Holds a five-field protocol buffer message and converts it to and from the wire format:
 * conversation id, signature, timestamp and nonce as strings, plus a guild battle chat message
 * type enum. Instances expose only getters, and every change goes through the nested Builder. The
 * Builder shares an existing instance until its first write, then copies it in PrepareBuilder.
 * Each field has a presence flag that drives serialization, size, equality and hashing, so an
 * unset field differs from one set to its default. Parsing runs through a Builder's stream
 * MergeFrom and ends in BuildParsed, while WriteTo and SerializedSize emit only present fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class JoinGuildBattleChatRoomConversationSignature : pb::GeneratedMessageLite<JoinGuildBattleChatRoomConversationSignature, JoinGuildBattleChatRoomConversationSignature.Builder> {
    private static readonly JoinGuildBattleChatRoomConversationSignature defaultInstance = new JoinGuildBattleChatRoomConversationSignature().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so the parser can binary-search them, and the tags array is
    /// parallel to it; reordering one without the other would map names to the wrong fields.
    /// </summary>
    private static readonly string[] _joinGuildBattleChatRoomConversationSignatureFieldNames = new string[] { "conversationId", "msgType", "nonce", "signature", "timestamp" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: conversationId is
    /// (1&lt;&lt;3)|2 = 10, nonce is (4&lt;&lt;3)|2 = 34, and msgType is (5&lt;&lt;3)|0 = 40
    /// because enums travel as varints.
    /// </summary>
    private static readonly uint[] _joinGuildBattleChatRoomConversationSignatureFieldTags = new uint[] { 10, 40, 34, 18, 26 };
    private bool hasConversationId;
    public const int ConversationIdFieldNumber = 1;
    private string conversationId_ = "";
    private bool hasSignature;
    public const int SignatureFieldNumber = 2;
    private string signature_ = "";
    private bool hasTimestamp;
    public const int TimestampFieldNumber = 3;
    private string timestamp_ = "";
    private bool hasNonce;
    public const int NonceFieldNumber = 4;
    private string nonce_ = "";
    private bool hasMsgType;
    public const int MsgTypeFieldNumber = 5;
    /// <summary>
    /// This is the value reported when msgType is absent, and ClearMsgType resets to the same
    /// value.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum msgType_ = global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum.GuildBattleChatMsgTypeEnum_Guild;
    
    private JoinGuildBattleChatRoomConversationSignature() { }
    static JoinGuildBattleChatRoomConversationSignature() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static JoinGuildBattleChatRoomConversationSignature DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override JoinGuildBattleChatRoomConversationSignature DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override JoinGuildBattleChatRoomConversationSignature ThisMessage {
      get { return this; }
    }
    
    public bool HasConversationId {
      get { return hasConversationId; }
    }
    public string ConversationId {
      get { return conversationId_; }
    }
    
    public bool HasSignature {
      get { return hasSignature; }
    }
    public string Signature {
      get { return signature_; }
    }
    
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public string Timestamp {
      get { return timestamp_; }
    }
    
    public bool HasNonce {
      get { return hasNonce; }
    }
    public string Nonce {
      get { return nonce_; }
    }
    
    public bool HasMsgType {
      get { return hasMsgType; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum MsgType {
      get { return msgType_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any instance, even an empty one, counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      // Name indices follow the sorted names array, not field numbers: signature is at index 3,
      // timestamp at 4, nonce at 2 and msgType at 1.
      string[] field_names = _joinGuildBattleChatRoomConversationSignatureFieldNames;
      if (hasConversationId) {
        output.WriteString(1, field_names[0], ConversationId);
      }
      if (hasSignature) {
        output.WriteString(2, field_names[3], Signature);
      }
      if (hasTimestamp) {
        output.WriteString(3, field_names[4], Timestamp);
      }
      if (hasNonce) {
        output.WriteString(4, field_names[2], Nonce);
      }
      if (hasMsgType) {
        output.WriteEnum(5, field_names[1], (int) MsgType, MsgType);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; a real size is never negative, so even 0 for an empty
    /// message gets cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasConversationId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ConversationId);
        }
        if (hasSignature) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Signature);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Timestamp);
        }
        if (hasNonce) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Nonce);
        }
        if (hasMsgType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) MsgType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only present fields are mixed in, which keeps this consistent with Equals, since Equals
      // ignores the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasConversationId) hash ^= conversationId_.GetHashCode();
      if (hasSignature) hash ^= signature_.GetHashCode();
      if (hasTimestamp) hash ^= timestamp_.GetHashCode();
      if (hasNonce) hash ^= nonce_.GetHashCode();
      if (hasMsgType) hash ^= msgType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      JoinGuildBattleChatRoomConversationSignature other = obj as JoinGuildBattleChatRoomConversationSignature;
      if (other == null) return false;
      // Presence must match as well as value, so a field explicitly set to "" is not equal to the
      // same field left unset, even though both read back as "".
      if (hasConversationId != other.hasConversationId || (hasConversationId && !conversationId_.Equals(other.conversationId_))) return false;
      if (hasSignature != other.hasSignature || (hasSignature && !signature_.Equals(other.signature_))) return false;
      if (hasTimestamp != other.hasTimestamp || (hasTimestamp && !timestamp_.Equals(other.timestamp_))) return false;
      if (hasNonce != other.hasNonce || (hasNonce && !nonce_.Equals(other.nonce_))) return false;
      if (hasMsgType != other.hasMsgType || (hasMsgType && !msgType_.Equals(other.msgType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a fresh Builder from the input and finishes with BuildParsed
    /// to get the message.
    /// </summary>
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static JoinGuildBattleChatRoomConversationSignature ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinGuildBattleChatRoomConversationSignature ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged, because read-only status is tracked by the Builder's
    /// flag rather than by the message.
    /// </summary>
    private JoinGuildBattleChatRoomConversationSignature MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinGuildBattleChatRoomConversationSignature prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The result field either shares an instance the builder must not modify (resultIsReadOnly
    /// true) or holds a private copy; every mutator calls PrepareBuilder first so that the copy
    /// exists.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<JoinGuildBattleChatRoomConversationSignature, Builder> {
      private bool resultIsReadOnly;
      private JoinGuildBattleChatRoomConversationSignature result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinGuildBattleChatRoomConversationSignature cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
      /// again; with the flag still true it would recurse without end. Copying leaves the shared
      /// original, such as DefaultInstance or an already built message, untouched.
      /// </summary>
      private JoinGuildBattleChatRoomConversationSignature PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinGuildBattleChatRoomConversationSignature original = result;
          result = new JoinGuildBattleChatRoomConversationSignature();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override JoinGuildBattleChatRoomConversationSignature MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields one by one, so the next
        // write starts from a fresh empty copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, but a private one is copied so edits
        // through either builder stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override JoinGuildBattleChatRoomConversationSignature DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature.DefaultInstance; }
      }
      
      public override JoinGuildBattleChatRoomConversationSignature BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only before returning it means a later setter on this builder
        // copies first instead of changing the message already handed out.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinGuildBattleChatRoomConversationSignature) {
          return MergeFrom((JoinGuildBattleChatRoomConversationSignature) other);
        } else {
          // Messages of any other type are handed to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(JoinGuildBattleChatRoomConversationSignature other) {
        // Merging the default instance changes nothing, since it has no present fields, and
        // returning early skips the copy PrepareBuilder would make.
        if (other == global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values, so merging a message that
        // has only nonce set leaves the other four fields as they were.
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
        if (other.HasMsgType) {
          MsgType = other.MsgType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsed values are written straight into result, so result must be the builder's private
        // copy first.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 arriving with a name comes from name-keyed input. The name is mapped to its
          // numeric tag through the sorted names array, and an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinGuildBattleChatRoomConversationSignatureFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinGuildBattleChatRoomConversationSignatureFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name can never appear in valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognized tag is handled by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The presence flag takes ReadString's return value, so it is set only when a value
              // was actually read.
              result.hasConversationId = input.ReadString(ref result.conversationId_);
              break;
            }
            case 18: {
              result.hasSignature = input.ReadString(ref result.signature_);
              break;
            }
            case 26: {
              result.hasTimestamp = input.ReadString(ref result.timestamp_);
              break;
            }
            case 34: {
              result.hasNonce = input.ReadString(ref result.nonce_);
              break;
            }
            case 40: {
              int rawValue = 0; object unknown;
              // When ReadEnum hands back an unknown value object, its string is parsed into the
              // enum. If that parse fails, the exception is swallowed, leaving msgType and its
              // presence flag as they were.
              if(input.ReadEnum(ref rawValue, out unknown)) {
                try {
                  if(unknown == null) {
                    result.msgType_ = (global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum) rawValue;
                  } else {
                    result.msgType_ = (global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum), unknown.ToString());
                  }
                  result.hasMsgType = true;
                } catch {}
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasConversationId {
        get { return result.hasConversationId; }
      }
      public string ConversationId {
        get { return result.ConversationId; }
        // The property setter goes through SetConversationId, so assignments get the same null
        // check.
        set { SetConversationId(value); }
      }
      public Builder SetConversationId(string value) {
        // Null is rejected before PrepareBuilder runs, so a failed set leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConversationId = true;
        result.conversationId_ = value;
        return this;
      }
      public Builder ClearConversationId() {
        PrepareBuilder();
        result.hasConversationId = false;
        // Clearing resets the value to "" and drops the presence flag, so the field is left out of
        // output again.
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
      
      public bool HasMsgType {
        get { return result.hasMsgType; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum MsgType {
        get { return result.MsgType; }
        set { SetMsgType(value); }
      }
      /// <summary>
      /// There is no null check here because the enum is a value type.
      /// </summary>
      public Builder SetMsgType(global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum value) {
        PrepareBuilder();
        result.hasMsgType = true;
        result.msgType_ = value;
        return this;
      }
      public Builder ClearMsgType() {
        PrepareBuilder();
        result.hasMsgType = false;
        // Resets to the same default used at the field's declaration, with presence turned off.
        result.msgType_ = global::com.norbelio.common.proto.client.GuildBattleChatMsgTypeEnum.GuildBattleChatMsgTypeEnum_Guild;
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
