/*
 * Holds one protocol-buffers lite message with six optional fields: two ids, a clear flag, two
 * counts and a string, together with the nested builder that creates and fills it. Callers get
 * instances from the builder or from the static ParseFrom methods, which create a builder, merge
 * the input into it and build. The builder copies its shared result on the first write and then
 * hands that result out as read-only. Each field's has-flag decides whether the field is written,
 * counted in the size, hashed, compared and merged. The serialized size is computed once and
 * cached in the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class BecomeEndRequest : pb::GeneratedMessageLite<BecomeEndRequest, BecomeEndRequest.Builder> {
    private BecomeEndRequest() { }
    private static readonly BecomeEndRequest defaultInstance = new BecomeEndRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so the BinarySearch in MergeFrom can find them, and each
    /// index matches the tag at the same index in the array below; for example "sysLevelId" sits at
    /// index 3 and maps to tag 8.
    /// </summary>
    private static readonly string[] _becomeEndRequestFieldNames = new string[] { "clearCount", "levelClear", "sysBecomeID", "sysLevelId", "totalCount", "userData" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: field 1 as a
    /// varint gives 1&lt;&lt;3|0 = 8, and field 19 as a length-delimited string gives 19&lt;&lt;3|2
    /// = 154.
    /// </summary>
    private static readonly uint[] _becomeEndRequestFieldTags = new uint[] { 32, 24, 16, 8, 40, 154 };
    public const int SysLevelIdFieldNumber = 1;
    /// <summary>
    /// The has-flag tells an unset field apart from one set to 0, so an explicit zero is still
    /// written and compared.
    /// </summary>
    private bool hasSysLevelId;
    private int sysLevelId_;
    

    public const int SysBecomeIDFieldNumber = 2;
    private bool hasSysBecomeID;
    private int sysBecomeID_;
    

    public const int LevelClearFieldNumber = 3;
    private bool hasLevelClear;
    private bool levelClear_;
    

    public const int ClearCountFieldNumber = 4;
    private bool hasClearCount;
    private int clearCount_;
    

    public const int TotalCountFieldNumber = 5;
    private bool hasTotalCount;
    private int totalCount_;
    

    public const int UserDataFieldNumber = 19;
    private bool hasUserData;
    /// <summary>
    /// Starts as the empty string rather than null, and SetUserData rejects null, so the getter
    /// does not return null for set values.
    /// </summary>
    private string userData_ = "";
    
    
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize replaces it with the real byte
    /// count on its first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Touching ClientProtocol.Descriptor runs that type's static initialization before this
    /// message is used; the comparison result itself is discarded.
    /// </summary>
    static BecomeEndRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static BecomeEndRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BecomeEndRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BecomeEndRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasSysLevelId {
      get { return hasSysLevelId; }
    }
    public int SysLevelId {
      get { return sysLevelId_; }
    }
    
    public bool HasSysBecomeID {
      get { return hasSysBecomeID; }
    }
    public int SysBecomeID {
      get { return sysBecomeID_; }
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
    
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }
    
    /// <summary>
    /// Every field is optional, so a message with no fields set still counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the cached size. Fields are then written in field-number
    /// order, and the name index comes from the sorted array, so field 1 uses field_names[3].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _becomeEndRequestFieldNames;
      if (hasSysLevelId) {
        output.WriteInt32(1, field_names[3], SysLevelId);
      }
      if (hasSysBecomeID) {
        output.WriteInt32(2, field_names[2], SysBecomeID);
      }
      if (hasLevelClear) {
        output.WriteBool(3, field_names[1], LevelClear);
      }
      if (hasClearCount) {
        output.WriteInt32(4, field_names[0], ClearCount);
      }
      if (hasTotalCount) {
        output.WriteInt32(5, field_names[4], TotalCount);
      }
      if (hasUserData) {
        output.WriteString(19, field_names[5], UserData);
      }
    }
    
    /// <summary>
    /// Each set field adds its tag size plus its value size. For example, with only SysLevelId = 5
    /// set, that is 1 tag byte plus 1 varint byte, giving 2. A negative int32 takes 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSysLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SysLevelId);
        }
        if (hasSysBecomeID) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SysBecomeID);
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
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeStringSize(19, UserData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of the set fields into the type's hash. Unset fields add nothing, which
    /// matches Equals ignoring the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSysLevelId) hash ^= sysLevelId_.GetHashCode();
      if (hasSysBecomeID) hash ^= sysBecomeID_.GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasClearCount) hash ^= clearCount_.GetHashCode();
      if (hasTotalCount) hash ^= totalCount_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when the same fields are set and each set field has an equal
    /// value; leftover values in unset fields never matter.
    /// </summary>
    public override bool Equals(object obj) {
      BecomeEndRequest other = obj as BecomeEndRequest;
      if (other == null) return false;
      if (hasSysLevelId != other.hasSysLevelId || (hasSysLevelId && !sysLevelId_.Equals(other.sysLevelId_))) return false;
      if (hasSysBecomeID != other.hasSysBecomeID || (hasSysBecomeID && !sysBecomeID_.Equals(other.sysBecomeID_))) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasClearCount != other.hasClearCount || (hasClearCount && !clearCount_.Equals(other.clearCount_))) return false;
      if (hasTotalCount != other.hasTotalCount || (hasTotalCount && !totalCount_.Equals(other.totalCount_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload starts from an empty builder, merges the whole input into it and
    /// calls BuildParsed. When a field appears more than once in the input, the last value read
    /// wins.
    /// </summary>
    public static BecomeEndRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes and reads only that many bytes from
    /// the stream.
    /// </summary>
    public static BecomeEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BecomeEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BecomeEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private BecomeEndRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BecomeEndRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BecomeEndRequest, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BecomeEndRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BecomeEndRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first mutating call swaps the shared result for a fresh instance and
      /// merges the original's set fields into it, and later calls reuse that instance. Skipping
      /// this step would let setters change DefaultInstance or messages already handed out.
      /// </summary>
      private BecomeEndRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BecomeEndRequest original = result;
          result = new BecomeEndRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BecomeEndRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instance without allocating; the next write copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom, so the two builders never write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BecomeEndRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BecomeEndRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so later setters on this builder copy first and the
      /// returned message stays unchanged. Repeated calls with no edits in between return the same
      /// instance.
      /// </summary>
      public override BecomeEndRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base implementation instead of the field-by-field copy
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BecomeEndRequest) {
          return MergeFrom((BecomeEndRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early when other is the default instance, which has no field set. Otherwise only
      /// fields set in other overwrite this builder's values. For example, a builder holding
      /// TotalCount 3, merged with a message that sets only ClearCount 2, ends up with both fields
      /// set.
      /// </summary>
      public override Builder MergeFrom(BecomeEndRequest other) {
        if (other == global::com.norbelio.common.proto.client.BecomeEndRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSysLevelId) {
          SysLevelId = other.SysLevelId;
        }
        if (other.HasSysBecomeID) {
          SysBecomeID = other.SysBecomeID;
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
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, storing each known field into
      /// result and passing unknown ones to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input identifies fields by name. The
          // name is mapped back to its numeric tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_becomeEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _becomeEndRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the caller with the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's return value, so the field is marked present
              // only when a value was read.
              result.hasSysLevelId = input.ReadInt32(ref result.sysLevelId_);
              break;
            }
            case 16: {
              result.hasSysBecomeID = input.ReadInt32(ref result.sysBecomeID_);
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
            case 154: {
              // Tag 154 is field 19 sent length-delimited; the string is read into userData_.
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSysLevelId {
        get { return result.hasSysLevelId; }
      }
      public int SysLevelId {
        get { return result.SysLevelId; }
        set { SetSysLevelId(value); }
      }
      /// <summary>
      /// Goes through PrepareBuilder first, so a built message or the default instance is never
      /// changed; returns the builder so calls can be chained.
      /// </summary>
      public Builder SetSysLevelId(int value) {
        PrepareBuilder();
        result.hasSysLevelId = true;
        result.sysLevelId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the getter reads 0 and the field is left out
      /// of serialization, hashing and equality.
      /// </summary>
      public Builder ClearSysLevelId() {
        PrepareBuilder();
        result.hasSysLevelId = false;
        result.sysLevelId_ = 0;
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
      
      public bool HasUserData {
        get { return result.hasUserData; }
      }
      public string UserData {
        get { return result.UserData; }
        set { SetUserData(value); }
      }
      public Builder SetUserData(string value) {
        // Null is rejected before PrepareBuilder runs, so a failing call leaves the builder and
        // its shared result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default along with the cleared flag, matching a freshly built
      /// message.
      /// </summary>
      public Builder ClearUserData() {
        PrepareBuilder();
        result.hasUserData = false;
        result.userData_ = "";
        return this;
      }
    }
  }
}
