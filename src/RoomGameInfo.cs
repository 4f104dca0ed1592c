/*
 * Holds one room record of nine optional fields (one room id string, a level id, the owner's name
 * and zone, four owner main card numbers and a become id) as a protocol buffers lite message, each
 * value paired with a presence flag. Values reach a message only through the nested Builder, which
 * shares an instance until its first write, then copies it, and hands it back from BuildPartial or
 * BuildParsed. WriteTo emits the set fields in field-number order and SerializedSize computes and
 * caches their byte count. The static ParseFrom overloads create a Builder, run input through its
 * tag switch and build the result. Equals and GetHashCode look only at fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class RoomGameInfo : pb::GeneratedMessageLite<RoomGameInfo, RoomGameInfo.Builder> {
    private RoomGameInfo() { }
    /// <summary>
    /// Shared instance with every flag false; MakeReadOnly returns the same object, so this is just
    /// an empty message. Builder() and Clear() point at it without allocating, and
    /// Builder.MergeFrom compares against it by reference to skip merging.
    /// </summary>
    private static readonly RoomGameInfo defaultInstance = new RoomGameInfo().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison, because MergeFrom finds names with
    /// Array.BinarySearch; _roomGameInfoFieldTags is parallel, so entry i of one pairs with entry i
    /// of the other. Each tag is field number shifted left three bits, ORed with the wire type:
    /// "levelId" at index 1 pairs with 16 (2&lt;&lt;3 | 0, varint), and "roomId" at index 8 pairs
    /// with 10 (1&lt;&lt;3 | 2, length-delimited).
    /// </summary>
    private static readonly string[] _roomGameInfoFieldNames = new string[] { "becomeId", "levelId", "ownerMainCardId", "ownerMainCardLevel", "ownerMainCardQuality", "ownerMainCardStar", "ownerName", "ownerZone", "roomId" };
    private static readonly uint[] _roomGameInfoFieldTags = new uint[] { 72, 16, 40, 64, 56, 48, 26, 34, 10 };
    public static RoomGameInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoomGameInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoomGameInfo ThisMessage {
      get { return this; }
    }
    
    #region Constructors
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static RoomGameInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
      
    #endregion
    
    /// <summary>
    /// Each field keeps a private value and a has-flag; the value getter returns "" or 0 when
    /// unset, so only HasRoomId and its siblings tell an unset field from one explicitly set to its
    /// default.
    /// </summary>
    public const int RoomIdFieldNumber = 1;
    private bool hasRoomId;
    private string roomId_ = "";
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    public const int LevelIdFieldNumber = 2;
    private bool hasLevelId;
    private int levelId_ = 0;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int OwnerNameFieldNumber = 3;
    private bool hasOwnerName;
    private string ownerName_ = "";
    public bool HasOwnerName {
      get { return hasOwnerName; }
    }
    public string OwnerName {
      get { return ownerName_; }
    }
    
    public const int OwnerZoneFieldNumber = 4;
    private bool hasOwnerZone;
    private string ownerZone_ = "";
    public bool HasOwnerZone {
      get { return hasOwnerZone; }
    }
    public string OwnerZone {
      get { return ownerZone_; }
    }
    
    public const int OwnerMainCardIdFieldNumber = 5;
    private bool hasOwnerMainCardId;
    private int ownerMainCardId_ = 0;
    public bool HasOwnerMainCardId {
      get { return hasOwnerMainCardId; }
    }
    public int OwnerMainCardId {
      get { return ownerMainCardId_; }
    }
    
    public const int OwnerMainCardStarFieldNumber = 6;
    private bool hasOwnerMainCardStar;
    private int ownerMainCardStar_ = 0;
    public bool HasOwnerMainCardStar {
      get { return hasOwnerMainCardStar; }
    }
    public int OwnerMainCardStar {
      get { return ownerMainCardStar_; }
    }
    
    public const int OwnerMainCardQualityFieldNumber = 7;
    private bool hasOwnerMainCardQuality;
    private int ownerMainCardQuality_ = 0;
    public bool HasOwnerMainCardQuality {
      get { return hasOwnerMainCardQuality; }
    }
    public int OwnerMainCardQuality {
      get { return ownerMainCardQuality_; }
    }
    
    public const int OwnerMainCardLevelFieldNumber = 8;
    private bool hasOwnerMainCardLevel;
    private int ownerMainCardLevel_ = 0;
    public bool HasOwnerMainCardLevel {
      get { return hasOwnerMainCardLevel; }
    }
    public int OwnerMainCardLevel {
      get { return ownerMainCardLevel_; }
    }
    
    public const int BecomeIdFieldNumber = 9;
    private bool hasBecomeId;
    private int becomeId_ = 0;
    public bool HasBecomeId {
      get { return hasBecomeId; }
    }
    public int BecomeId {
      get { return becomeId_; }
    }
    
    /// <summary>
    /// Returns true unconditionally, so neither building nor parsing ever rejects a message for
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose flag is set are written, in ascending field number. field_names is indexed
    /// by sorted position, not by field number, so field 1 (RoomId) uses field_names[8] and field 9
    /// (BecomeId) uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _roomGameInfoFieldNames;
      if (hasRoomId) {
        output.WriteString(1, field_names[8], RoomId);
      }
      if (hasLevelId) {
        output.WriteInt32(2, field_names[1], LevelId);
      }
      if (hasOwnerName) {
        output.WriteString(3, field_names[6], OwnerName);
      }
      if (hasOwnerZone) {
        output.WriteString(4, field_names[7], OwnerZone);
      }
      if (hasOwnerMainCardId) {
        output.WriteInt32(5, field_names[2], OwnerMainCardId);
      }
      if (hasOwnerMainCardStar) {
        output.WriteInt32(6, field_names[5], OwnerMainCardStar);
      }
      if (hasOwnerMainCardQuality) {
        output.WriteInt32(7, field_names[4], OwnerMainCardQuality);
      }
      if (hasOwnerMainCardLevel) {
        output.WriteInt32(8, field_names[3], OwnerMainCardLevel);
      }
      if (hasBecomeId) {
        output.WriteInt32(9, field_names[0], BecomeId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read stores the total and later reads return it, so the
    /// total stays right only if no field changes after that read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag plus payload for each set field. Example: RoomId "ab" costs 1 tag byte, 1 length
    /// byte and 2 bytes, so 4; LevelId 5 costs 1 + 1 = 2; the total is 6. A negative int32 is
    /// varint-encoded as 10 bytes, so a negative LevelId costs 11.
    /// </summary>
    public override int SerializedSize {
      get
      {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, RoomId);
        }
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
        }
        if (hasOwnerName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, OwnerName);
        }
        if (hasOwnerZone) {
          size += pb::CodedOutputStream.ComputeStringSize(4, OwnerZone);
        }
        if (hasOwnerMainCardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, OwnerMainCardId);
        }
        if (hasOwnerMainCardStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, OwnerMainCardStar);
        }
        if (hasOwnerMainCardQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, OwnerMainCardQuality);
        }
        if (hasOwnerMainCardLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, OwnerMainCardLevel);
        }
        if (hasBecomeId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, BecomeId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field, so unset fields add
    /// nothing, which keeps it consistent with Equals. XOR lets equal values cancel: LevelId 3 and
    /// BecomeId 3 both set leave the hash as if neither were set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasOwnerName) hash ^= ownerName_.GetHashCode();
      if (hasOwnerZone) hash ^= ownerZone_.GetHashCode();
      if (hasOwnerMainCardId) hash ^= ownerMainCardId_.GetHashCode();
      if (hasOwnerMainCardStar) hash ^= ownerMainCardStar_.GetHashCode();
      if (hasOwnerMainCardQuality) hash ^= ownerMainCardQuality_.GetHashCode();
      if (hasOwnerMainCardLevel) hash ^= ownerMainCardLevel_.GetHashCode();
      if (hasBecomeId) hash ^= becomeId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field before values are compared. A message with LevelId unset
    /// is therefore not equal to one with LevelId set to 0, although both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      RoomGameInfo other = obj as RoomGameInfo;
      if (other == null) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasOwnerName != other.hasOwnerName || (hasOwnerName && !ownerName_.Equals(other.ownerName_))) return false;
      if (hasOwnerZone != other.hasOwnerZone || (hasOwnerZone && !ownerZone_.Equals(other.ownerZone_))) return false;
      if (hasOwnerMainCardId != other.hasOwnerMainCardId || (hasOwnerMainCardId && !ownerMainCardId_.Equals(other.ownerMainCardId_))) return false;
      if (hasOwnerMainCardStar != other.hasOwnerMainCardStar || (hasOwnerMainCardStar && !ownerMainCardStar_.Equals(other.ownerMainCardStar_))) return false;
      if (hasOwnerMainCardQuality != other.hasOwnerMainCardQuality || (hasOwnerMainCardQuality && !ownerMainCardQuality_.Equals(other.ownerMainCardQuality_))) return false;
      if (hasOwnerMainCardLevel != other.hasOwnerMainCardLevel || (hasOwnerMainCardLevel && !ownerMainCardLevel_.Equals(other.ownerMainCardLevel_))) return false;
      if (hasBecomeId != other.hasBecomeId || (hasBecomeId && !becomeId_.Equals(other.becomeId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. Fields missing from the input stay unset.
    /// </summary>
    public static RoomGameInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }

    public static RoomGameInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }

    public static RoomGameInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }

    public static RoomGameInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomGameInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomGameInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can sit back
    /// to back on one stream.
    /// </summary>
    public static RoomGameInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoomGameInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoomGameInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomGameInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; whether an instance may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private RoomGameInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new Builder shares prototype until its first write, so making a builder from a message
    /// costs no copy.
    /// </summary>
    public static Builder CreateBuilder(RoomGameInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder holds result, which is either shared (resultIsReadOnly true: the default instance, a
    /// prototype or an already built message) or a private instance that the Builder alone writes
    /// to.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RoomGameInfo, Builder> {
      private bool resultIsReadOnly;
      private RoomGameInfo result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default, so nothing is allocated until a setter or merge calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = RoomGameInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoomGameInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step that every write path calls first. When result is shared, it allocates
      /// a fresh message, clears the flag and merges the old fields into it, so writes never reach
      /// defaultInstance or a message already returned by BuildPartial. The flag is cleared before
      /// MergeFrom(original) runs, so that merge's own PrepareBuilder call does nothing and cannot
      /// recurse; when original is the default instance, the merge returns at once and the fresh
      /// message stays empty.
      /// </summary>
      private RoomGameInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RoomGameInfo original = result;
          result = new RoomGameInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override RoomGameInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      /// <summary>
      /// Drops any private instance and goes back to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = RoomGameInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again safely, but a private one is copied field by field
      /// into a new Builder, so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoomGameInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RoomGameInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so a later setter on this Builder copies first and
      /// the returned message keeps its values. Calling it twice without writes in between returns
      /// the same instance.
      /// </summary>
      public override RoomGameInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      /// <summary>
      /// Messages of this exact type take the field-by-field merge below; any other message goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoomGameInfo) {
          return MergeFrom((RoomGameInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance, which has nothing set. Otherwise each field set
      /// in other overwrites this builder's value through its setter, and fields unset in other
      /// keep their current values here.
      /// </summary>
      public override Builder MergeFrom(RoomGameInfo other) {
        if (other == global::com.norbelio.common.proto.client.RoomGameInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasOwnerName) {
          OwnerName = other.OwnerName;
        }
        if (other.HasOwnerZone) {
          OwnerZone = other.OwnerZone;
        }
        if (other.HasOwnerMainCardId) {
          OwnerMainCardId = other.OwnerMainCardId;
        }
        if (other.HasOwnerMainCardStar) {
          OwnerMainCardStar = other.OwnerMainCardStar;
        }
        if (other.HasOwnerMainCardQuality) {
          OwnerMainCardQuality = other.OwnerMainCardQuality;
        }
        if (other.HasOwnerMainCardLevel) {
          OwnerMainCardLevel = other.OwnerMainCardLevel;
        }
        if (other.HasBecomeId) {
          BecomeId = other.BecomeId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input. A tag of 0 that comes with a field name is
      /// mapped to its numeric tag through the sorted name table; an unknown name goes to
      /// ParseUnknownField and the loop moves on.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_roomGameInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _roomGameInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Case 0 is reached only when no field name came with it, and that is rejected as an
        // invalid tag. An end-group tag returns early, ending a nested group, and any other
        // unknown tag goes to ParseUnknownField. A known tag reads straight into result, and the
        // flag takes the reader's return value. A field that appears twice keeps its last value:
        // two tag-16 entries carrying 4 and then 7 leave LevelId at 7.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            result.hasRoomId = input.ReadString(ref result.roomId_);
            break;
          }
          case 16: {
            result.hasLevelId = input.ReadInt32(ref result.levelId_);
            break;
          }
          case 26: {
            result.hasOwnerName = input.ReadString(ref result.ownerName_);
            break;
          }
          case 34: {
            result.hasOwnerZone = input.ReadString(ref result.ownerZone_);
            break;
          }
          case 40: {
            result.hasOwnerMainCardId = input.ReadInt32(ref result.ownerMainCardId_);
            break;
          }
          case 48: {
            result.hasOwnerMainCardStar = input.ReadInt32(ref result.ownerMainCardStar_);
            break;
          }
          case 56: {
            result.hasOwnerMainCardQuality = input.ReadInt32(ref result.ownerMainCardQuality_);
            break;
          }
          case 64: {
            result.hasOwnerMainCardLevel = input.ReadInt32(ref result.ownerMainCardLevel_);
            break;
          }
          case 72: {
            result.hasBecomeId = input.ReadInt32(ref result.becomeId_);
            break;
          }
        }
      }
      
      
      return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never triggers the copy.
      /// </summary>
      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder exactly
      /// as it was. OwnerName and OwnerZone follow the same order.
      /// </summary>
      public Builder SetRoomId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears the flag, so WriteTo and SerializedSize skip the field and Equals
      /// treats it as absent.
      /// </summary>
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = "";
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
      /// Accepts any int, including 0 and negatives; setting 0 still marks the field present, so it
      /// is written as 2 bytes and counts in Equals.
      /// </summary>
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both value and flag; the value reset keeps the getter at 0 and matches a fresh
      /// message.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasOwnerName {
        get { return result.hasOwnerName; }
      }
      public string OwnerName {
        get { return result.OwnerName; }
        set { SetOwnerName(value); }
      }
      public Builder SetOwnerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerName = true;
        result.ownerName_ = value;
        return this;
      }
      public Builder ClearOwnerName() {
        PrepareBuilder();
        result.hasOwnerName = false;
        result.ownerName_ = "";
        return this;
      }
      
      public bool HasOwnerZone {
        get { return result.hasOwnerZone; }
      }
      public string OwnerZone {
        get { return result.OwnerZone; }
        set { SetOwnerZone(value); }
      }
      public Builder SetOwnerZone(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerZone = true;
        result.ownerZone_ = value;
        return this;
      }
      public Builder ClearOwnerZone() {
        PrepareBuilder();
        result.hasOwnerZone = false;
        result.ownerZone_ = "";
        return this;
      }
      
      public bool HasOwnerMainCardId {
        get { return result.hasOwnerMainCardId; }
      }
      public int OwnerMainCardId {
        get { return result.OwnerMainCardId; }
        set { SetOwnerMainCardId(value); }
      }
      /// <summary>
      /// Same pattern as SetLevelId: copy-on-write first, then the flag and the value, and the
      /// builder is returned for chaining.
      /// </summary>
      public Builder SetOwnerMainCardId(int value) {
        PrepareBuilder();
        result.hasOwnerMainCardId = true;
        result.ownerMainCardId_ = value;
        return this;
      }
      public Builder ClearOwnerMainCardId() {
        PrepareBuilder();
        result.hasOwnerMainCardId = false;
        result.ownerMainCardId_ = 0;
        return this;
      }
      
      public bool HasOwnerMainCardStar {
        get { return result.hasOwnerMainCardStar; }
      }
      public int OwnerMainCardStar {
        get { return result.OwnerMainCardStar; }
        set { SetOwnerMainCardStar(value); }
      }
      public Builder SetOwnerMainCardStar(int value) {
        PrepareBuilder();
        result.hasOwnerMainCardStar = true;
        result.ownerMainCardStar_ = value;
        return this;
      }
      public Builder ClearOwnerMainCardStar() {
        PrepareBuilder();
        result.hasOwnerMainCardStar = false;
        result.ownerMainCardStar_ = 0;
        return this;
      }
      
      public bool HasOwnerMainCardQuality {
        get { return result.hasOwnerMainCardQuality; }
      }
      public int OwnerMainCardQuality {
        get { return result.OwnerMainCardQuality; }
        set { SetOwnerMainCardQuality(value); }
      }
      public Builder SetOwnerMainCardQuality(int value) {
        PrepareBuilder();
        result.hasOwnerMainCardQuality = true;
        result.ownerMainCardQuality_ = value;
        return this;
      }
      public Builder ClearOwnerMainCardQuality() {
        PrepareBuilder();
        result.hasOwnerMainCardQuality = false;
        result.ownerMainCardQuality_ = 0;
        return this;
      }
      
      public bool HasOwnerMainCardLevel {
        get { return result.hasOwnerMainCardLevel; }
      }
      public int OwnerMainCardLevel {
        get { return result.OwnerMainCardLevel; }
        set { SetOwnerMainCardLevel(value); }
      }
      /// <summary>
      /// Field 8; a built message writes it with tag 64, the tag that MergeFrom reads it back from.
      /// </summary>
      public Builder SetOwnerMainCardLevel(int value) {
        PrepareBuilder();
        result.hasOwnerMainCardLevel = true;
        result.ownerMainCardLevel_ = value;
        return this;
      }
      public Builder ClearOwnerMainCardLevel() {
        PrepareBuilder();
        result.hasOwnerMainCardLevel = false;
        result.ownerMainCardLevel_ = 0;
        return this;
      }
      
      public bool HasBecomeId {
        get { return result.hasBecomeId; }
      }
      public int BecomeId {
        get { return result.BecomeId; }
        set { SetBecomeId(value); }
      }
      /// <summary>
      /// Field 9; its name sorts first, so WriteTo takes its name from field_names[0] and it is
      /// written last with tag 72.
      /// </summary>
      public Builder SetBecomeId(int value) {
        PrepareBuilder();
        result.hasBecomeId = true;
        result.becomeId_ = value;
        return this;
      }
      public Builder ClearBecomeId() {
        PrepareBuilder();
        result.hasBecomeId = false;
        result.becomeId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
