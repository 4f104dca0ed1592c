/*
 * Holds the values sent at the end of a level (a level id, a level-clear flag and three strings)
 * as an immutable protocol buffers message paired with a mutable Builder. Each field has a
 * has-flag, and only fields whose flag is set are written, sized, hashed, compared or merged. The
 * Builder edits its result in place, but PrepareBuilder first copies any instance that is shared.
 * BuildPartial hands that instance out and marks it shared again, so the next edit copies once
 * more. Every ParseFrom overload creates a new Builder, merges the input into it and finishes with
 * BuildParsed.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  #region Message
  public sealed class DemonTowerEndRequest : pb::GeneratedMessageLite<DemonTowerEndRequest, DemonTowerEndRequest.Builder> {
  private DemonTowerEndRequest() { }
  /// <summary>
  /// Shared empty message. Every has-flag is false, so it serializes to zero bytes. New builders
  /// start from it, and MergeFrom compares against it by reference and treats it as having nothing
  /// to merge.
  /// </summary>
  private static readonly DemonTowerEndRequest defaultInstance = new DemonTowerEndRequest().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the stream parser looks names up with Array.BinarySearch.
  /// The tags array runs parallel to it, so entry i of one matches entry i of the other. For
  /// example, "levelId" at index 2 maps to tag 16.
  /// </summary>
  private static readonly string[] _demonTowerEndRequestFieldNames = new string[] { "bossHpMp", "levelClear", "levelId", "userActorHpMp", "userData" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type. levelId is 2 &lt;&lt;
  /// 3 | 0 = 16 and levelClear is 3 &lt;&lt; 3 | 0 = 24. The strings use wire type 2, so
  /// userActorHpMp is 5 &lt;&lt; 3 | 2 = 42, bossHpMp is 50 and userData is 19 &lt;&lt; 3 | 2 =
  /// 154.
  /// </summary>
  private static readonly uint[] _demonTowerEndRequestFieldTags = new uint[] { 50, 24, 16, 42, 154 };
  
  public static DemonTowerEndRequest DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DemonTowerEndRequest DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DemonTowerEndRequest ThisMessage {
    get { return this; }
  }
  
  public const int LevelIdFieldNumber = 2;
  /// <summary>
  /// Presence is recorded by this flag, not by the value. A level id set to 0 still counts and is
  /// written, while an unset one also reads as 0 but is skipped.
  /// </summary>
  private bool hasLevelId;
  private int levelId_;
  public bool HasLevelId {
    get { return hasLevelId; }
  }
  public int LevelId {
    get { return levelId_; }
  }
  
  public const int LevelClearFieldNumber = 3;
  private bool hasLevelClear;
  private bool levelClear_;
  public bool HasLevelClear {
    get { return hasLevelClear; }
  }
  public bool LevelClear {
    get { return levelClear_; }
  }
  
  public const int UserActorHpMpFieldNumber = 5;
  private bool hasUserActorHpMp;
  /// <summary>
  /// String fields start as "" rather than null, so the getters and GetHashCode never meet null;
  /// the builder setters also reject null.
  /// </summary>
  private string userActorHpMp_ = "";
  public bool HasUserActorHpMp {
    get { return hasUserActorHpMp; }
  }
  public string UserActorHpMp {
    get { return userActorHpMp_; }
  }
  
  public const int BossHpMpFieldNumber = 6;
  private bool hasBossHpMp;
  private string bossHpMp_ = "";
  public bool HasBossHpMp {
    get { return hasBossHpMp; }
  }
  public string BossHpMp {
    get { return bossHpMp_; }
  }
  
  public const int UserDataFieldNumber = 19;
  private bool hasUserData;
  private string userData_ = "";
  public bool HasUserData {
    get { return hasUserData; }
  }
  public string UserData {
    get { return userData_; }
  }
  
  /// <summary>
  /// No field is required, so every instance reports itself initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes the present fields in ascending field-number order: 2, 3, 5, 6, 19. The name index
  /// passed with each one follows the alphabetical names array instead, so levelClear uses
  /// field_names[1] and bossHpMp uses field_names[0].
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _demonTowerEndRequestFieldNames;
    if (hasLevelId) {
      output.WriteInt32(2, field_names[2], LevelId);
    }
    if (hasLevelClear) {
      output.WriteBool(3, field_names[1], LevelClear);
    }
    if (hasUserActorHpMp) {
      output.WriteString(5, field_names[3], UserActorHpMp);
    }
    if (hasBossHpMp) {
      output.WriteString(6, field_names[0], BossHpMp);
    }
    if (hasUserData) {
      output.WriteString(19, field_names[4], UserData);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Caching works because a message handed out by a builder
  /// is not changed again: the builder copies it before any further edit.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Adds the tag-plus-value size of each present field; a message with no field set is 0
      // bytes.
      size = 0;
      if (hasLevelId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
      }
      if (hasLevelClear) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, LevelClear);
      }
      if (hasUserActorHpMp) {
        size += pb::CodedOutputStream.ComputeStringSize(5, UserActorHpMp);
      }
      if (hasBossHpMp) {
        size += pb::CodedOutputStream.ComputeStringSize(6, BossHpMp);
      }
      if (hasUserData) {
        size += pb::CodedOutputStream.ComputeStringSize(19, UserData);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override int GetHashCode() {
    // Starts from the type's hash and XORs in the hash of each present field, so two equal
    // messages, which share flags and values, hash alike.
    int hash = GetType().GetHashCode();
    if (hasLevelId) hash ^= levelId_.GetHashCode();
    if (hasLevelClear) hash ^= levelClear_.GetHashCode();
    if (hasUserActorHpMp) hash ^= userActorHpMp_.GetHashCode();
    if (hasBossHpMp) hash ^= bossHpMp_.GetHashCode();
    if (hasUserData) hash ^= userData_.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// Equal only to another instance of this type with the same has-flags and, for each present
  /// field, an equal value. A field cleared through the builder and a field never set therefore
  /// compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    DemonTowerEndRequest other = obj as DemonTowerEndRequest;
    if (other == null) return false;
    if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
    if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
    if (hasUserActorHpMp != other.hasUserActorHpMp || (hasUserActorHpMp && !userActorHpMp_.Equals(other.userActorHpMp_))) return false;
    if (hasBossHpMp != other.hasBossHpMp || (hasBossHpMp && !bossHpMp_.Equals(other.bossHpMp_))) return false;
    if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
    return true;
  }
  
  /// <summary>
  /// Each parse overload below merges the whole input into a new builder and returns what
  /// BuildParsed produces.
  /// </summary>
  public static DemonTowerEndRequest ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// The delimited variants read a length prefix first, so several messages can follow one another
  /// in one stream.
  /// </summary>
  public static DemonTowerEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static DemonTowerEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static DemonTowerEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance. Read-only status is kept by the builder's resultIsReadOnly flag,
  /// not by anything in this message.
  /// </summary>
  private DemonTowerEndRequest MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Shares this instance with the new builder; the first edit through that builder copies it, so
  /// this message stays as it is.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DemonTowerEndRequest prototype) {
    return new Builder(prototype);
  }
  
  public sealed class Builder : pb::GeneratedBuilderLite<DemonTowerEndRequest, Builder> {
    /// <summary>
    /// True while result may be held by callers or is DefaultInstance; every edit must go through
    /// PrepareBuilder first.
    /// </summary>
    private bool resultIsReadOnly;
    private DemonTowerEndRequest result;
    
    public Builder() {
      result = DemonTowerEndRequest.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(DemonTowerEndRequest cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: a shared result is replaced by a new instance and the old fields are
    /// merged in. The flag must be cleared before MergeFrom, which itself calls PrepareBuilder and
    /// would otherwise recurse without end. When the original is DefaultInstance, MergeFrom returns
    /// at once and the copy stays empty.
    /// </summary>
    private DemonTowerEndRequest PrepareBuilder() {
      if (resultIsReadOnly) {
        DemonTowerEndRequest original = result;
        result = new DemonTowerEndRequest();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override DemonTowerEndRequest MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Falls back to the shared empty instance instead of resetting fields, so messages built
    /// earlier are untouched.
    /// </summary>
    public override Builder Clear() {
      result = DemonTowerEndRequest.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. An unshared one is copied by merging, so
    /// edits to either builder never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override DemonTowerEndRequest DefaultInstanceForType {
      get { return global::com.norbelio.common.proto.client.DemonTowerEndRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result itself and marks it shared, so later setters on this builder copy it first
    /// and the returned message stays fixed. Two calls with no edit in between return the same
    /// instance.
    /// </summary>
    public override DemonTowerEndRequest BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is DemonTowerEndRequest) {
        return MergeFrom((DemonTowerEndRequest) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields that other has set, overwriting this builder's values for them;
    /// fields absent in other keep their current values. Example: if this builder has levelId 4 and
    /// other has only levelClear true, the result has levelId 4 and levelClear true.
    /// </summary>
    public override Builder MergeFrom(DemonTowerEndRequest other) {
      if (other == global::com.norbelio.common.proto.client.DemonTowerEndRequest.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLevelId) {
        LevelId = other.LevelId;
      }
      if (other.HasLevelClear) {
        LevelClear = other.LevelClear;
      }
      if (other.HasUserActorHpMp) {
        UserActorHpMp = other.UserActorHpMp;
      }
      if (other.HasBossHpMp) {
        BossHpMp = other.BossHpMp;
      }
      if (other.HasUserData) {
        UserData = other.UserData;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // PrepareBuilder must run first because the cases below write straight into result's fields.
      // Reading stops when ReadTag reports the end of input or an end-group tag appears, and a
      // field met twice keeps the last value read.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input that identifies fields by name. The name is mapped
      // to its binary tag through the sorted names table, and an unknown name is passed to
      // ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_demonTowerEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _demonTowerEndRequestFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
      case 0: {
        // A zero tag still present here is not a valid field, so parsing stops with an exception.
        throw pb::InvalidProtocolBufferException.InvalidTag();
      }
      default: {
        // An end-group tag ends this message when it is read as a group, leaving the rest of the
        // stream to the caller.
        if (pb::WireFormat.IsEndGroupTag(tag)) {
        return this;
        }
        // Unrecognized tags go to ParseUnknownField, so parsing continues past them.
        ParseUnknownField(input, extensionRegistry, tag, field_name);
        break;
      }
      case 16: {
        // Each Read call stores into the field by reference and returns whether a value was read,
        // and that result becomes the has-flag.
        result.hasLevelId = input.ReadInt32(ref result.levelId_);
        break;
      }
      case 24: {
        result.hasLevelClear = input.ReadBool(ref result.levelClear_);
        break;
      }
      case 42: {
        result.hasUserActorHpMp = input.ReadString(ref result.userActorHpMp_);
        break;
      }
      case 50: {
        result.hasBossHpMp = input.ReadString(ref result.bossHpMp_);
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
    
    
    public bool HasLevelId {
      get { return result.hasLevelId; }
    }
    public int LevelId {
      get { return result.LevelId; }
      set { SetLevelId(value); }
    }
    /// <summary>
    /// Marks the field present even when the value is 0.
    /// </summary>
    public Builder SetLevelId(int value) {
      PrepareBuilder();
      result.hasLevelId = true;
      result.levelId_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out of output, hash and equality.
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
    
    public bool HasUserActorHpMp {
      get { return result.hasUserActorHpMp; }
    }
    public string UserActorHpMp {
      get { return result.UserActorHpMp; }
      set { SetUserActorHpMp(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetUserActorHpMp(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserActorHpMp = true;
      result.userActorHpMp_ = value;
      return this;
    }
    public Builder ClearUserActorHpMp() {
      PrepareBuilder();
      result.hasUserActorHpMp = false;
      result.userActorHpMp_ = "";
      return this;
    }
    
    public bool HasBossHpMp {
      get { return result.hasBossHpMp; }
    }
    public string BossHpMp {
      get { return result.BossHpMp; }
      set { SetBossHpMp(value); }
    }
    public Builder SetBossHpMp(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBossHpMp = true;
      result.bossHpMp_ = value;
      return this;
    }
    public Builder ClearBossHpMp() {
      PrepareBuilder();
      result.hasBossHpMp = false;
      result.bossHpMp_ = "";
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
  }
  /// <summary>
  /// Reads ClientProtocol.Descriptor and discards the result, which makes ClientProtocol's static
  /// initialization run before this type is first used.
  /// </summary>
  static DemonTowerEndRequest() {
    object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
  }
  }
  
  #endregion
  
}

#endregion Designer generated code
