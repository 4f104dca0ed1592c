/*
 * Holds a nested LevelStartResponse message and a bossHpMp string as an immutable protocol buffers
 * message with a mutable Builder. A has-flag tracks each field, and only present fields are
 * written, sized, hashed, compared or merged. The string is overwritten on merge, but the nested
 * message is combined: both merge paths pass an incoming LevelStartResponse through its own
 * builder together with any existing one. The Builder copies a shared result before its first
 * edit, and BuildPartial marks the result shared again.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  #region Message
  public sealed class DemonTowerStartResponse : pb::GeneratedMessageLite<DemonTowerStartResponse, DemonTowerStartResponse.Builder> {
  private DemonTowerStartResponse() { }
  private static readonly DemonTowerStartResponse defaultInstance = new DemonTowerStartResponse().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the name lookup in the stream parser, with tags in the parallel array.
  /// bossHpMp is field 6, length-delimited, so 6 &lt;&lt; 3 | 2 = 50; levelStart is field 9, so 9
  /// &lt;&lt; 3 | 2 = 74.
  /// </summary>
  private static readonly string[] _demonTowerStartResponseFieldNames = new string[] { "bossHpMp", "levelStart" };
  private static readonly uint[] _demonTowerStartResponseFieldTags = new uint[] { 50, 74 };
  
  public static DemonTowerStartResponse DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DemonTowerStartResponse DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override DemonTowerStartResponse ThisMessage {
    get { return this; }
  }
  
  public const int LevelStartFieldNumber = 9;
  private bool hasLevelStart;
  /// <summary>
  /// Null while unset or after ClearLevelStart; the getter below substitutes
  /// LevelStartResponse.DefaultInstance, so callers never see null.
  /// </summary>
  private global::com.norbelio.common.proto.client.LevelStartResponse levelStart_;
  public bool HasLevelStart {
    get { return hasLevelStart; }
  }
  public global::com.norbelio.common.proto.client.LevelStartResponse LevelStart {
    get { return levelStart_ ?? global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance; }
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
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes field 6 before field 9, while the size below is summed in the other order; the total is
  /// the same.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _demonTowerStartResponseFieldNames;
    if (hasBossHpMp) {
      output.WriteString(6, field_names[0], BossHpMp);
    }
    if (hasLevelStart) {
      // The nested message is written as a length-delimited field, prefixed by its own size.
      output.WriteMessage(9, field_names[1], LevelStart);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Caching works because built instances are not edited afterward.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasLevelStart) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, LevelStart);
      }
      if (hasBossHpMp) {
        size += pb::CodedOutputStream.ComputeStringSize(6, BossHpMp);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    // levelStart_ is not null here: every path that sets the has-flag in the builder also stores a
    // non-null message.
    if (hasLevelStart) hash ^= levelStart_.GetHashCode();
    if (hasBossHpMp) hash ^= bossHpMp_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    DemonTowerStartResponse other = obj as DemonTowerStartResponse;
    if (other == null) return false;
    // Once the has-flags agree, a present nested message is compared with its own Equals.
    if (hasLevelStart != other.hasLevelStart || (hasLevelStart && !levelStart_.Equals(other.levelStart_))) return false;
    if (hasBossHpMp != other.hasBossHpMp || (hasBossHpMp && !bossHpMp_.Equals(other.bossHpMp_))) return false;
    return true;
  }
  
  public static DemonTowerStartResponse ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  public static DemonTowerStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static DemonTowerStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static DemonTowerStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; the builder's flag, not this message, tracks whether it is shared.
  /// </summary>
  private DemonTowerStartResponse MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DemonTowerStartResponse prototype) {
    return new Builder(prototype);
  }
  
  public sealed class Builder : pb::GeneratedBuilderLite<DemonTowerStartResponse, Builder> {
    /// <summary>
    /// True while result may be held by callers or is DefaultInstance; edits must pass through
    /// PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private DemonTowerStartResponse result;
    
    public Builder() {
      result = DemonTowerStartResponse.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(DemonTowerStartResponse cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Replaces a shared result with a fresh instance and merges the old fields in. The flag is
    /// cleared first because MergeFrom calls back into PrepareBuilder. The nested message is
    /// carried over by reference, since the fresh instance has no levelStart and MergeLevelStart
    /// simply stores it.
    /// </summary>
    private DemonTowerStartResponse PrepareBuilder() {
      if (resultIsReadOnly) {
        DemonTowerStartResponse original = result;
        result = new DemonTowerStartResponse();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override DemonTowerStartResponse MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared empty instance, leaving earlier built messages untouched.
    /// </summary>
    public override Builder Clear() {
      result = DemonTowerStartResponse.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result may be handed to the clone as is; an unshared one is copied by merging, so
    /// the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override DemonTowerStartResponse DefaultInstanceForType {
      get { return global::com.norbelio.common.proto.client.DemonTowerStartResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it shared, so any later edit on this builder copies it first.
    /// </summary>
    public override DemonTowerStartResponse BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is DemonTowerStartResponse) {
        return MergeFrom((DemonTowerStartResponse) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// A present bossHpMp overwrites the current one, while a present levelStart is merged into the
    /// existing nested message through MergeLevelStart, so fields set only on the current nested
    /// message survive.
    /// </summary>
    public override Builder MergeFrom(DemonTowerStartResponse other) {
      if (other == global::com.norbelio.common.proto.client.DemonTowerStartResponse.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasLevelStart) {
        MergeLevelStart(other.LevelStart);
      }
      if (other.HasBossHpMp) {
        BossHpMp = other.BossHpMp;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Reads until the input ends or an end-group tag appears. A zero tag with a name is mapped
      // through the sorted names table, and an unknown name is skipped.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_demonTowerStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _demonTowerStartResponseFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
      case 0: {
        // A zero tag that is still unresolved is invalid and stops parsing with an exception.
        throw pb::InvalidProtocolBufferException.InvalidTag();
      }
      default: {
        // An end-group tag ends this message when it is read as a group; other unknown tags are
        // skipped by ParseUnknownField.
        if (pb::WireFormat.IsEndGroupTag(tag)) {
        return this;
        }
        ParseUnknownField(input, extensionRegistry, tag, field_name);
        break;
      }
      case 50: {
        result.hasBossHpMp = input.ReadString(ref result.bossHpMp_);
        break;
      }
      case 74: {
        // If a nested message is already present, it seeds the sub-builder, so a second occurrence
        // of field 9 in the stream merges into the first instead of replacing it. The merged value
        // is then stored through the LevelStart setter.
        global::com.norbelio.common.proto.client.LevelStartResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder();
        if (result.hasLevelStart) {
          subBuilder.MergeFrom(LevelStart);
        }
        input.ReadMessage(subBuilder, extensionRegistry);
        LevelStart = subBuilder.BuildPartial();
        break;
      }
      }

      }
      return this;
    }
    
    
    public bool HasLevelStart {
      get { return result.hasLevelStart; }
    }
    public global::com.norbelio.common.proto.client.LevelStartResponse LevelStart {
      get { return result.LevelStart; }
      set { SetLevelStart(value); }
    }
    /// <summary>
    /// Replaces the whole nested message, unlike MergeLevelStart.
    /// </summary>
    public Builder SetLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLevelStart = true;
      result.levelStart_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns at the moment of this call.
    /// </summary>
    public Builder SetLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasLevelStart = true;
      result.levelStart_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges only when a nested message is present and is not the shared default; otherwise value
    /// is stored as is. Example: if the present message has one field set and value has another,
    /// the stored message has both, and value wins wherever both are set. The has-flag is set in
    /// either case.
    /// </summary>
    public Builder MergeLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasLevelStart &&
          result.levelStart_ != global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance) {
        result.levelStart_ = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder(result.levelStart_).MergeFrom(value).BuildPartial();
      } else {
        result.levelStart_ = value;
      }
      result.hasLevelStart = true;
      return this;
    }
    /// <summary>
    /// Stores null, which the LevelStart getter turns back into LevelStartResponse.DefaultInstance.
    /// </summary>
    public Builder ClearLevelStart() {
      PrepareBuilder();
      result.hasLevelStart = false;
      result.levelStart_ = null;
      return this;
    }
    
    public bool HasBossHpMp {
      get { return result.hasBossHpMp; }
    }
    public string BossHpMp {
      get { return result.BossHpMp; }
      set { SetBossHpMp(value); }
    }
    /// <summary>
    /// Null is rejected before any state changes.
    /// </summary>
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
  }
  /// <summary>
  /// Reads ClientProtocol.Descriptor and discards the result, so ClientProtocol's static
  /// initialization runs before this type is first used.
  /// </summary>
  static DemonTowerStartResponse() {
    object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
  }
  }
  
  #endregion
  
}

#endregion Designer generated code
