/*
 * Defines an immutable protocol buffer lite request message and its builder, with the same three
 * fields: a player card id string, an integer team id and a position info string. Every field
 * carries a presence flag next to its value. Only flagged fields take part in sizing, writing,
 * hashing and equality. Messages are made by a Builder that fills a private instance from setters
 * or from a coded input stream. The builder keeps sharing its message until something changes,
 * copies it at that point, and marks it shared again when BuildPartial hands it out.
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
  public sealed partial class UpdatePlayerTeamRequest : pb::GeneratedMessageLite<UpdatePlayerTeamRequest, UpdatePlayerTeamRequest.Builder>  {
    /// <summary>
    /// Empty message shared by all new builders; MergeFrom compares against it by reference and
    /// returns at once.
    /// </summary>
    private static readonly UpdatePlayerTeamRequest defaultInstance = new UpdatePlayerTeamRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal order for Array.BinarySearch in MergeFrom. The tag array below
    /// is parallel to this one, not ordered by field number.
    /// </summary>
    private static readonly string[] _updatePlayerTeamRequestFieldNames = new string[] { "playerCardIds", "positionInfos", "teamId" };
    /// <summary>
    /// A tag packs field number and wire type as number&lt;&lt;3 | type. This gives 10 and 26 for
    /// the two length-delimited strings (fields 1 and 3) and 16 for the varint int32 in field 2.
    /// </summary>
    private static readonly uint[] _updatePlayerTeamRequestFieldTags = new uint[] { 10, 26, 16 };

    /// <summary>
    /// The sentinel -1 marks the cached size as not computed; SerializedSize replaces it on its
    /// first call.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>Field number for the "playerCardIds" field.</summary>
    public const int PlayerCardIdsFieldNumber = 1;
    /// <summary>
    /// Kept separate from the string so that "absent" and "present but empty" remain different
    /// states.
    /// </summary>
    private bool hasPlayerCardIds;
    private string playerCardIds_ = "";
    
    /// <summary>Field number for the "teamId" field.</summary>
    public const int TeamIdFieldNumber = 2;
    private bool hasTeamId;
    /// <summary>
    /// Defaults to 0; HasTeamId is the only way to tell an explicit 0 from a missing team id.
    /// </summary>
    private int teamId_;
    
    /// <summary>Field number for the "positionInfos" field.</summary>
    public const int PositionInfosFieldNumber = 3;
    private bool hasPositionInfos;
    private string positionInfos_ = "";
    
    /// <summary>
    /// Private, so callers obtain instances through DefaultInstance, ParseFrom or a Builder.
    /// </summary>
    private UpdatePlayerTeamRequest() { }
    
    static UpdatePlayerTeamRequest() {
      // Touching the static descriptor forces ClientProtocol's type initializer to run before this
      // class is used; the comparison result is ignored.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static UpdatePlayerTeamRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpdatePlayerTeamRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpdatePlayerTeamRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerCardIds {
      get { return hasPlayerCardIds; }
    }
    /// <summary>
    /// Yields "" when the field was not set; pair it with HasPlayerCardIds.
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
    /// There are no required fields, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // This read fills the cached size before writing begins.
      int size = SerializedSize;
      // The array is indexed by sorted position: 0 is playerCardIds, 2 is teamId and 1 is
      // positionInfos.
      string[] field_names = _updatePlayerTeamRequestFieldNames;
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
    /// Adds tag, length and payload bytes for present fields only. Example: teamId 5 gives 1 + 1 =
    /// 2 bytes. positionInfos "abc" gives 1 tag byte, 1 length byte and 3 data bytes, so 5. Both
    /// together give 7.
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
      // XOR of the type hash with each present field's hash; a message with no fields set hashes
      // to the type hash alone.
      int hash = GetType().GetHashCode();
      if (hasPlayerCardIds) hash ^= playerCardIds_.GetHashCode();
      if (hasTeamId) hash ^= teamId_.GetHashCode();
      if (hasPositionInfos) hash ^= positionInfos_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      UpdatePlayerTeamRequest other = obj as UpdatePlayerTeamRequest;
      if (other == null) return false;
      // Presence must agree first, then values; "" set explicitly is not equal to an unset field.
      if (hasPlayerCardIds != other.hasPlayerCardIds || (hasPlayerCardIds && !playerCardIds_.Equals(other.playerCardIds_))) return false;
      if (hasTeamId != other.hasTeamId || (hasTeamId && !teamId_.Equals(other.teamId_))) return false;
      if (hasPositionInfos != other.hasPositionInfos || (hasPositionInfos && !positionInfos_.Equals(other.positionInfos_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload fills a new empty builder from the input and finishes with BuildParsed.
    /// </summary>
    public static UpdatePlayerTeamRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes, so messages can be packed back
    /// to back in one stream.
    /// </summary>
    public static UpdatePlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag, not the message, records that it must no
    /// longer change.
    /// </summary>
    private UpdatePlayerTeamRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing this instance and copies it only when a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdatePlayerTeamRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<UpdatePlayerTeamRequest, Builder> {
      /// <summary>
      /// While true, result may be visible elsewhere, so every mutation first calls PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdatePlayerTeamRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(UpdatePlayerTeamRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after sharing, this creates a fresh message and merges in the present
      /// fields of the shared one. The flag must drop to false before MergeFrom, since MergeFrom
      /// itself calls PrepareBuilder and would otherwise recurse forever.
      /// </summary>
      private UpdatePlayerTeamRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdatePlayerTeamRequest original = result;
          result = new UpdatePlayerTeamRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpdatePlayerTeamRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Swaps back to the shared default without allocating; the next setter makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result directly; otherwise it builds a separate copy so that later
      /// edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdatePlayerTeamRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UpdatePlayerTeamRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so the next setter copies and the returned
      /// message stays fixed. Calling this twice without changes returns the same object.
      /// </summary>
      public override UpdatePlayerTeamRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpdatePlayerTeamRequest) {
          return MergeFrom((UpdatePlayerTeamRequest) other);
        } else {
          // Messages of any other type are merged by the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpdatePlayerTeamRequest other) {
        // The empty default contributes nothing, so the method returns before PrepareBuilder can
        // copy.
        if (other == global::com.norbelio.common.proto.client.UpdatePlayerTeamRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Each present field in other overwrites the matching value here; absent ones are left as
        // they are.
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
      /// Loops until ReadTag reports the end of input or an end-group tag is reached. A field that
      /// appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is looked up in the sorted array: "positionInfos" sits at ordinal 1 and maps to tag
          // 26. Names not found are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updatePlayerTeamRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updatePlayerTeamRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is malformed input and throws.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning on an end-group tag lets this message be read as a group nested in
              // another one; other unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The string is read by reference into the field, and the returned bool records
              // presence.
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
      /// Reads the builder's current result without triggering a copy.
      /// </summary>
      public bool HasPlayerCardIds {
        get { return result.hasPlayerCardIds; }
      }
      public string PlayerCardIds {
        get { return result.PlayerCardIds; }
        set { SetPlayerCardIds(value); }
      }
      public Builder SetPlayerCardIds(string value) {
        // A null value throws before the builder copies or changes anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerCardIds = true;
        result.playerCardIds_ = value;
        return this;
      }
      public Builder ClearPlayerCardIds() {
        PrepareBuilder();
        result.hasPlayerCardIds = false;
        // The empty string and a cleared flag leave the field out of size, output and equality.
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
        // Zero plus a cleared flag matches the state of a fresh message.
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
