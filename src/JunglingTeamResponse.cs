/*
 * Defines an immutable protocol-buffer message with one nested message field and four scalar
 * fields (three ints and a status enum), together with its mutable Builder. A builder starts from
 * the shared empty DefaultInstance and copies it before its first write, so a message already
 * returned by BuildPartial is not altered by later builder calls. The ParseFrom overloads run a
 * builder's MergeFrom over the input, which decodes tags into fields, and then build the result.
 * WriteTo and SerializedSize walk the fields in field-number order and skip any whose has-flag is
 * false; Equals and GetHashCode also look only at flagged fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class JunglingTeamResponse : pb::GeneratedMessageLite<JunglingTeamResponse, JunglingTeamResponse.Builder> {
    private JunglingTeamResponse() { }
    /// <summary>
    /// Field numbers 1 to 5. Each wire tag used below is the number shifted left three bits plus a
    /// wire type: field 2 as a varint is (2&lt;&lt;3)|0 = 16, and field 1 as a length-delimited
    /// message is (1&lt;&lt;3)|2 = 10.
    /// </summary>
    public const int PlayerTeamResponseFieldNumber = 1;
    public const int JunglingStartTimeFieldNumber = 2;
    public const int JunglingEndTimeFieldNumber = 3;
    public const int JunglingStatusFieldNumber = 4;
    public const int JunglingIdFieldNumber = 5;
    private static readonly JunglingTeamResponse defaultInstance = new JunglingTeamResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order because the parser binary-searches them, and entry i
    /// of the tag array belongs to name i, so junglingEndTime maps to 24 and playerTeamResponse to
    /// 10. A new field must be inserted into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _junglingTeamResponseFieldNames = new string[] { "junglingEndTime", "junglingId", "junglingStartTime", "junglingStatus", "playerTeamResponse" };
    private static readonly uint[] _junglingTeamResponseFieldTags = new uint[] { 24, 40, 16, 32, 10 };
    /// <summary>
    /// Each field has its own has-flag, so an explicit 0 or NOT_READY can be told apart from
    /// absence. Only flagged fields are written, hashed or compared.
    /// </summary>
    private bool hasPlayerTeamResponse;
    private global::com.norbelio.common.proto.client.PlayerTeamResponse playerTeamResponse_;
    private bool hasJunglingStartTime;
    private int junglingStartTime_;
    private bool hasJunglingEndTime;
    private int junglingEndTime_;
    private bool hasJunglingStatus;
    /// <summary>
    /// NOT_READY is what the getter returns while the flag is false, and it is what
    /// ClearJunglingStatus restores.
    /// </summary>
    private global::com.norbelio.common.proto.client.JunglingStatus junglingStatus_ = global::com.norbelio.common.proto.client.JunglingStatus.NOT_READY;
    private bool hasJunglingId;
    private int junglingId_;
    public static JunglingTeamResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override JunglingTeamResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override JunglingTeamResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerTeamResponse {
      get { return hasPlayerTeamResponse; }
    }
    /// <summary>
    /// This getter never returns null: an unset field yields PlayerTeamResponse.DefaultInstance, so
    /// callers need HasPlayerTeamResponse to tell absence from an empty message.
    /// </summary>
    public global::com.norbelio.common.proto.client.PlayerTeamResponse PlayerTeamResponse {
      get { return playerTeamResponse_ ?? global::com.norbelio.common.proto.client.PlayerTeamResponse.DefaultInstance; }
    }
    
    public bool HasJunglingStartTime {
      get { return hasJunglingStartTime; }
    }
    public int JunglingStartTime {
      get { return junglingStartTime_; }
    }
    
    public bool HasJunglingEndTime {
      get { return hasJunglingEndTime; }
    }
    public int JunglingEndTime {
      get { return junglingEndTime_; }
    }
    
    public bool HasJunglingStatus {
      get { return hasJunglingStatus; }
    }
    public global::com.norbelio.common.proto.client.JunglingStatus JunglingStatus {
      get { return junglingStatus_; }
    }
    
    public bool HasJunglingId {
      get { return hasJunglingId; }
    }
    public int JunglingId {
      get { return junglingId_; }
    }
    
    /// <summary>
    /// There is nothing to check, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The name index differs from the field number because the names are sorted; for example,
    /// field 1 is written with field_names[4].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _junglingTeamResponseFieldNames;
      if (hasPlayerTeamResponse) {
        output.WriteMessage(1, field_names[4], PlayerTeamResponse);
      }
      if (hasJunglingStartTime) {
        output.WriteInt32(2, field_names[2], JunglingStartTime);
      }
      if (hasJunglingEndTime) {
        output.WriteInt32(3, field_names[0], JunglingEndTime);
      }
      if (hasJunglingStatus) {
        output.WriteEnum(4, field_names[3], (int) JunglingStatus, JunglingStatus);
      }
      if (hasJunglingId) {
        output.WriteInt32(5, field_names[1], JunglingId);
      }
    }
    
    /// <summary>
    /// The value -1 means the size has not been computed yet. The first read stores the total and
    /// later reads return it unchanged, which relies on the instance not being modified after it is
    /// built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerTeamResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerTeamResponse);
        }
        if (hasJunglingStartTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, JunglingStartTime);
        }
        if (hasJunglingEndTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, JunglingEndTime);
        }
        if (hasJunglingStatus) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) JunglingStatus);
        }
        if (hasJunglingId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, JunglingId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in each set field. Unset fields add nothing,
    /// which matches Equals ignoring their stored values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerTeamResponse) hash ^= playerTeamResponse_.GetHashCode();
      if (hasJunglingStartTime) hash ^= junglingStartTime_.GetHashCode();
      if (hasJunglingEndTime) hash ^= junglingEndTime_.GetHashCode();
      if (hasJunglingStatus) hash ^= junglingStatus_.GetHashCode();
      if (hasJunglingId) hash ^= junglingId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and every set field's value matches.
    /// A start time explicitly set to 0 is therefore not equal to one that was never set.
    /// </summary>
    public override bool Equals(object obj) {
      JunglingTeamResponse other = obj as JunglingTeamResponse;
      if (other == null) return false;
      if (hasPlayerTeamResponse != other.hasPlayerTeamResponse || (hasPlayerTeamResponse && !playerTeamResponse_.Equals(other.playerTeamResponse_))) return false;
      if (hasJunglingStartTime != other.hasJunglingStartTime || (hasJunglingStartTime && !junglingStartTime_.Equals(other.junglingStartTime_))) return false;
      if (hasJunglingEndTime != other.hasJunglingEndTime || (hasJunglingEndTime && !junglingEndTime_.Equals(other.junglingEndTime_))) return false;
      if (hasJunglingStatus != other.hasJunglingStatus || (hasJunglingStatus && !junglingStatus_.Equals(other.junglingStatus_))) return false;
      if (hasJunglingId != other.hasJunglingId || (hasJunglingId && !junglingId_.Equals(other.junglingId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a fresh builder from the given input and then calls BuildParsed on it.
    /// </summary>
    public static JunglingTeamResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix, so several messages can be read one after
    /// another from a single stream.
    /// </summary>
    public static JunglingTeamResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static JunglingTeamResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JunglingTeamResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. Immutability comes from builders setting resultIsReadOnly and
    /// copying before any further write.
    /// </summary>
    private JunglingTeamResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first modification.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JunglingTeamResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<JunglingTeamResponse, Builder> {
      /// <summary>
      /// When this flag is true, result may be shared (the default instance, a prototype, or a
      /// message already returned by BuildPartial) and must be copied before it is written.
      /// </summary>
      private bool resultIsReadOnly;
      private JunglingTeamResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JunglingTeamResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a fresh instance and the old one's set
      /// fields are merged into it, so the setters below can write to result directly. Every
      /// mutating method calls this first.
      /// </summary>
      private JunglingTeamResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          JunglingTeamResponse original = result;
          result = new JunglingTeamResponse();
          resultIsReadOnly = false;
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again;
          // with the flag still set, that inner call would try to copy once more.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override JunglingTeamResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// The current result is dropped rather than cleared in place, since it may be shared.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. An unshared one is copied into a new builder
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override JunglingTeamResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.JunglingTeamResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// The flag is set so that a later setter on this builder copies first instead of changing
      /// the returned message. Repeated calls with no writes in between return the same object.
      /// </summary>
      public override JunglingTeamResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JunglingTeamResponse) {
          return MergeFrom((JunglingTeamResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(JunglingTeamResponse other) {
        // Merging the shared empty instance changes nothing, so this returns immediately.
        if (other == global::com.norbelio.common.proto.client.JunglingTeamResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields that are set in other overwrite this builder's values. The nested message
        // is merged field by field instead of being replaced.
        if (other.HasPlayerTeamResponse) {
          MergePlayerTeamResponse(other.PlayerTeamResponse);
        }
        if (other.HasJunglingStartTime) {
          JunglingStartTime = other.JunglingStartTime;
        }
        if (other.HasJunglingEndTime) {
          JunglingEndTime = other.JunglingEndTime;
        }
        if (other.HasJunglingStatus) {
          JunglingStatus = other.JunglingStatus;
        }
        if (other.HasJunglingId) {
          JunglingId = other.JunglingId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Tags are read until the input reports that none are left.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identified the field by name. The name is
          // looked up in the sorted array and turned into its tag; an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_junglingTeamResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _junglingTeamResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside another
              // message. Any other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 was already set, the incoming bytes are merged into the existing value,
              // so two occurrences of the field combine rather than the second replacing the
              // first.
              global::com.norbelio.common.proto.client.PlayerTeamResponse.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerTeamResponse.CreateBuilder();
              if (result.hasPlayerTeamResponse) {
                subBuilder.MergeFrom(PlayerTeamResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerTeamResponse = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
              result.hasJunglingStartTime = input.ReadInt32(ref result.junglingStartTime_);
              break;
            }
            case 24: {
              result.hasJunglingEndTime = input.ReadInt32(ref result.junglingEndTime_);
              break;
            }
            case 32: {
              int rawValue = 0;
              string rawName = null;
              // The enum may arrive by name or by number. A name is converted with Enum.Parse; a
              // number is cast directly, so a number with no matching member is still stored. If
              // Enum.Parse throws, the empty catch leaves the field and its flag as they were.
              if (input.ReadEnum(ref rawValue, ref rawName)) {
                try {
                  if (rawName != null) {
                    result.junglingStatus_ = (global::com.norbelio.common.proto.client.JunglingStatus) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.JunglingStatus), rawName);
                  } else {
                    result.junglingStatus_ = (global::com.norbelio.common.proto.client.JunglingStatus) rawValue;
                  }
                  result.hasJunglingStatus = true;
                } catch {
                }
              }
              break;
            }
            case 40: {
              result.hasJunglingId = input.ReadInt32(ref result.junglingId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerTeamResponse {
        get { return result.hasPlayerTeamResponse; }
      }
      public global::com.norbelio.common.proto.client.PlayerTeamResponse PlayerTeamResponse {
        get { return result.PlayerTeamResponse; }
        set { SetPlayerTeamResponse(value); }
      }
      /// <summary>
      /// Throws on null and stores the reference as given.
      /// </summary>
      public Builder SetPlayerTeamResponse(global::com.norbelio.common.proto.client.PlayerTeamResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerTeamResponse = true;
        result.playerTeamResponse_ = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built immediately, so later changes to that builder do not reach this
      /// field.
      /// </summary>
      public Builder SetPlayerTeamResponse(global::com.norbelio.common.proto.client.PlayerTeamResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerTeamResponse = true;
        result.playerTeamResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default value is merged with value through a temporary builder. If the
      /// field is unset or holds the default instance, value is stored directly.
      /// </summary>
      public Builder MergePlayerTeamResponse(global::com.norbelio.common.proto.client.PlayerTeamResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerTeamResponse &&
            result.playerTeamResponse_ != global::com.norbelio.common.proto.client.PlayerTeamResponse.DefaultInstance) {
            result.playerTeamResponse_ = global::com.norbelio.common.proto.client.PlayerTeamResponse.CreateBuilder(result.playerTeamResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.playerTeamResponse_ = value;
        }
        result.hasPlayerTeamResponse = true;
        return this;
      }
      public Builder ClearPlayerTeamResponse() {
        PrepareBuilder();
        result.hasPlayerTeamResponse = false;
        // The stored null is mapped back to DefaultInstance by the getter.
        result.playerTeamResponse_ = null;
        return this;
      }
      
      public bool HasJunglingStartTime {
        get { return result.hasJunglingStartTime; }
      }
      public int JunglingStartTime {
        get { return result.JunglingStartTime; }
        set { SetJunglingStartTime(value); }
      }
      public Builder SetJunglingStartTime(int value) {
        PrepareBuilder();
        result.hasJunglingStartTime = true;
        result.junglingStartTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field is omitted when the message is
      /// written.
      /// </summary>
      public Builder ClearJunglingStartTime() {
        PrepareBuilder();
        result.hasJunglingStartTime = false;
        result.junglingStartTime_ = 0;
        return this;
      }
      
      public bool HasJunglingEndTime {
        get { return result.hasJunglingEndTime; }
      }
      public int JunglingEndTime {
        get { return result.JunglingEndTime; }
        set { SetJunglingEndTime(value); }
      }
      public Builder SetJunglingEndTime(int value) {
        PrepareBuilder();
        result.hasJunglingEndTime = true;
        result.junglingEndTime_ = value;
        return this;
      }
      public Builder ClearJunglingEndTime() {
        PrepareBuilder();
        result.hasJunglingEndTime = false;
        result.junglingEndTime_ = 0;
        return this;
      }
      
      public bool HasJunglingStatus {
        get { return result.hasJunglingStatus; }
      }
      public global::com.norbelio.common.proto.client.JunglingStatus JunglingStatus {
        get { return result.JunglingStatus; }
        set { SetJunglingStatus(value); }
      }
      public Builder SetJunglingStatus(global::com.norbelio.common.proto.client.JunglingStatus value) {
        PrepareBuilder();
        result.hasJunglingStatus = true;
        result.junglingStatus_ = value;
        return this;
      }
      /// <summary>
      /// Restores NOT_READY, the field's initial value.
      /// </summary>
      public Builder ClearJunglingStatus() {
        PrepareBuilder();
        result.hasJunglingStatus = false;
        result.junglingStatus_ = global::com.norbelio.common.proto.client.JunglingStatus.NOT_READY;
        return this;
      }
      
      public bool HasJunglingId {
        get { return result.hasJunglingId; }
      }
      public int JunglingId {
        get { return result.JunglingId; }
        set { SetJunglingId(value); }
      }
      public Builder SetJunglingId(int value) {
        PrepareBuilder();
        result.hasJunglingId = true;
        result.junglingId_ = value;
        return this;
      }
      public Builder ClearJunglingId() {
        PrepareBuilder();
        result.hasJunglingId = false;
        result.junglingId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialisation before this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static JunglingTeamResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
