/*
 * Defines two protocol buffer lite messages and a builder for each. The request carries a level
 * id, a clear flag, clear and total counts, a user data string and two boss HP numbers; the
 * response wraps one nested LevelEndResponse. Neither message has public setters, so all changes
 * go through its nested Builder. The builder shares its source instance until the first setter or
 * merge, then copies it into a private instance. Parsing fills that private instance directly by
 * wire tag, BuildPartial hands it out, and serialization writes only the fields whose presence
 * flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Callers can only read this message: its fields are private and only the nested Builder sets
  /// them. Each value has a paired has-flag, so an explicitly set zero, false or empty string stays
  /// distinct from an unset field.
  /// </summary>
  public sealed class PracticeLevelEndRequest : pb::GeneratedMessageLite<PracticeLevelEndRequest, PracticeLevelEndRequest.Builder> {
    private PracticeLevelEndRequest() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; builders start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly PracticeLevelEndRequest defaultInstance = new PracticeLevelEndRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, as Array.BinarySearch in the parser needs; entry i
    /// pairs with tag i in the array below.
    /// </summary>
    private static readonly string[] _practiceLevelEndRequestFieldNames = new string[] { "bossHPCount", "bossHPRatio", "clearCount", "levelClear", "sysLevelId", "totalCount", "userData" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type: 1&lt;&lt;3 = 8 for
    /// sysLevelId, (19&lt;&lt;3) | 2 = 154 for the length-delimited userData string, and
    /// 31&lt;&lt;3 = 248 for bossHPCount.
    /// </summary>
    private static readonly uint[] _practiceLevelEndRequestFieldTags = new uint[] { 248, 240, 32, 24, 8, 40, 154 };
    
    public const int SysLevelIdFieldNumber = 1;
    private bool hasSysLevelId;
    private int sysLevelId_;
    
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
    /// Starts as the empty string, so UserData does not return null for an unset field.
    /// </summary>
    private string userData_ = "";
    
    public const int BossHPRatioFieldNumber = 30;
    private bool hasBossHPRatio;
    private int bossHPRatio_;
    
    public const int BossHPCountFieldNumber = 31;
    private bool hasBossHPCount;
    private int bossHPCount_;
    
    static PracticeLevelEndRequest()
    {
      // Reads ClientProtocol.Descriptor so that type's static initialization runs before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PracticeLevelEndRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PracticeLevelEndRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PracticeLevelEndRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasSysLevelId {
      get { return hasSysLevelId; }
    }
    public int SysLevelId {
      get { return sysLevelId_; }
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
    
    public bool HasBossHPRatio {
      get { return hasBossHPRatio; }
    }
    public int BossHPRatio {
      get { return bossHPRatio_; }
    }
    
    public bool HasBossHPCount {
      get { return hasBossHPCount; }
    }
    public int BossHPCount {
      get { return bossHPCount_; }
    }
    
    /// <summary>
    /// True for every instance: no field is required, so a message with nothing set still counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number. The field_names index follows the sorted name
    /// array, not the field number, so sysLevelId uses index 4 and userData index 6.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _practiceLevelEndRequestFieldNames;
      if (hasSysLevelId) {
        output.WriteInt32(1, field_names[4], SysLevelId);
      }
      if (hasLevelClear) {
        output.WriteBool(3, field_names[3], LevelClear);
      }
      if (hasClearCount) {
        output.WriteInt32(4, field_names[2], ClearCount);
      }
      if (hasTotalCount) {
        output.WriteInt32(5, field_names[5], TotalCount);
      }
      if (hasUserData) {
        output.WriteString(19, field_names[6], UserData);
      }
      if (hasBossHPRatio) {
        output.WriteInt32(30, field_names[1], BossHPRatio);
      }
      if (hasBossHPCount) {
        output.WriteInt32(31, field_names[0], BossHPCount);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first read the cached sum is returned as
    /// is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag bytes plus value bytes for each set field. For example, sysLevelId 5 costs 2 bytes
    /// (tag 8, value 5), but bossHPRatio 5 costs 3 because tag 240 is above 127 and needs a
    /// two-byte varint. A negative int32 value takes ten value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSysLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SysLevelId);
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
        if (hasBossHPRatio) {
          size += pb::CodedOutputStream.ComputeInt32Size(30, BossHPRatio);
        }
        if (hasBossHPCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(31, BossHPCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields leave it unchanged
    /// and messages equal under Equals hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSysLevelId) hash ^= sysLevelId_.GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasClearCount) hash ^= clearCount_.GetHashCode();
      if (hasTotalCount) hash ^= totalCount_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      if (hasBossHPRatio) hash ^= bossHPRatio_.GetHashCode();
      if (hasBossHPCount) hash ^= bossHPCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value: a message with SysLevelId explicitly set to 0 is not
    /// equal to one where it is unset, even though both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      PracticeLevelEndRequest other = obj as PracticeLevelEndRequest;
      if (other == null) return false;
      if (hasSysLevelId != other.hasSysLevelId || (hasSysLevelId && !sysLevelId_.Equals(other.sysLevelId_))) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasClearCount != other.hasClearCount || (hasClearCount && !clearCount_.Equals(other.clearCount_))) return false;
      if (hasTotalCount != other.hasTotalCount || (hasTotalCount && !totalCount_.Equals(other.totalCount_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      if (hasBossHPRatio != other.hasBossHPRatio || (hasBossHPRatio && !bossHPRatio_.Equals(other.bossHPRatio_))) return false;
      if (hasBossHPCount != other.hasBossHPCount || (hasBossHPCount && !bossHPCount_.Equals(other.bossHPCount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom starts a fresh builder, merges the input into it and returns the built
    /// message; the casts select the base builder's overloads for ByteString, byte[] and Stream
    /// input.
    /// </summary>
    public static PracticeLevelEndRequest ParseFrom(pb::ByteString data) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndRequest, PracticeLevelEndRequest.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(byte[] data) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndRequest, PracticeLevelEndRequest.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(global::System.IO.Stream input) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndRequest, PracticeLevelEndRequest.Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its varint length, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static PracticeLevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PracticeLevelEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private PracticeLevelEndRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, then works on a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PracticeLevelEndRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a shared message while resultIsReadOnly is true, and
    /// PrepareBuilder swaps in a private copy before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PracticeLevelEndRequest, Builder> {
      private bool resultIsReadOnly;
      private PracticeLevelEndRequest result;
      
      /// <summary>
      /// Starts by sharing DefaultInstance; nothing is allocated until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; PrepareBuilder copies it before the first change, so the
      /// prototype keeps its values.
      /// </summary>
      internal Builder(PracticeLevelEndRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Allocates a fresh message and copies the shared one into it. The flag is cleared before
      /// MergeFrom(original), so that call's own PrepareBuilder sees false and returns at once
      /// instead of recursing. If original is DefaultInstance, the merge returns early and the new
      /// message stays empty.
      /// </summary>
      private PracticeLevelEndRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          PracticeLevelEndRequest original = result;
          result = new PracticeLevelEndRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class gets the builder's private instance and
      /// never the shared one.
      /// </summary>
      protected override PracticeLevelEndRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all set fields by pointing back at the shared DefaultInstance; no copy is made until
      /// the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, because either one copies before
      /// changing it. A private result is copied field by field, so the two builders never share an
      /// instance that can change.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PracticeLevelEndRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PracticeLevelEndRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it. A later setter on this builder copies first, so
      /// the returned message keeps its values; calling this twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override PracticeLevelEndRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PracticeLevelEndRequest) {
          return MergeFrom((PracticeLevelEndRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set in other, overwriting this builder's values for them.
      /// For example, if this builder holds ClearCount 3 and TotalCount 10 and other has only
      /// ClearCount 5, the result has ClearCount 5 and TotalCount 10. DefaultInstance is skipped by
      /// reference before any copy is made.
      /// </summary>
      public override Builder MergeFrom(PracticeLevelEndRequest other) {
        if (other == global::com.norbelio.common.proto.client.PracticeLevelEndRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSysLevelId) {
          SysLevelId = other.SysLevelId;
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
        if (other.HasBossHPRatio) {
          BossHPRatio = other.BossHPRatio;
        }
        if (other.HasBossHPCount) {
          BossHPCount = other.BossHPCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until ReadTag reports the end of input and stores each known field straight
      /// into the private result, taking the has-flag from the read call's return value. A field
      /// that appears twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is looked
          // up in the sorted name array and replaced by the matching wire tag; an unknown name
          // goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_practiceLevelEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _practiceLevelEndRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid in the wire format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so the merge returns
              // and leaves the rest of the stream to the caller; any other unrecognised tag goes
              // to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSysLevelId = input.ReadInt32(ref result.sysLevelId_);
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
            // Tag 154 is field 19 with wire type 2, a length-prefixed string.
            case 154: {
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
            // Fields 30 and 31 use tags 240 and 248, each encoded as a two-byte varint on the
            // wire.
            case 240: {
              result.hasBossHPRatio = input.ReadInt32(ref result.bossHPRatio_);
              break;
            }
            case 248: {
              result.hasBossHPCount = input.ReadInt32(ref result.bossHPCount_);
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
      /// Each setter first makes sure the builder holds a private copy, then sets the value and its
      /// has-flag, and returns the builder so calls can be chained.
      /// </summary>
      public Builder SetSysLevelId(int value) {
        PrepareBuilder();
        result.hasSysLevelId = true;
        result.sysLevelId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so HasSysLevelId reads false, SysLevelId
      /// reads 0, and the field is left out of the output.
      /// </summary>
      public Builder ClearSysLevelId() {
        PrepareBuilder();
        result.hasSysLevelId = false;
        result.sysLevelId_ = 0;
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
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged; an empty string is accepted and counts as set.
      /// </summary>
      public Builder SetUserData(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      public Builder ClearUserData() {
        PrepareBuilder();
        result.hasUserData = false;
        // Goes back to the empty string, the same default an unset field has.
        result.userData_ = "";
        return this;
      }
      
      public bool HasBossHPRatio {
        get { return result.hasBossHPRatio; }
      }
      public int BossHPRatio {
        get { return result.BossHPRatio; }
        set { SetBossHPRatio(value); }
      }
      public Builder SetBossHPRatio(int value) {
        PrepareBuilder();
        result.hasBossHPRatio = true;
        result.bossHPRatio_ = value;
        return this;
      }
      public Builder ClearBossHPRatio() {
        PrepareBuilder();
        result.hasBossHPRatio = false;
        result.bossHPRatio_ = 0;
        return this;
      }
      
      public bool HasBossHPCount {
        get { return result.hasBossHPCount; }
      }
      public int BossHPCount {
        get { return result.BossHPCount; }
        set { SetBossHPCount(value); }
      }
      public Builder SetBossHPCount(int value) {
        PrepareBuilder();
        result.hasBossHPCount = true;
        result.bossHPCount_ = value;
        return this;
      }
      public Builder ClearBossHPCount() {
        PrepareBuilder();
        result.hasBossHPCount = false;
        result.bossHPCount_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Wraps one LevelEndResponse as field 1, stored by reference, with the same presence and builder
  /// rules as the request.
  /// </summary>
  public sealed class PracticeLevelEndResponse : pb::GeneratedMessageLite<PracticeLevelEndResponse, PracticeLevelEndResponse.Builder> {
    private PracticeLevelEndResponse() { }
    private static readonly PracticeLevelEndResponse defaultInstance = new PracticeLevelEndResponse().MakeReadOnly();
    private static readonly string[] _practiceLevelEndResponseFieldNames = new string[] { "levelEndResponse" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, a length-prefixed embedded message.
    /// </summary>
    private static readonly uint[] _practiceLevelEndResponseFieldTags = new uint[] { 10 };
    
    public const int LevelEndResponseFieldNumber = 1;
    private bool hasLevelEndResponse;
    /// <summary>
    /// Null while unset or after ClearLevelEndResponse; the getter substitutes
    /// LevelEndResponse.DefaultInstance, so callers never see null.
    /// </summary>
    private global::com.norbelio.common.proto.client.LevelEndResponse levelEndResponse_;
    
    static PracticeLevelEndResponse()
    {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static PracticeLevelEndResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PracticeLevelEndResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PracticeLevelEndResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasLevelEndResponse {
      get { return hasLevelEndResponse; }
    }
    public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
      get { return levelEndResponse_ ?? global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _practiceLevelEndResponseFieldNames;
      if (hasLevelEndResponse) {
        output.WriteMessage(1, field_names[0], LevelEndResponse);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelEndResponse) {
          // Counts the tag, the length prefix and the nested message's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, LevelEndResponse);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // levelEndResponse_ is read only when the flag is set, and every path that sets the flag
      // stores a non-null value.
      if (hasLevelEndResponse) hash ^= levelEndResponse_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PracticeLevelEndResponse other = obj as PracticeLevelEndResponse;
      if (other == null) return false;
      // Nested messages compare with their own Equals, so two responses are equal when both lack
      // the field or both hold equal nested values.
      if (hasLevelEndResponse != other.hasLevelEndResponse || (hasLevelEndResponse && !levelEndResponse_.Equals(other.levelEndResponse_))) return false;
      return true;
    }
    
    public static PracticeLevelEndResponse ParseFrom(pb::ByteString data) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndResponse, PracticeLevelEndResponse.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(byte[] data) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndResponse, PracticeLevelEndResponse.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(global::System.IO.Stream input) {
      return ((pb::GeneratedBuilderLite<PracticeLevelEndResponse, PracticeLevelEndResponse.Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PracticeLevelEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PracticeLevelEndResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PracticeLevelEndResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses the same copy-on-write scheme as the request builder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PracticeLevelEndResponse, Builder> {
      private bool resultIsReadOnly;
      private PracticeLevelEndResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PracticeLevelEndResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// When MergeFrom(original) runs here, the fresh copy has the field unset, so
      /// MergeLevelEndResponse keeps the original nested reference without rebuilding it.
      /// </summary>
      private PracticeLevelEndResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          PracticeLevelEndResponse original = result;
          result = new PracticeLevelEndResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PracticeLevelEndResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PracticeLevelEndResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PracticeLevelEndResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Same hand-off as the request builder: the result is marked read-only, and the next change
      /// copies it first.
      /// </summary>
      public override PracticeLevelEndResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PracticeLevelEndResponse) {
          return MergeFrom((PracticeLevelEndResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Unlike the request's scalar fields, a nested message that is set in other is merged into
      /// the current one rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(PracticeLevelEndResponse other) {
        if (other == global::com.norbelio.common.proto.client.PracticeLevelEndResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelEndResponse) {
          MergeLevelEndResponse(other.LevelEndResponse);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_practiceLevelEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _practiceLevelEndResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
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
              // If the field was already read, the earlier value seeds the sub-builder, so
              // repeated occurrences of field 1 merge into one message instead of the last one
              // replacing the first.
              global::com.norbelio.common.proto.client.LevelEndResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder();
              if (result.hasLevelEndResponse) {
                subBuilder.MergeFrom(LevelEndResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the setter, which checks for null and sets the has-flag.
              LevelEndResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }

      public bool HasLevelEndResponse {
        get { return result.hasLevelEndResponse; }
      }
      public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
        get { return result.LevelEndResponse; }
        set { SetLevelEndResponse(value); }
      }
      /// <summary>
      /// Replaces any current nested value outright, unlike MergeLevelEndResponse.
      /// </summary>
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        result.levelEndResponse_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        result.levelEndResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When the current value is set and is not the shared DefaultInstance, the two are merged
      /// field by field through a builder seeded from the current value. Otherwise value is stored
      /// as is: merging into an unset field, or into one holding DefaultInstance, just keeps
      /// value's reference.
      /// </summary>
      public Builder MergeLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelEndResponse &&
            result.levelEndResponse_ != global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance) {
            result.levelEndResponse_ = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder(result.levelEndResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.levelEndResponse_ = value;
        }
        result.hasLevelEndResponse = true;
        return this;
      }
      public Builder ClearLevelEndResponse() {
        PrepareBuilder();
        result.hasLevelEndResponse = false;
        // Stores null rather than DefaultInstance; the getter maps null back to DefaultInstance.
        result.levelEndResponse_ = null;
        return this;
      }
    }
  }
  
}
