/*
 * Holds a message announcing a new player entering a guild battle; it carries one optional
 * UniqueUserInfo sub-message. A Builder creates, merges and parses it. Size, output, equality and
 * hashing look at the user info only when its presence flag is set. Parsing builds a fresh
 * Builder, feeds the input through MergeFrom and ends with BuildParsed. The Builder works
 * copy-on-write: it shares a message until the first change, copies it in PrepareBuilder, and
 * shares again after BuildPartial.
 */
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleEventNewPlayerEnter : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleEventNewPlayerEnter, GuildBattleEventNewPlayerEnter.Builder> {
    private GuildBattleEventNewPlayerEnter() { }
    /// <summary>
    /// Shared empty instance, with user info absent. Builders start from it, and merging this exact
    /// reference does nothing.
    /// </summary>
    private static readonly GuildBattleEventNewPlayerEnter defaultInstance = new GuildBattleEventNewPlayerEnter().MakeReadOnly();
    /// <summary>
    /// The single name maps to the tag at the same index of the tags array when input supplies
    /// fields by name.
    /// </summary>
    private static readonly string[] _guildBattleEventNewPlayerEnterFieldNames = new string[] { "userInfo" };
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits plus wire type 2, which is length-delimited.
    /// </summary>
    private static readonly uint[] _guildBattleEventNewPlayerEnterFieldTags = new uint[] { 10 };
    public static GuildBattleEventNewPlayerEnter DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleEventNewPlayerEnter DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleEventNewPlayerEnter ThisMessage {
      get { return this; }
    }

    static GuildBattleEventNewPlayerEnter() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run first;
      // the value itself is ignored.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    #region Extensions
    #endregion
    
    #region Fields

    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      // With no stored sub-message this returns UniqueUserInfo.DefaultInstance, so HasUserInfo is
      // the only way to tell absence apart.
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }
    #endregion
    
    #region IMessageLite methods
    public override bool IsInitialized {
      get {
        // Nothing in this message is required, so any instance passes the initialization check.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Evaluating SerializedSize first fills its cache ahead of writing.
      int size = SerializedSize;
      string[] field_names = _guildBattleEventNewPlayerEnterFieldNames;
      // An absent user info writes nothing, so an empty message serializes to zero bytes.
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[0], UserInfo);
      }
    }
    
    /// <summary>
    /// -1 stands for "not computed"; the first read stores the size for good, so it is correct only
    /// while the field stays unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          // The size covers the field tag, the length prefix and the nested message's bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present sub-message adds to the type hash, matching Equals, which ignores an absent
      // one.
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleEventNewPlayerEnter other = obj as GuildBattleEventNewPlayerEnter;
      if (other == null) return false;
      // Both messages must agree on presence before their sub-messages are compared. Two messages
      // that both lack user info are therefore equal.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      return true;
    }
    
    public static GuildBattleEventNewPlayerEnter ParseFrom(Google.ProtocolBuffers.ByteString data) {
      // Each ParseFrom overload merges its input into a new Builder and returns the result of
      // BuildParsed.
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants first read a varint length, then parse exactly that many bytes as
      // one message.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventNewPlayerEnter ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GuildBattleEventNewPlayerEnter MakeReadOnly() {
      // Nothing is locked here; the Builder's resultIsReadOnly flag decides when result must be
      // copied.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder starts by sharing this message and copies it only when a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleEventNewPlayerEnter prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleEventNewPlayerEnter, Builder> {
      /// <summary>
      /// Set while result is shared with DefaultInstance, a prototype or a message already handed
      /// out by BuildPartial, so writes must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEventNewPlayerEnter result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildBattleEventNewPlayerEnter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private GuildBattleEventNewPlayerEnter PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEventNewPlayerEnter original = result;
          result = new GuildBattleEventNewPlayerEnter();
          // The flag drops before MergeFrom(original) because MergeFrom calls PrepareBuilder.
          // Leaving it set would make that call swap result again and recurse forever.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleEventNewPlayerEnter MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clearing returns to the shared empty instance instead of allocating a new message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A sharing builder's clone shares too; a builder holding its own copy gives the clone a
        // separate copy through MergeFrom.
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override GuildBattleEventNewPlayerEnter DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.DefaultInstance; }
      }
      
      public override GuildBattleEventNewPlayerEnter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking result read-only hands it to the caller. The next change copies it, so the
        // returned message keeps its fields.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GuildBattleEventNewPlayerEnter) {
          return MergeFrom((GuildBattleEventNewPlayerEnter) other);
        } else {
          // Any other message type is handled by the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleEventNewPlayerEnter other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder would
        // copy.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          // The user info is merged into any existing one rather than replacing it.
          MergeUserInfo(other.UserInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When input names fields instead of numbering them, "userInfo" is found at index 0 and
          // becomes tag 10. Any other name is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventNewPlayerEnterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventNewPlayerEnterFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a field name is not a valid field key and aborts parsing.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message sits inside a group that ends here, so control
              // returns to the enclosing parser.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Starting the sub-builder from the current user info makes several occurrences of
              // field 1 accumulate into one sub-message.
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The UserInfo setter calls SetUserInfo, which also marks the field present.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when ReadTag reports that the input is exhausted.
        return this;
      }
      
      
      public bool HasUserInfo {
        // The builder reads result without PrepareBuilder, so querying the builder never copies
        // the message.
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        // Stores the message built from builderForValue, not the builder itself.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A previous non-default user info is combined with value through a UniqueUserInfo
        // builder. When none exists or it is the default, value is stored directly.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // After clearing, the stored reference is null, and the UserInfo getter reports the
        // default instance.
        result.userInfo_ = null;
        return this;
      }
    }
  }
  
}
