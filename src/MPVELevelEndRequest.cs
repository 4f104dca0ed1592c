/*
 * An immutable protocol buffers lite message with seven optional fields: four int32 values, one
 * bool and two strings, each paired with a presence flag. A nested Builder creates and fills
 * instances. The builder starts by sharing the read-only default instance and copies it into a
 * fresh message on its first write, so a message it has already returned is not changed by later
 * setter calls. The static ParseFrom methods create a builder, feed the input to its MergeFrom
 * loop and return BuildParsed. WriteTo, SerializedSize, Equals and GetHashCode all consider only
 * fields whose flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class MPVELevelEndRequest : pb::GeneratedMessageLite<MPVELevelEndRequest, MPVELevelEndRequest.Builder> {
    /// <summary>
    /// Field numbers as declared in the schema, passed to the Write and Compute calls. The wire
    /// tags handled in MergeFrom are the field number shifted left by three with the wire type in
    /// the low bits. For example, field 2 as a varint gives 16, and field 6 as length-delimited
    /// gives 50.
    /// </summary>
    public const int LevelIdFieldNumber = 2;
    public const int LevelClearFieldNumber = 3;
    public const int ClearCountFieldNumber = 4;
    public const int TotalCountFieldNumber = 5;
    public const int RoomIdFieldNumber = 6;
    public const int SysBecomeIDFieldNumber = 7;
    public const int UserDataFieldNumber = 19;
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start from it, and the typed
    /// MergeFrom skips any argument that is this same reference.
    /// </summary>
    private static readonly MPVELevelEndRequest defaultInstance = new MPVELevelEndRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that Array.BinarySearch in MergeFrom can look up a field name.
    /// The tag array below must keep the same order.
    /// </summary>
    private static readonly string[] _mPVELevelEndRequestFieldNames = new string[] { "clearCount", "levelClear", "levelId", "roomId", "sysBecomeID", "totalCount", "userData" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, so "roomId" at index 3 maps
    /// to 50. WriteTo indexes the names array by these same positions, for example index 2 for
    /// levelId.
    /// </summary>
    private static readonly uint[] _mPVELevelEndRequestFieldTags = new uint[] { 32, 24, 16, 50, 56, 40, 154 };
    /// <summary>
    /// Each value field has a has-flag. The flag, not the value, decides whether the field is
    /// written, sized, hashed or compared, so a field set to 0 or "" still counts as present.
    /// </summary>
    private bool hasLevelId;
    private int levelId_;
    private bool hasLevelClear;
    private bool levelClear_;
    private bool hasClearCount;
    private int clearCount_;
    private bool hasTotalCount;
    private int totalCount_;
    private bool hasRoomId;
    private bool hasSysBecomeID;
    private int sysBecomeID_;
    private bool hasUserData;
    /// <summary>
    /// Strings start as empty rather than null, and the builder setters refuse null, so RoomId and
    /// UserData do not return null.
    /// </summary>
    private string roomId_ = "";
    private string userData_ = "";
    /// <summary>
    /// -1 marks the size as not yet computed. SerializedSize fills it on first use and returns the
    /// cached number afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private MPVELevelEndRequest() {
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class run its static initialization before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static MPVELevelEndRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static MPVELevelEndRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MPVELevelEndRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MPVELevelEndRequest ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    /// <summary>
    /// Builds instances copy-on-write. result may point at a message others can also see (the
    /// default instance, a clone source, or one already returned by BuildPartial), and
    /// resultIsReadOnly records that.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<MPVELevelEndRequest, Builder> {
      private bool resultIsReadOnly;
      private MPVELevelEndRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MPVELevelEndRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before every write. If result is shared, it is swapped for a fresh message and the
      /// old values are copied in with MergeFrom. When the old one is DefaultInstance, MergeFrom
      /// returns at once and the fresh message stays empty.
      /// </summary>
      private MPVELevelEndRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVELevelEndRequest original = result;
          result = new MPVELevelEndRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MPVELevelEndRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default, so the next write starts
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// private one is copied into the new builder via MergeFrom so the two never write to the
      /// same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MPVELevelEndRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVELevelEndRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it without copying, so later setter calls on this
      /// builder go through PrepareBuilder and leave the returned message unchanged. Two calls in a
      /// row return the same instance.
      /// </summary>
      public override MPVELevelEndRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVELevelEndRequest) {
          return MergeFrom((MPVELevelEndRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values for those fields
      /// and keeping the rest. Merging a message with LevelId 5 into one holding LevelId 3 and
      /// ClearCount 1 yields LevelId 5 and ClearCount 1.
      /// </summary>
      public override Builder MergeFrom(MPVELevelEndRequest other) {
        if (other == global::com.norbelio.common.proto.client.MPVELevelEndRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasLevelClear) {
          LevelClear = other.LevelClear;
        }
        if (other.HasClearCount) {
          ClearCount = other.ClearCount;
        }
        if (other.HasTotalCount) {
          TotalCount = other.TotalCount;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasSysBecomeID) {
          SysBecomeID = other.SysBecomeID;
        }
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input. A field that appears twice keeps the last
      /// value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name instead of
        // number. The name is mapped to its tag through the two parallel arrays, and names not
        // found are handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mPVELevelEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mPVELevelEndRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name matches no field and aborts the parse with an exception.
          case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group and its end has
              // been reached, so parsing stops here instead of at end of input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this type does not declare are passed to ParseUnknownField rather
              // than failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // Each Read call stores into the field by reference and returns whether it read a
              // value, which becomes the has-flag.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 24: {
              result.hasLevelClear = input.ReadBool(ref result.levelClear_);
              break;
            }
            case 32: {
              result.hasClearCount = input.ReadInt32(ref result.clearCount_);
              break;
            }
            case 40: {
              result.hasTotalCount = input.ReadInt32(ref result.totalCount_);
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
            case 154: {
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// The builder getters read result directly without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      /// <summary>
      /// Setting a value also sets its has-flag, so even 0 is written on serialization and counts
      /// in Equals.
      /// </summary>
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the field is omitted from output and compares equal to a
      /// field that was never set.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasLevelClear {
        get { return result.hasLevelClear; }
      }
      public bool LevelClear {
        get { return result.LevelClear; }
        set { SetLevelClear(value); }
      }
      public Builder SetLevelClear(bool value) {
        PrepareBuilder();
        result.hasLevelClear = true;
        result.levelClear_ = value;
        return this;
      }
      public Builder ClearLevelClear() {
        PrepareBuilder();
        result.hasLevelClear = false;
        result.levelClear_ = false;
        return this;
      }
      
      public bool HasClearCount {
        get { return result.hasClearCount; }
      }
      public int ClearCount {
        get { return result.ClearCount; }
        set { SetClearCount(value); }
      }
      public Builder SetClearCount(int value) {
        PrepareBuilder();
        result.hasClearCount = true;
        result.clearCount_ = value;
        return this;
      }
      public Builder ClearClearCount() {
        PrepareBuilder();
        result.hasClearCount = false;
        result.clearCount_ = 0;
        return this;
      }
      
      public bool HasTotalCount {
        get { return result.hasTotalCount; }
      }
      public int TotalCount {
        get { return result.TotalCount; }
        set { SetTotalCount(value); }
      }
      public Builder SetTotalCount(int value) {
        PrepareBuilder();
        result.hasTotalCount = true;
        result.totalCount_ = value;
        return this;
      }
      public Builder ClearTotalCount() {
        PrepareBuilder();
        result.hasTotalCount = false;
        result.totalCount_ = 0;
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder and its
        // shared message untouched.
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
      
      public bool HasUserData {
        get { return result.hasUserData; }
      }
      public string UserData {
        get { return result.UserData; }
        set { SetUserData(value); }
      }
      public Builder SetUserData(string value) {
        // Same null check as RoomId; clearing instead of setting is the way to remove the value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      public Builder ClearUserData() {
        PrepareBuilder();
        result.hasUserData = false;
        result.userData_ = "";
        return this;
      }
      #endregion
    }
    #endregion
    
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public bool HasLevelClear {
      get { return hasLevelClear; }
    }
    public bool LevelClear {
      get { return levelClear_; }
    }
    
    public bool HasClearCount {
      get { return hasClearCount; }
    }
    public int ClearCount {
      get { return clearCount_; }
    }
    
    public bool HasTotalCount {
      get { return hasTotalCount; }
    }
    public int TotalCount {
      get { return totalCount_; }
    }
    
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    public bool HasSysBecomeID {
      get { return hasSysBecomeID; }
    }
    public int SysBecomeID {
      get { return sysBecomeID_; }
    }
    
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first computes and caches the size before any bytes are written.
    /// Fields go out in field-number order from 2 to 19, each only if its flag is set. The name
    /// argument is picked from the sorted names array by the field's position there.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mPVELevelEndRequestFieldNames;
      if (hasLevelId) {
        output.WriteInt32(2, field_names[2], LevelId);
      }
      if (hasLevelClear) {
        output.WriteBool(3, field_names[1], LevelClear);
      }
      if (hasClearCount) {
        output.WriteInt32(4, field_names[0], ClearCount);
      }
      if (hasTotalCount) {
        output.WriteInt32(5, field_names[5], TotalCount);
      }
      if (hasRoomId) {
        output.WriteString(6, field_names[3], RoomId);
      }
      if (hasSysBecomeID) {
        output.WriteInt32(7, field_names[4], SysBecomeID);
      }
      if (hasUserData) {
        output.WriteString(19, field_names[6], UserData);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each set field, tag included, using the library's Compute helpers;
    /// an empty message gives 0. The sum is stored in memoizedSerializedSize so later reads skip
    /// the work.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
        }
        if (hasLevelClear) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, LevelClear);
        }
        if (hasClearCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ClearCount);
        }
        if (hasTotalCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TotalCount);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(6, RoomId);
        }
        if (hasSysBecomeID) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, SysBecomeID);
        }
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeStringSize(19, UserData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each set field. Unset fields add
    /// nothing, so an empty message hashes to the type hash alone.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasClearCount) hash ^= clearCount_.GetHashCode();
      if (hasTotalCount) hash ^= totalCount_.GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      if (hasSysBecomeID) hash ^= sysBecomeID_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same has-flag and, where set, an equal
    /// value. A LevelId explicitly set to 0 is therefore not equal to one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      MPVELevelEndRequest other = obj as MPVELevelEndRequest;
      if (other == null) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasClearCount != other.hasClearCount || (hasClearCount && !clearCount_.Equals(other.clearCount_))) return false;
      if (hasTotalCount != other.hasTotalCount || (hasTotalCount && !totalCount_.Equals(other.totalCount_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasSysBecomeID != other.hasSysBecomeID || (hasSysBecomeID && !sysBecomeID_.Equals(other.sysBecomeID_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the whole input into it and returns
    /// the message from BuildParsed.
    /// </summary>
    public static MPVELevelEndRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first and parse only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static MPVELevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVELevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private MPVELevelEndRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message with the new builder, which copies it on its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVELevelEndRequest prototype) {
      return new Builder(prototype);
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612
