/*
 * Carries one optional enum field, the team index, in a protocol buffer request, and converts it
 * to and from the wire format through the Google.ProtocolBuffers lite runtime. A built message is
 * not changed again; changes go through the nested Builder. The Builder starts out sharing the
 * default instance or a prototype and copies it into a private result with PrepareBuilder on its
 * first mutation. Parsing flows from the static ParseFrom overloads into Builder.MergeFrom, which
 * turns the number or name read from the input into a PlayerTeamIndex. The field is written only
 * when it was set.
 */
namespace com.norbelio.common.proto.client {
  public sealed class PlayerTeamRequest : Google.ProtocolBuffers.GeneratedMessageLite<PlayerTeamRequest, PlayerTeamRequest.Builder> {
    private PlayerTeamRequest() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and used as each new Builder's starting
    /// point.
    /// </summary>
    private static readonly PlayerTeamRequest defaultInstance = new PlayerTeamRequest().MakeReadOnly();
    /// <summary>
    /// Name array searched with Array.BinarySearch in MergeFrom; it pairs by index with the tag
    /// array below and must stay in ordinal order if fields are added.
    /// </summary>
    private static readonly string[] _playerTeamRequestFieldNames = new string[] { "teamIndex" };
    /// <summary>
    /// Tag 8 is field 1 with the varint wire type: (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static readonly uint[] _playerTeamRequestFieldTags = new uint[] { 8 };
    
    
    public const int TeamIndexFieldNumber = 1;
    /// <summary>
    /// Presence flag; without it an explicitly set PlayerTeam_None could not be told apart from an
    /// unset field.
    /// </summary>
    private bool hasTeamIndex;
    /// <summary>
    /// Unset value, so the getter returns PlayerTeam_None whenever the field is absent.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerTeamIndex teamIndex_ = global::com.norbelio.common.proto.client.PlayerTeamIndex.PlayerTeam_None;
    public bool HasTeamIndex {
      get { return hasTeamIndex; }
    }
    public global::com.norbelio.common.proto.client.PlayerTeamIndex TeamIndex {
      get { return teamIndex_; }
    }
    
    public static PlayerTeamRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerTeamRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerTeamRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the enum's numeric value; an unset field produces an empty message.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerTeamRequestFieldNames;
      if (hasTeamIndex) {
        output.WriteEnum(1, field_names[0], (int) TeamIndex, TeamIndex);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; the cached value stays correct because a built message is not
    /// changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTeamIndex) {
          // Enums are encoded as varints of their int value: one tag byte plus one byte for values
          // 0 to 127, so such a value gives a size of 2.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(1, (int) TeamIndex);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Mixes in the enum only when present, matching Equals, so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTeamIndex) hash ^= teamIndex_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerTeamRequest other = obj as PlayerTeamRequest;
      if (other == null) return false;
      // Messages differ when only one side has the field, or when both have it with different
      // values.
      if (hasTeamIndex != other.hasTeamIndex || (hasTeamIndex && !teamIndex_.Equals(other.teamIndex_))) return false;
      return true;
    }
    
    
    public static PlayerTeamRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTeamRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields to freeze, so the instance is returned unchanged.
    /// </summary>
    private PlayerTeamRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerTeamRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<PlayerTeamRequest, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or an already returned
      /// message.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerTeamRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerTeamRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first change, a fresh message replaces the shared one and receives
      /// its values. The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder
      /// call returns at once.
      /// </summary>
      private PlayerTeamRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerTeamRequest original = result;
          result = new PlayerTeamRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerTeamRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; a private one is merged into a new Builder so the two
      /// never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerTeamRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerTeamRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so further changes on this Builder copy it
      /// first instead of altering the returned message.
      /// </summary>
      public override PlayerTeamRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is PlayerTeamRequest) {
          return MergeFrom((PlayerTeamRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerTeamRequest other) {
        // Merging the default instance changes nothing and avoids the copy.
        if (other == global::com.norbelio.common.proto.client.PlayerTeamRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTeamIndex) {
          // Assigning through the property goes through SetTeamIndex, which sets both the value
          // and the presence flag.
          TeamIndex = other.TeamIndex;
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
          // Name-keyed input arrives with tag 0 and a field name; a known name is turned into tag
          // 8, and an unknown one is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerTeamRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerTeamRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is not a valid tag in the wire format.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int unmergedValue = 0;
              string unknown = null;
              // ReadEnum yields either a number in unmergedValue or a name in unknown; the field
              // is updated only when it returns true.
              if (input.ReadEnum(ref unmergedValue, ref unknown)) {
              	try {
              		if (unknown == null) {
              			// A cast to an enum does not check the number against the declared
              			// members, so an unlisted number is stored as it is.
              			result.teamIndex_ = (global::com.norbelio.common.proto.client.PlayerTeamIndex) unmergedValue;
              		} else {
              			// Enum.Parse turns a member name into its value; if it throws, the catch
              			// leaves teamIndex_ and hasTeamIndex as they were, so the unparsed value
              			// is dropped.
              			result.teamIndex_ = (global::com.norbelio.common.proto.client.PlayerTeamIndex) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.PlayerTeamIndex), unknown);
              		}
              		// Presence is set only after the value has been converted and stored.
              		result.hasTeamIndex = true;
              	} catch {}
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the current result without forcing a copy.
      /// </summary>
      public bool HasTeamIndex {
        get { return result.hasTeamIndex; }
      }
      public global::com.norbelio.common.proto.client.PlayerTeamIndex TeamIndex {
        get { return result.TeamIndex; }
        set { SetTeamIndex(value); }
      }
      public Builder SetTeamIndex(global::com.norbelio.common.proto.client.PlayerTeamIndex value) {
        PrepareBuilder();
        result.hasTeamIndex = true;
        result.teamIndex_ = value;
        return this;
      }
      public Builder ClearTeamIndex() {
        PrepareBuilder();
        result.hasTeamIndex = false;
        // Restores the unset value, so a cleared builder reads the same as a new one.
        result.teamIndex_ = global::com.norbelio.common.proto.client.PlayerTeamIndex.PlayerTeam_None;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static PlayerTeamRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
