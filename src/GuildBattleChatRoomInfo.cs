/*
 * Holds a guild battle chat room record in the Protocol Buffers lite format: an optional open-chat
 * flag (field 1), an optional client id string (field 2) and a repeated list of room signature
 * messages (field 3). Built messages are frozen and read through getters. All changes go through
 * the nested Builder, which edits a private copy and freezes it again on build. The static
 * ParseFrom and ParseDelimitedFrom methods each create a fresh Builder, merge the input into it,
 * then build. WriteTo and SerializedSize emit and measure only the fields that are present, in
 * field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class GuildBattleChatRoomInfo : pb::GeneratedMessageLite<GuildBattleChatRoomInfo, GuildBattleChatRoomInfo.Builder> {
    private GuildBattleChatRoomInfo() { }
    private static readonly GuildBattleChatRoomInfo defaultInstance = new GuildBattleChatRoomInfo().MakeReadOnly();

    /// <summary>
    /// Kept in ordinal alphabetical order so the parser can binary-search it by name, and lined up
    /// index for index with the tags below: clientId is field 2, length-delimited (2&lt;&lt;3|2 =
    /// 18); isOpenChat is field 1, varint (1&lt;&lt;3|0 = 8); roomInfo is field 3, length-delimited
    /// (3&lt;&lt;3|2 = 26).
    /// </summary>
    private static readonly string[] _guildBattleChatRoomInfoFieldNames = new string[] { "clientId", "isOpenChat", "roomInfo" };
    private static readonly uint[] _guildBattleChatRoomInfoFieldTags = new uint[] { 18, 8, 26 };
    
    public const int IsOpenChatFieldNumber = 1;
    private bool hasIsOpenChat;
    private bool isOpenChat_;
    
    public const int ClientIdFieldNumber = 2;
    private bool hasClientId;
    private string clientId_ = "";
    
    public const int RoomInfoFieldNumber = 3;
    /// <summary>
    /// Starts empty and stays mutable until MakeReadOnly freezes it; the default instance's list is
    /// frozen from the start.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature> roomInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature>();
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; a real size is never negative, so -1
    /// can safely mark that state.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static GuildBattleChatRoomInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleChatRoomInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleChatRoomInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasIsOpenChat {
      get { return hasIsOpenChat; }
    }
    public bool IsOpenChat {
      get { return isOpenChat_; }
    }
    
    public bool HasClientId {
      get { return hasClientId; }
    }
    public string ClientId {
      get { return clientId_; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature> RoomInfoList {
      get { return roomInfo_; }
    }
    public int RoomInfoCount {
      get { return roomInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature GetRoomInfo(int index) {
      return roomInfo_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reads SerializedSize before writing so that the size is computed and cached first; the
      // value itself is not used here.
      int size = SerializedSize;
      string[] field_names = _guildBattleChatRoomInfoFieldNames;
      if (hasIsOpenChat) {
        // The name indexes follow the sorted name table, not field numbers: index 1 is isOpenChat
        // and index 0 is clientId.
        output.WriteBool(1, field_names[1], IsOpenChat);
      }
      if (hasClientId) {
        output.WriteString(2, field_names[0], ClientId);
      }
      // An empty list writes nothing, so it cannot be told apart from an absent field on the wire.
      if (roomInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], roomInfo_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size is reused. Example: with IsOpenChat true (1 tag byte + 1 value byte = 2)
        // and ClientId "abc" (1 tag + 1 length + 3 bytes = 5) and no rooms, the result is 7.
        if (size != -1) return size;
        
        size = 0;
        if (hasIsOpenChat) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsOpenChat);
        }
        if (hasClientId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ClientId);
        }
        foreach (global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature element in RoomInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Fields are combined with XOR, so the order of rooms in the list does not change the hash,
      // while Equals below does compare that order.
      int hash = GetType().GetHashCode();
      if (hasIsOpenChat) hash ^= IsOpenChat.GetHashCode();
      if (hasClientId) hash ^= ClientId.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature i in roomInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleChatRoomInfo other = obj as GuildBattleChatRoomInfo;
      if (other == null) return false;
      // Both presence and value must match: a flag set to false is not equal to a flag that was
      // never set.
      if (hasIsOpenChat != other.hasIsOpenChat || (hasIsOpenChat && !IsOpenChat.Equals(other.IsOpenChat))) return false;
      if (hasClientId != other.hasClientId || (hasClientId && !ClientId.Equals(other.ClientId))) return false;
      if(roomInfo_.Count != other.roomInfo_.Count) return false;
      // Rooms are compared one by one in the same position, so the same rooms in a different order
      // make the messages unequal.
      for (int ix=0; ix < roomInfo_.Count; ix++)
        if(!roomInfo_[ix].Equals(other.roomInfo_[ix])) return false;
      return true;
    }
    
    
    public static GuildBattleChatRoomInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleChatRoomInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the room list so later changes fail, and returns this so it can be chained in the
    /// field initializer and in BuildPartial.
    /// </summary>
    private GuildBattleChatRoomInfo MakeReadOnly() {
      roomInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts out sharing this instance and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleChatRoomInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildBattleChatRoomInfo, Builder> {
      /// <summary>
      /// When true, result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleChatRoomInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleChatRoomInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. It swaps in a fresh instance and then
      /// copies the old fields into it. The flag is cleared before MergeFrom runs, so the
      /// PrepareBuilder call inside MergeFrom finds the flag false and does not copy again. Merging
      /// the default instance returns at once and leaves the fresh instance empty.
      /// </summary>
      private GuildBattleChatRoomInfo PrepareBuilder() {
       if (resultIsReadOnly) {
          GuildBattleChatRoomInfo original = result;
          result = new GuildBattleChatRoomInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleChatRoomInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared frozen default instead of clearing fields, so nothing is
        // allocated until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be handed to the clone as it is. A mutable one is copied through
        // MergeFrom so the two builders never edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleChatRoomInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.DefaultInstance; }
      }
      
      public override GuildBattleChatRoomInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result shared again means any later change on this builder makes a copy
        // first, which leaves the returned message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleChatRoomInfo) {
          return MergeFrom((GuildBattleChatRoomInfo) other);
        } else {
          // Any other message type goes to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleChatRoomInfo other) {
        // Reference check only: merging the default instance is a no-op and does not trigger the
        // copy.
        if (other == global::com.norbelio.common.proto.client.GuildBattleChatRoomInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Fields set in other overwrite this builder's values and rooms are appended. Example:
        // ClientId "a" merged with "b" gives "b", and rooms [x] merged with [y] give [x, y].
        if (other.HasIsOpenChat) {
          IsOpenChat = other.IsOpenChat;
        }
        if (other.HasClientId) {
          ClientId = other.ClientId;
        }
        if (other.roomInfo_.Count != 0) {
          result.roomInfo_.Add(other.roomInfo_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from a name-based reader. The name is looked
          // up in the sorted table and turned into its wire tag, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleChatRoomInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleChatRoomInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot be mapped to any field, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so merging stops
              // here and control goes back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasIsOpenChat = input.ReadBool(ref result.isOpenChat_);
              break;
            }
            case 18: {
              result.hasClientId = input.ReadString(ref result.clientId_);
              break;
            }
            case 26: {
              // Reads room messages, using the room type's default instance to build each one, and
              // appends them to the existing list rather than replacing it.
              input.ReadMessageArray(tag, field_name, result.roomInfo_, global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsOpenChat {
        get { return result.hasIsOpenChat; }
      }
      public bool IsOpenChat {
        // Reads go straight to result without PrepareBuilder, so reading never makes a copy.
        get { return result.IsOpenChat; }
        set { SetIsOpenChat(value); }
      }
      public Builder SetIsOpenChat(bool value) {
        PrepareBuilder();
        result.hasIsOpenChat = true;
        result.isOpenChat_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the presence flag and the value, so Equals and WriteTo treat the
      /// field as absent.
      /// </summary>
      public Builder ClearIsOpenChat() {
        PrepareBuilder();
        result.hasIsOpenChat = false;
        result.isOpenChat_ = false;
        return this;
      }
      
      public bool HasClientId {
        get { return result.hasClientId; }
      }
      public string ClientId {
        get { return result.ClientId; }
        set { SetClientId(value); }
      }
      public Builder SetClientId(string value) {
        // Null is rejected before the copy-on-write step, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientId = true;
        result.clientId_ = value;
        return this;
      }
      public Builder ClearClientId() {
        PrepareBuilder();
        result.hasClientId = false;
        // Reset to the empty string rather than null, so ClientId never returns null.
        result.clientId_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature> RoomInfoList {
        // Calls PrepareBuilder first so the caller gets this builder's own mutable list, never the
        // frozen list of a shared message.
        get { return PrepareBuilder().roomInfo_; }
      }
      public int RoomInfoCount {
        get { return result.RoomInfoCount; }
      }
      public global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature GetRoomInfo(int index) {
        return result.GetRoomInfo(index);
      }
      public Builder SetRoomInfo(int index, global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomInfo_[index] = value;
        return this;
      }
      public Builder SetRoomInfo(int index, global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at once, so later changes to that builder do not reach the
        // stored room.
        result.roomInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoomInfo(global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomInfo_.Add(value);
        return this;
      }
      public Builder AddRoomInfo(global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRoomInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.JoinGuildBattleChatRoomConversationSignature> values) {
        PrepareBuilder();
        // Appends every element of values to the end of the list.
        result.roomInfo_.Add(values);
        return this;
      }
      public Builder ClearRoomInfo() {
        PrepareBuilder();
        result.roomInfo_.Clear();
        return this;
      }
    }
    static GuildBattleChatRoomInfo() {
      // The comparison result is discarded. The point is to touch the ClientProtocol descriptor so
      // that its type initializer runs before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
