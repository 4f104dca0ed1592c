/*
 * Defines an immutable request message with three optional fields: a chat type, a room type and a
 * conversation id. Each field pairs a value with a presence flag, and only present fields are
 * written, sized, hashed or compared. The nested Builder makes instances by copy-on-write: it
 * shares a read-only instance until the first change, then copies it into a private one. Parsing
 * reads tags from a coded stream into that private instance, and BuildPartial hands it out and
 * marks it read-only again. Field names and tags are kept in two parallel arrays so that input
 * keyed by name can be mapped back to wire tags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

  #region Messages

  public sealed class GetJoinConversationSignatureRequest : pb::GeneratedMessageLite<GetJoinConversationSignatureRequest, GetJoinConversationSignatureRequest.Builder> {
    /// <summary>
    /// The shared empty instance that new builders start from. Builder.MergeFrom compares against
    /// it by reference to skip merging when nothing is set.
    /// </summary>
    private static readonly GetJoinConversationSignatureRequest defaultInstance = new GetJoinConversationSignatureRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order (chatType, conversationId, roomType) because MergeFrom looks names
    /// up with Array.BinarySearch. Adding a field means keeping this order and moving the matching
    /// tag in the array below to the same index.
    /// </summary>
    private static readonly string[] _getJoinConversationSignatureRequestFieldNames = new string[] { "chatType", "conversationId", "roomType" };
    /// <summary>
    /// Wire tags in the same order as the names above, each being field number times 8 plus wire
    /// type. For example chatType is 1*8+0=8, conversationId is 3*8+2=26 (length-delimited) and
    /// roomType is 2*8+0=16.
    /// </summary>
    private static readonly uint[] _getJoinConversationSignatureRequestFieldTags = new uint[] { 8, 26, 16 };

    private GetJoinConversationSignatureRequest() { }

    public static GetJoinConversationSignatureRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetJoinConversationSignatureRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetJoinConversationSignatureRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this message
    /// is used; the comparison's result is discarded.
    /// </summary>
    static GetJoinConversationSignatureRequest() { object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null); }

    public const int ChatTypeFieldNumber = 1;
    private bool hasChatType;
    /// <summary>
    /// The value ChatType returns while HasChatType is false; ClearChatType restores it.
    /// </summary>
    private global::com.norbelio.common.proto.client.ChatType chatType_ = global::com.norbelio.common.proto.client.ChatType.ChatType_User;
    public bool HasChatType {
      get { return hasChatType; }
    }
    public global::com.norbelio.common.proto.client.ChatType ChatType {
      get { return chatType_; }
    }

    public const int RoomTypeFieldNumber = 2;
    private bool hasRoomType;
    private global::com.norbelio.common.proto.client.ChatRoomType roomType_ = global::com.norbelio.common.proto.client.ChatRoomType.ChatMsgType_WORLD;
    public bool HasRoomType {
      get { return hasRoomType; }
    }
    public global::com.norbelio.common.proto.client.ChatRoomType RoomType {
      get { return roomType_; }
    }

    public const int ConversationIdFieldNumber = 3;
    private bool hasConversationId;
    /// <summary>
    /// Stays an empty string, not null, when unset, so ConversationId never returns null.
    /// </summary>
    private string conversationId_ = "";
    public bool HasConversationId {
      get { return hasConversationId; }
    }
    public string ConversationId {
      get { return conversationId_; }
    }

    /// <summary>
    /// Returns true in every case because no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Field numbers are written in ascending order. The name index jumps to 2 for RoomType because
    /// the name array is sorted alphabetically, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getJoinConversationSignatureRequestFieldNames;
      if (hasChatType) {
        output.WriteEnum(1, field_names[0], (int) ChatType, ChatType);
      }
      if (hasRoomType) {
        output.WriteEnum(2, field_names[2], (int) RoomType, RoomType);
      }
      if (hasConversationId) {
        output.WriteString(3, field_names[1], ConversationId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is never negative, so any other value is
    /// a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Later calls return the first computed size without recounting the fields.
        if (size != -1) return size;
        
        size = 0;
        if (hasChatType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ChatType);
        }
        if (hasRoomType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RoomType);
        }
        if (hasConversationId) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ConversationId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the runtime type's hash and mixes in only the present fields. Two messages that
    /// Equals treats as equal therefore hash the same, even when an absent field holds a different
    /// stale value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChatType) hash ^= chatType_.GetHashCode();
      if (hasRoomType) hash ^= roomType_.GetHashCode();
      if (hasConversationId) hash ^= conversationId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetJoinConversationSignatureRequest other = obj as GetJoinConversationSignatureRequest;
      if (other == null) return false;
      // Presence must match first. The values are compared only when both sides have the field, so
      // an unset field never counts as a difference.
      if (hasChatType != other.hasChatType || (hasChatType && !chatType_.Equals(other.chatType_))) return false;
      if (hasRoomType != other.hasRoomType || (hasRoomType && !roomType_.Equals(other.roomType_))) return false;
      if (hasConversationId != other.hasConversationId || (hasConversationId && !conversationId_.Equals(other.conversationId_))) return false;
      return true;
    }
    
    public static GetJoinConversationSignatureRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a fresh builder and then calls BuildParsed. The cast is
      // needed because the base MergeFrom overloads return the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can be read one after
      // another from a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetJoinConversationSignatureRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only state is tracked by the builder's resultIsReadOnly flag,
    /// not by the message itself.
    /// </summary>
    private GetJoinConversationSignatureRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so the message
    /// stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetJoinConversationSignatureRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetJoinConversationSignatureRequest, Builder> {
      /// <summary>
      /// When true, result may be shared with other builders or callers and must be copied before
      /// any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GetJoinConversationSignatureRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetJoinConversationSignatureRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating path calls this first. On the first write it replaces the shared instance
      /// with a new one and merges the old values into it, so DefaultInstance and already built
      /// messages are never altered.
      /// </summary>
      private GetJoinConversationSignatureRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetJoinConversationSignatureRequest original = result;
          result = new GetJoinConversationSignatureRequest();
          // Cleared before MergeFrom(original) runs, because that call calls PrepareBuilder again;
          // with the flag already false it does not copy a second time.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GetJoinConversationSignatureRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and goes back to sharing the default instance, so every field reads
      /// as unset.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again at no cost. A private one is copied field by field so
      /// the two builders do not write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetJoinConversationSignatureRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetJoinConversationSignatureRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared, so a later setter on this builder copies it first and never
      /// changes the message returned here.
      /// </summary>
      public override GetJoinConversationSignatureRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of this exact type takes the field-by-field path. Any other message goes to
        // the base class's general merge.
        if (other is GetJoinConversationSignatureRequest) {
          return MergeFrom((GetJoinConversationSignatureRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetJoinConversationSignatureRequest other) {
        // A reference match with the empty default skips PrepareBuilder, so merging nothing never
        // forces a copy.
        if (other == global::com.norbelio.common.proto.client.GetJoinConversationSignatureRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder. For example, merging a message that
        // has only RoomType keeps the builder's current ChatType and ConversationId.
        if (other.HasChatType) {
          ChatType = other.ChatType;
        }
        if (other.HasRoomType) {
          RoomType = other.RoomType;
        }
        if (other.HasConversationId) {
          ConversationId = other.ConversationId;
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
        // Reads until ReadTag returns false at the end of the input. An end-group tag in the
        // default branch also ends the loop early.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name, so the name is
          // mapped back to its wire tag. For example "roomType" is found at index 2 and becomes
          // tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getJoinConversationSignatureRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getJoinConversationSignatureRequestFieldTags[field_ordinal];
            else {
              // A name that is not in the table is handed to ParseUnknownField, and the switch is
              // skipped.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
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
              int unknown = 0;
              string field_name2 = null;
              // The enum may arrive as a name or as a number. A name goes through Enum.Parse,
              // while a number is cast directly; in C# such a cast does not throw even for values
              // the enum does not define.
              if (input.ReadEnum(ref unknown, ref field_name2)) {
                try {
                  if(field_name2 != null) {
                    result.chatType_ = (global::com.norbelio.common.proto.client.ChatType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ChatType), field_name2);
                  }
                  else {
                    result.chatType_ = (global::com.norbelio.common.proto.client.ChatType) unknown;
                  }
                  // Set only after the value is stored. If Enum.Parse throws on an unknown name,
                  // the empty catch leaves the field unchanged and unset, and parsing goes on.
                  result.hasChatType = true;
                } catch {
                }
              }
              break;
            }
            case 16: {
              int unknown = 0;
              string field_name2 = null;
              if (input.ReadEnum(ref unknown, ref field_name2)) {
                try {
                  if(field_name2 != null) {
                    result.roomType_ = (global::com.norbelio.common.proto.client.ChatRoomType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ChatRoomType), field_name2);
                  }
                  else {
                    result.roomType_ = (global::com.norbelio.common.proto.client.ChatRoomType) unknown;
                  }
                  result.hasRoomType = true;
                } catch {
                }
              }
              break;
            }
            case 26: {
              // The presence flag takes ReadString's result directly, so it is true only when the
              // string was read.
              result.hasConversationId = input.ReadString(ref result.conversationId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasChatType {
        get { return result.hasChatType; }
      }
      public global::com.norbelio.common.proto.client.ChatType ChatType {
        get { return result.ChatType; }
        set { SetChatType(value); }
      }
      /// <summary>
      /// Writes into the private copy made by PrepareBuilder and returns the builder so calls can
      /// be chained.
      /// </summary>
      public Builder SetChatType(global::com.norbelio.common.proto.client.ChatType value) {
        PrepareBuilder();
        result.hasChatType = true;
        result.chatType_ = value;
        return this;
      }
      public Builder ClearChatType() {
        PrepareBuilder();
        result.hasChatType = false;
        // Clearing resets both the flag and the value to the field's default, so a cleared field
        // matches a message that never had it.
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
        // The null check runs before PrepareBuilder, so a rejected null leaves the builder shared
        // and unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConversationId = true;
        result.conversationId_ = value;
        return this;
      }
      public Builder ClearConversationId() {
        PrepareBuilder();
        result.hasConversationId = false;
        // Back to the empty-string default, so ConversationId still does not return null after
        // clearing.
        result.conversationId_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
