/*
 * Defines an immutable protocol-buffer message with four optional fields (levelId, levelType,
 * roomId and sysBecomeID) and a mutable Builder that creates and edits it. Every static ParseFrom
 * and ParseDelimitedFrom method passes its input to a new Builder's MergeFrom and then builds the
 * message. WriteTo writes the message, and SerializedSize computes and caches its byte count. The
 * Builder holds one message in result and copies it on the first write whenever resultIsReadOnly
 * is set, so writes through the Builder never change the shared DefaultInstance or any message
 * already built or used as a prototype. Each field keeps a has-flag beside its value, and only
 * flagged fields are written, hashed, compared or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MPVELevelStartRequest : pb::GeneratedMessageLite<MPVELevelStartRequest, MPVELevelStartRequest.Builder> {
    private static readonly MPVELevelStartRequest defaultInstance = new MPVELevelStartRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because MergeFrom binary-searches them, and each entry pairs
    /// with the tag at the same index in the array below, so both arrays must change together.
    /// </summary>
    private static readonly string[] _mPVELevelStartRequestFieldNames = new string[] { "levelId", "levelType", "roomId", "sysBecomeID" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 2&lt;&lt;3|0 = 16
    /// for the first integer, and 6&lt;&lt;3|2 = 50 for the length-delimited string.
    /// </summary>
    private static readonly uint[] _mPVELevelStartRequestFieldTags = new uint[] { 16, 24, 50, 56 };
    
    #region Constructors
    private MPVELevelStartRequest() { }
    
    static MPVELevelStartRequest() {
      // Reads ClientProtocol.Descriptor and discards the result, which makes that class's static
      // initializer run before this type is first used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    /// <summary>
    /// An empty shared message with no field set; new Builders start from it, and MergeFrom treats
    /// it as having nothing to copy.
    /// </summary>
    public static MPVELevelStartRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MPVELevelStartRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MPVELevelStartRequest ThisMessage {
      get { return this; }
    }
    
    public const int LevelIdFieldNumber = 2;
    /// <summary>
    /// Each has-flag records whether the field was set or parsed, apart from its value, so a field
    /// explicitly set to 0 can be told apart from an absent one.
    /// </summary>
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int LevelTypeFieldNumber = 3;
    private bool hasLevelType;
    private int levelType_;
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    public int LevelType {
      get { return levelType_; }
    }
    
    public const int RoomIdFieldNumber = 6;
    private bool hasRoomId;
    /// <summary>
    /// An unset RoomId reads as an empty string rather than null.
    /// </summary>
    private string roomId_ = "";
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    public const int SysBecomeIDFieldNumber = 7;
    private bool hasSysBecomeID;
    private int sysBecomeID_;
    public bool HasSysBecomeID {
      get { return hasSysBecomeID; }
    }
    public int SysBecomeID {
      get { return sysBecomeID_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only flagged fields, in ascending field-number order; reading SerializedSize first
    /// fills its cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mPVELevelStartRequestFieldNames;
      if (hasLevelId) {
        output.WriteInt32(2, field_names[0], LevelId);
      }
      if (hasLevelType) {
        output.WriteInt32(3, field_names[1], LevelType);
      }
      if (hasRoomId) {
        output.WriteString(6, field_names[2], RoomId);
      }
      if (hasSysBecomeID) {
        output.WriteInt32(7, field_names[3], SysBecomeID);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the sum, so
    /// later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
        }
        if (hasLevelType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, LevelType);
        }
        if (hasRoomId) {
          // The string size covers the tag, a length prefix and the encoded text of RoomId.
          size += pb::CodedOutputStream.ComputeStringSize(6, RoomId);
        }
        if (hasSysBecomeID) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, SysBecomeID);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, matching Equals, which ignores
    /// the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      if (hasSysBecomeID) hash ^= sysBecomeID_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same has-flag and, where set, the same
    /// value, so a field set to 0 does not equal an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      MPVELevelStartRequest other = obj as MPVELevelStartRequest;
      if (other == null) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasSysBecomeID != other.hasSysBecomeID || (hasSysBecomeID && !sysBecomeID_.Equals(other.sysBecomeID_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and returns
    /// the built message.
    /// </summary>
    public static MPVELevelStartRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and parse only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static MPVELevelStartRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVELevelStartRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelStartRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, because read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private MPVELevelStartRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MPVELevelStartRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A mutable builder around one message in result; when resultIsReadOnly is true, result may be
    /// shared and must be copied before any write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MPVELevelStartRequest, Builder> {
      private bool resultIsReadOnly;
      private MPVELevelStartRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MPVELevelStartRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, it is replaced by a fresh instance and the old
      /// values are merged in. Example: after ToBuilder on a message m with LevelId 1,
      /// SetLevelId(5) copies m first, so m still reports 1 and the builder reports 5.
      /// </summary>
      private MPVELevelStartRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVELevelStartRequest original = result;
          result = new MPVELevelStartRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MPVELevelStartRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returning to the shared default, rather than clearing fields in place, leaves any message
      /// built earlier untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but an unshared one is copied so the two builders
      /// never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MPVELevelStartRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVELevelStartRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result read-only hands it out as the finished message, so any later setter on this
      /// builder copies it instead of changing the returned message.
      /// </summary>
      public override MPVELevelStartRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVELevelStartRequest) {
          return MergeFrom((MPVELevelStartRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields the other message has set and keeps this builder's other fields.
      /// Example: a builder with LevelId 1 and RoomId "a" merged with a message holding only
      /// LevelType 3 ends with all three set. The default instance has no field set, so merging it
      /// returns early.
      /// </summary>
      public override Builder MergeFrom(MPVELevelStartRequest other) {
        if (other == global::com.norbelio.common.proto.client.MPVELevelStartRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasSysBecomeID) {
          SysBecomeID = other.SysBecomeID;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears; a field seen twice
      /// keeps its last value because each read overwrites the previous one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names fields instead of numbering
          // them. The name is looked up in the sorted name array and mapped to its tag, and
          // unknown names are handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mPVELevelStartRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVELevelStartRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag still present at this point has no matching field and is rejected as
              // malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing stops here and returns to
              // the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 fills the value by reference and returns whether a value was read, which
              // becomes the has-flag.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 24: {
              result.hasLevelType = input.ReadInt32(ref result.levelType_);
              break;
            }
            case 50: {
              result.hasRoomId = input.ReadString(ref result.roomId_);
              break;
            }
            case 56: {
              result.hasSysBecomeID = input.ReadInt32(ref result.sysBecomeID_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      /// <summary>
      /// Setters and clearers call PrepareBuilder first, so a shared result is copied before it is
      /// written.
      /// </summary>
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter then returns 0 and the field is
      /// no longer written.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public int LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      public Builder SetLevelType(int value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        result.levelType_ = 0;
        return this;
      }
      
      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(string value) {
        // Null is rejected before any copy is made, which leaves the builder unchanged when the
        // call fails.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = "";
        return this;
      }
      
      public bool HasSysBecomeID {
        get { return result.hasSysBecomeID; }
      }
      public int SysBecomeID {
        get { return result.SysBecomeID; }
        set { SetSysBecomeID(value); }
      }
      public Builder SetSysBecomeID(int value) {
        PrepareBuilder();
        result.hasSysBecomeID = true;
        result.sysBecomeID_ = value;
        return this;
      }
      public Builder ClearSysBecomeID() {
        PrepareBuilder();
        result.hasSysBecomeID = false;
        result.sysBecomeID_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
