/*
 * Defines an immutable protocol buffer lite message and its builder. The message holds a player
 * card id string, an integer team id and a position info string. Each field has its own presence
 * flag, so an unset field differs from one set to its default value. Only fields that are present
 * are sized, written, hashed and compared. Parsing always goes through a Builder: its MergeFrom
 * reads tags from a coded stream into a private instance, which is then handed out. The builder
 * shares its current message until the first change and then copies it, so a message that
 * BuildPartial has returned is not altered by later setter calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
    #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public sealed partial class PlayerTeamResponse : pb::GeneratedMessageLite<PlayerTeamResponse, PlayerTeamResponse.Builder>  {
    /// <summary>
    /// Shared empty message. New builders start from it, and MergeFrom treats it, by reference, as
    /// nothing to merge.
    /// </summary>
    private static readonly PlayerTeamResponse defaultInstance = new PlayerTeamResponse().MakeReadOnly();
    /// <summary>
    /// The names are sorted by ordinal comparison so that MergeFrom can binary search them. Entry i
    /// here pairs with entry i of the tag array, which is why the order differs from field-number
    /// order.
    /// </summary>
    private static readonly string[] _playerTeamResponseFieldNames = new string[] { "playerCardIds", "positionInfos", "teamId" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 =
    /// 10 and 3&lt;&lt;3|2 = 26 for the length-delimited strings, and 2&lt;&lt;3|0 = 16 for the
    /// varint team id.
    /// </summary>
    private static readonly uint[] _playerTeamResponseFieldTags = new uint[] { 10, 26, 16 };

    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize stores its first result here and
    /// returns it on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>Field number for the "playerCardIds" field.</summary>
    public const int PlayerCardIdsFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value so that an empty string which was sent is not
    /// confused with an absent field.
    /// </summary>
    private bool hasPlayerCardIds;
    private string playerCardIds_ = "";
    
    /// <summary>Field number for the "teamId" field.</summary>
    public const int TeamIdFieldNumber = 2;
    private bool hasTeamId;
    /// <summary>
    /// Defaults to 0; HasTeamId tells a team id of 0 apart from no team id at all.
    /// </summary>
    private int teamId_;
    
    /// <summary>Field number for the "positionInfos" field.</summary>
    public const int PositionInfosFieldNumber = 3;
    private bool hasPositionInfos;
    private string positionInfos_ = "";
    
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private PlayerTeamResponse() { }
    
    static PlayerTeamResponse() {
      // Reading this static descriptor makes ClientProtocol's static initialization run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PlayerTeamResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerTeamResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerTeamResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerCardIds {
      get { return hasPlayerCardIds; }
    }
    /// <summary>
    /// Gives the empty string when the field was never set; check HasPlayerCardIds to tell the two
    /// cases apart.
    /// </summary>
    public string PlayerCardIds {
      get { return playerCardIds_; }
    }
    
    public bool HasTeamId {
      get { return hasTeamId; }
    }
    public int TeamId {
      get { return teamId_; }
    }
    
    public bool HasPositionInfos {
      get { return hasPositionInfos; }
    }
    public string PositionInfos {
      get { return positionInfos_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores memoizedSerializedSize before any field is
      // written.
      int size = SerializedSize;
      // These are indices into the sorted name array, not field numbers: 0 is playerCardIds, 2 is
      // teamId and 1 is positionInfos.
      string[] field_names = _playerTeamResponseFieldNames;
      if (hasPlayerCardIds) {
        output.WriteString(1, field_names[0], PlayerCardIds);
      }
      if (hasTeamId) {
        output.WriteInt32(2, field_names[2], TeamId);
      }
      if (hasPositionInfos) {
        output.WriteString(3, field_names[1], PositionInfos);
      }
    }
    
    /// <summary>
    /// Sums only the present fields. Example: a teamId of 300 alone costs 1 tag byte plus a 2-byte
    /// varint, so 3. Adding playerCardIds "ab" adds 1 tag byte, 1 length byte and 2 data bytes, for
    /// a total of 7.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerCardIds) {
          size += pb::CodedOutputStream.ComputeStringSize(1, PlayerCardIds);
        }
        if (hasTeamId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TeamId);
        }
        if (hasPositionInfos) {
          size += pb::CodedOutputStream.ComputeStringSize(3, PositionInfos);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields leave the
      // hash unchanged and equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasPlayerCardIds) hash ^= playerCardIds_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasPositionInfos) hash ^= positionInfos_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerTeamResponse other = obj as PlayerTeamResponse;
      if (other == null) return false;
      // Presence must match before values are compared, so a field set to "" is not equal to an
      // unset one.
      if (hasPlayerCardIds != other.hasPlayerCardIds || (hasPlayerCardIds && !playerCardIds_.Equals(other.playerCardIds_))) return false;
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if (hasPositionInfos != other.hasPositionInfos || (hasPositionInfos && !positionInfos_.Equals(other.positionInfos_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates an empty builder, merges the input into it and calls
    /// BuildParsed on that builder.
    /// </summary>
    public static PlayerTeamResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static PlayerTeamResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerTeamResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTeamResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the read-only state lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private PlayerTeamResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerTeamResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PlayerTeamResponse, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance; any change must
      /// go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerTeamResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PlayerTeamResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change after sharing, it swaps in a new message and
      /// copies across the present fields of the old one. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder again, which would otherwise copy again without
      /// end.
      /// </summary>
      private PlayerTeamResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerTeamResponse original = result;
          result = new PlayerTeamResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerTeamResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing each field, so nothing is allocated
      /// until the next setter.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is simply shared again. An unshared one is copied through MergeFrom so
      /// that the clone and this builder cannot change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerTeamResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerTeamResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Raising the flag makes the next setter copy first, which leaves the returned message
      /// unchanged. A second call with no changes in between returns the same instance.
      /// </summary>
      public override PlayerTeamResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerTeamResponse) {
          return MergeFrom((PlayerTeamResponse) other);
        } else {
          // Messages of other types are handed to the base implementation.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerTeamResponse other) {
        // Merging the empty default changes nothing, so the copy that PrepareBuilder would make is
        // skipped.
        if (other == global::com.norbelio.common.proto.client.PlayerTeamResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied, and they overwrite this builder's values; fields absent
        // in other keep their current values.
        if (other.HasPlayerCardIds) {
          PlayerCardIds = other.PlayerCardIds;
        }
        if (other.HasTeamId) {
          TeamId = other.TeamId;
        }
        if (other.HasPositionInfos) {
          PositionInfos = other.PositionInfos;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag returns false or an end-group tag appears. A field that
      /// is repeated in the input overwrites its earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input names its fields instead of numbering them, so the
          // name is mapped to its tag. For example, "teamId" is found at ordinal 2 and becomes tag
          // 16. Unknown names go to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerTeamResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerTeamResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is invalid, and parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field by reference, and its return value becomes the presence
              // flag.
              result.hasPlayerCardIds = input.ReadString(ref result.playerCardIds_);
              break;
            }
            case 16: {
              result.hasTeamId = input.ReadInt32(ref result.teamId_);
              break;
            }
            case 26: {
              result.hasPositionInfos = input.ReadString(ref result.positionInfos_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result directly, without copying it.
      /// </summary>
      public bool HasPlayerCardIds {
        get { return result.hasPlayerCardIds; }
      }
      public string PlayerCardIds {
        get { return result.PlayerCardIds; }
        set { SetPlayerCardIds(value); }
      }
      public Builder SetPlayerCardIds(string value) {
        // Null is rejected before the builder copies or changes anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerCardIds = true;
        result.playerCardIds_ = value;
        return this;
      }
      public Builder ClearPlayerCardIds() {
        PrepareBuilder();
        result.hasPlayerCardIds = false;
        // Resets to the empty string and clears the flag, so the field is no longer sized, written
        // or compared.
        result.playerCardIds_ = "";
        return this;
      }
      
      public bool HasTeamId {
        get { return result.hasTeamId; }
      }
      public int TeamId {
        get { return result.TeamId; }
        set { SetTeamId(value); }
      }
      public Builder SetTeamId(int value) {
        PrepareBuilder();
        result.hasTeamId = true;
        result.teamId_ = value;
        return this;
      }
      public Builder ClearTeamId() {
        PrepareBuilder();
        result.hasTeamId = false;
        // The value goes back to 0 along with the flag, matching a fresh message.
        result.teamId_ = 0;
        return this;
      }
      
      public bool HasPositionInfos {
        get { return result.hasPositionInfos; }
      }
      public string PositionInfos {
        get { return result.PositionInfos; }
        set { SetPositionInfos(value); }
      }
      public Builder SetPositionInfos(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionInfos = true;
        result.positionInfos_ = value;
        return this;
      }
      public Builder ClearPositionInfos() {
        PrepareBuilder();
        result.hasPositionInfos = false;
        result.positionInfos_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
