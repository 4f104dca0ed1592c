/*
 * Defines two immutable protocol buffer lite messages, each with a mutable builder. The first
 * holds a nested level-start result, a boss HP value and a repeated list of per-player damage
 * entries. The second holds a single boss damage integer. Each message is read from bytes or
 * streams through its Builder, whose MergeFrom loop maps wire tags to fields; BuildParsed or
 * BuildPartial then freezes the result. A Builder shares its current message until the first
 * change, when PrepareBuilder copies it into a private instance, and messages cache their encoded
 * size.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
#region Messages
/// <summary>
/// Fields are set only through Builder, which works on a private instance until BuildPartial marks
/// it read-only; after that the message does not change.
/// </summary>
public sealed class GuildPveStartResponse : pb::GeneratedMessageLite<GuildPveStartResponse, GuildPveStartResponse.Builder> {
  private GuildPveStartResponse() { }
  /// <summary>
  /// Shared empty message that new builders start from and that MergeFrom skips by reference.
  /// MakeReadOnly freezes its list so shared use cannot add entries to it.
  /// </summary>
  private static readonly GuildPveStartResponse defaultInstance = new GuildPveStartResponse().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom binary-searches them.
  /// _guildPveStartResponseFieldTags is parallel to this array, so "bossHp" at index 0 maps to tag
  /// 16.
  /// </summary>
  private static readonly string[] _guildPveStartResponseFieldNames = new string[] { "bossHp", "levelStart", "playerDamge" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: field 1 as a message
  /// gives 1*8+2=10, field 2 as a varint gives 2*8+0=16, and field 3 as a message gives 3*8+2=26.
  /// </summary>
  private static readonly uint[] _guildPveStartResponseFieldTags = new uint[] { 16, 10, 26 };
  public static GuildPveStartResponse DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GuildPveStartResponse DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GuildPveStartResponse ThisMessage {
    get { return this; }
  }

  public const int LevelStartFieldNumber = 1;
  /// <summary>
  /// The presence flag is kept apart from the value so an unset LevelStart can be told from one
  /// explicitly set. When it is true, levelStart_ is non-null because every setter rejects null.
  /// </summary>
  private bool hasLevelStart;
  private global::com.norbelio.common.proto.client.LevelStartResponse levelStart_;
  public bool HasLevelStart {
    get { return hasLevelStart; }
  }
  public global::com.norbelio.common.proto.client.LevelStartResponse LevelStart {
    // Never returns null: an unset or cleared field reads as the shared empty LevelStartResponse,
    // so callers need HasLevelStart to tell absence from an empty value.
    get { return levelStart_ ?? global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance; }
  }

  public const int BossHpFieldNumber = 2;
  private bool hasBossHp;
  /// <summary>
  /// Holds 0 while unset; HasBossHp distinguishes an explicit 0 from absence.
  /// </summary>
  private int bossHp_;
  public bool HasBossHp {
    get { return hasBossHp; }
  }
  public int BossHp {
    get { return bossHp_; }
  }

  public const int PlayerDamgeFieldNumber = 3;
  /// <summary>
  /// This repeated field has no presence flag: an empty list means absent, and WriteTo then skips
  /// it. MakeReadOnly freezes the list once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> playerDamge_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage>();
  /// <summary>
  /// Returns the backing list itself; on a built message it is read-only, so changes have to go
  /// through Builder.
  /// </summary>
  public scg::IList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> PlayerDamgeList {
    get { return playerDamge_; }
  }
  public int PlayerDamgeCount {
    get { return playerDamge_.Count; }
  }
  public global::com.norbelio.common.proto.client.GuildPvePlayerDamage GetPlayerDamge(int index) {
    return playerDamge_[index];
  }
  
  /// <summary>
  /// Always true because none of the three fields is required, so an empty message counts as
  /// complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize first computes and caches the size of this message, and through
    // ComputeMessageSize the nested ones, before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _guildPveStartResponseFieldNames;
    // Fields are written in field-number order. field_names follows the sorted name array, so
    // LevelStart uses index 1 and BossHp index 0.
    if (hasLevelStart) {
      output.WriteMessage(1, field_names[1], LevelStart);
    }
    if (hasBossHp) {
      output.WriteInt32(2, field_names[0], BossHp);
    }
    // Each list element is written as its own tag-26 length-delimited record; an empty list writes
    // nothing.
    if (playerDamge_.Count > 0) {
      output.WriteMessageArray(3, field_names[2], playerDamge_);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed". 0 cannot serve as the marker because a message with no fields set
  /// really encodes to 0 bytes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: BossHp 100 alone costs one tag byte plus one varint byte, so size is 2. Each
      // present field and list element adds its tag, any length prefix and its payload.
      if (hasLevelStart) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, LevelStart);
      }
      if (hasBossHp) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, BossHp);
      }
      foreach (global::com.norbelio.common.proto.client.GuildPvePlayerDamage element in PlayerDamgeList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasLevelStart) hash ^= levelStart_.GetHashCode();
    if (hasBossHp) hash ^= bossHp_.GetHashCode();
    // XOR makes the list contribution ignore order, and two equal elements cancel, so a list
    // holding the same entry twice hashes like an empty one. Equal messages still always hash
    // alike, since the hash depends only on contents.
    foreach(GuildPvePlayerDamage i in playerDamge_)
      hash ^= i.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    GuildPveStartResponse other = obj as GuildPveStartResponse;
    if (other == null) return false;
    // Presence must match before values are compared, so an explicit BossHp of 0 is not equal to
    // an unset one. levelStart_ is dereferenced only when set, and then it is non-null.
    if (hasLevelStart != other.hasLevelStart || (hasLevelStart && !levelStart_.Equals(other.levelStart_))) return false;
    if (hasBossHp != other.hasBossHp || (hasBossHp && !bossHp_.Equals(other.bossHp_))) return false;
    // Lists are compared element by element in order, so the same entries in a different order
    // make two messages unequal.
    if (playerDamge_.Count != other.playerDamge_.Count) return false;
    for (int ix=0; ix < playerDamge_.Count; ix++) {
      if (!playerDamge_[ix].Equals(other.playerDamge_[ix])) return false;
    }
    return true;
  }
  
  /// <summary>
  /// Every ParseFrom overload follows one path: a fresh Builder merges the input, then BuildParsed
  /// freezes and returns the message.
  /// </summary>
  public static GuildPveStartResponse ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a length prefix first and consumes only that many bytes, so several messages can be read
  /// one after another from the same stream.
  /// </summary>
  public static GuildPveStartResponse ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static GuildPveStartResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static GuildPveStartResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Freezes the list so neither the built message nor any builder sharing it can alter it. Scalar
  /// fields need no freezing because only Builder writes them.
  /// </summary>
  private GuildPveStartResponse MakeReadOnly() {
    playerDamge_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied; the first change copies it, so the prototype stays
  /// untouched.
  /// </summary>
  public static Builder CreateBuilder(GuildPveStartResponse prototype) {
    return new Builder(prototype);
  }
  /// <summary>
  /// Copy-on-write builder: result is either a shared message (resultIsReadOnly true) or a private
  /// one that only this builder mutates.
  /// </summary>
  public sealed class Builder : pb::GeneratedBuilderLite<GuildPveStartResponse, Builder> {
    /// <summary>
    /// When true, result may be DefaultInstance, a prototype or a message already returned by
    /// BuildPartial, and must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private GuildPveStartResponse result;
    
    public Builder() {
      result = GuildPveStartResponse.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GuildPveStartResponse cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. Example: CreateBuilder(msg).SetBossHp(5) finds result
    /// read-only, makes a new message, merges msg's fields into it, then sets bossHp on the copy,
    /// so msg keeps its old value. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again and would otherwise recurse.
    /// </summary>
    private GuildPveStartResponse PrepareBuilder() {
      if (resultIsReadOnly) {
        GuildPveStartResponse original = result;
        result = new GuildPveStartResponse();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Going through PrepareBuilder ensures anything reached this way is the private copy, not a
    /// shared message.
    /// </summary>
    protected override GuildPveStartResponse MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared empty message; nothing is copied until the next change.
    /// </summary>
    public override Builder Clear() {
      result = GuildPveStartResponse.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, but a private one must be copied, or the
    /// two builders would edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override GuildPveStartResponse DefaultInstanceForType {
      get { return global::com.norbelio.common.proto.client.GuildPveStartResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result itself and marks it read-only, so a later change on this builder copies it
    /// first and the returned message stays fixed. Calling this twice without changes in between
    /// returns the same instance.
    /// </summary>
    public override GuildPveStartResponse BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of this exact type take the field-wise merge below; any other message type goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GuildPveStartResponse) {
        return MergeFrom((GuildPveStartResponse) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GuildPveStartResponse other) {
      // Reference check: merging the empty default changes nothing, so this skips even the copy in
      // PrepareBuilder.
      if (other == global::com.norbelio.common.proto.client.GuildPveStartResponse.DefaultInstance) return this;
      PrepareBuilder();
      // Merge rules: LevelStart is merged field by field into any existing one, BossHp is
      // overwritten when other has it, and player damage entries are appended. Example: 2 entries
      // here plus 3 in other gives 5.
      if (other.HasLevelStart) {
        MergeLevelStart(other.LevelStart);
      }
      if (other.HasBossHp) {
        BossHp = other.BossHp;
      }
      if (other.playerDamge_.Count != 0) {
        result.playerDamge_.Add(other.playerDamge_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    /// <summary>
    /// Reads tags until the input ends or an end-group tag closes an enclosing group. Unknown
    /// fields go to ParseUnknownField and do not stop the loop.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that names fields instead of numbering
        // them. The name is mapped to its tag through the sorted name array, and an unknown name
        // is skipped. Example: "playerDamge" sits at index 2, so it becomes tag 26.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_guildPveStartResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _guildPveStartResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is never valid on the wire, so parsing stops with an exception.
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
          // A repeated occurrence of field 1 merges into the LevelStart already read instead of
          // replacing it. LevelStart here is the builder property, which reads from result.
          case 10: {
            global::com.norbelio.common.proto.client.LevelStartResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder();
            if (result.hasLevelStart) {
              subBuilder.MergeFrom(LevelStart);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            LevelStart = subBuilder.BuildPartial();
            break;
          }
          case 16: {
            // ReadInt32 stores the value in bossHp_ and also reports success, which becomes the
            // presence flag.
            result.hasBossHp = input.ReadInt32(ref result.bossHp_);
            break;
          }
          case 26: {
            // Appends the entries read to the list already held, so entries spread across the
            // stream accumulate.
            input.ReadMessageArray(tag, field_name, result.playerDamge_, global::com.norbelio.common.proto.client.GuildPvePlayerDamage.DefaultInstance, extensionRegistry);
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
    public Builder SetLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse value) {
      // Rejecting null keeps the rule that hasLevelStart implies a non-null levelStart_.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLevelStart = true;
      result.levelStart_ = value;
      return this;
    }
    public Builder SetLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasLevelStart = true;
      // Build fixes the nested builder's current state, so later changes to builderForValue do not
      // reach this message.
      result.levelStart_ = builderForValue.Build();
      return this;
    }
    public Builder MergeLevelStart(global::com.norbelio.common.proto.client.LevelStartResponse value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A present, non-default LevelStart is combined with value through a nested builder. When
      // the field is absent or holds the shared empty instance, value simply replaces it and no
      // copy is made.
      if (result.hasLevelStart &&
          result.levelStart_ != global::com.norbelio.common.proto.client.LevelStartResponse.DefaultInstance) {
            result.levelStart_ = global::com.norbelio.common.proto.client.LevelStartResponse.CreateBuilder(result.levelStart_).MergeFrom(value).BuildPartial();
      } else {
        result.levelStart_ = value;
      }
      result.hasLevelStart = true;
      return this;
    }
    public Builder ClearLevelStart() {
      PrepareBuilder();
      result.hasLevelStart = false;
      // Resetting to null lets LevelStart fall back to the empty default. Equals and GetHashCode
      // ignore the field because the flag is false.
      result.levelStart_ = null;
      return this;
    }
    
    public bool HasBossHp {
      get { return result.hasBossHp; }
    }
    public int BossHp {
      get { return result.BossHp; }
      set { SetBossHp(value); }
    }
    public Builder SetBossHp(int value) {
      PrepareBuilder();
      result.hasBossHp = true;
      result.bossHp_ = value;
      return this;
    }
    public Builder ClearBossHp() {
      PrepareBuilder();
      result.hasBossHp = false;
      // Resetting to 0 makes the cleared state match a never-set field.
      result.bossHp_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> PlayerDamgeList {
      // Calls PrepareBuilder so callers get the builder's private list, never the frozen list of a
      // shared message. PlayerDamgeCount and GetPlayerDamge only read, so they skip the copy.
      get { return PrepareBuilder().playerDamge_; }
    }
    public int PlayerDamgeCount {
      get { return result.PlayerDamgeCount; }
    }
    public global::com.norbelio.common.proto.client.GuildPvePlayerDamage GetPlayerDamge(int index) {
      return result.GetPlayerDamge(index);
    }
    public Builder SetPlayerDamge(int index, global::com.norbelio.common.proto.client.GuildPvePlayerDamage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing entry and never grows the list; an index outside
      // 0..PlayerDamgeCount-1 makes the list indexer throw.
      result.playerDamge_[index] = value;
      return this;
    }
    public Builder SetPlayerDamge(int index, global::com.norbelio.common.proto.client.GuildPvePlayerDamage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.playerDamge_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPlayerDamge(global::com.norbelio.common.proto.client.GuildPvePlayerDamage value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.playerDamge_.Add(value);
      return this;
    }
    public Builder AddPlayerDamge(global::com.norbelio.common.proto.client.GuildPvePlayerDamage.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.playerDamge_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangePlayerDamge(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildPvePlayerDamage> values) {
      PrepareBuilder();
      // Appends every value in order after the existing entries.
      result.playerDamge_.Add(values);
      return this;
    }
    public Builder ClearPlayerDamge() {
      PrepareBuilder();
      result.playerDamge_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Touching ClientProtocol.Descriptor runs that class's static initialization before this type is
  /// first used; the comparison result is discarded.
  /// </summary>
  static GuildPveStartResponse() {
    object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
  }
}

/// <summary>
/// Carries one optional 32-bit boss damage value, with the same build, parse and copy-on-write
/// pattern as GuildPveStartResponse.
/// </summary>
public sealed class SyncGuildPveBloodRequest : pb::GeneratedMessageLite<SyncGuildPveBloodRequest, SyncGuildPveBloodRequest.Builder> {
  private SyncGuildPveBloodRequest() { }
  private static readonly SyncGuildPveBloodRequest defaultInstance = new SyncGuildPveBloodRequest().MakeReadOnly();
  private static readonly string[] _syncGuildPveBloodRequestFieldNames = new string[] { "bossdamage" };
  /// <summary>
  /// Field 1 as a varint gives tag 1*8+0=8.
  /// </summary>
  private static readonly uint[] _syncGuildPveBloodRequestFieldTags = new uint[] { 8 };
  public static SyncGuildPveBloodRequest DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override SyncGuildPveBloodRequest DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override SyncGuildPveBloodRequest ThisMessage {
    get { return this; }
  }

  public const int BossdamageFieldNumber = 1;
  private bool hasBossdamage;
  /// <summary>
  /// Holds 0 until set; HasBossdamage tells an explicit 0 from an absent value.
  /// </summary>
  private int bossdamage_;
  public bool HasBossdamage {
    get { return hasBossdamage; }
  }
  public int Bossdamage {
    get { return bossdamage_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// When the field is unset nothing is written, so an empty message encodes to zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _syncGuildPveBloodRequestFieldNames;
    if (hasBossdamage) {
      output.WriteInt32(1, field_names[0], Bossdamage);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasBossdamage) {
        // Example: Bossdamage 300 takes one tag byte plus two varint bytes, giving 3. A negative
        // value takes ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Bossdamage);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasBossdamage) hash ^= bossdamage_.GetHashCode();
    return hash;
  }
  
  public override bool Equals(object obj) {
    SyncGuildPveBloodRequest other = obj as SyncGuildPveBloodRequest;
    if (other == null) return false;
    // Presence is compared first, so an explicit 0 and an unset field are unequal.
    if (hasBossdamage != other.hasBossdamage || (hasBossdamage && !bossdamage_.Equals(other.bossdamage_))) return false;
    return true;
  }
  
  public static SyncGuildPveBloodRequest ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static SyncGuildPveBloodRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// There are no collections to freeze, so building relies only on the builder's read-only flag.
  /// </summary>
  private SyncGuildPveBloodRequest MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(SyncGuildPveBloodRequest prototype) {
    return new Builder(prototype);
  }
  public sealed class Builder : pb::GeneratedBuilderLite<SyncGuildPveBloodRequest, Builder> {
    private bool resultIsReadOnly;
    private SyncGuildPveBloodRequest result;
    
    public Builder() {
      result = SyncGuildPveBloodRequest.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SyncGuildPveBloodRequest cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write step as in GuildPveStartResponse: the flag is cleared before merging so
    /// the nested MergeFrom does not copy again.
    /// </summary>
    private SyncGuildPveBloodRequest PrepareBuilder() {
      if (resultIsReadOnly) {
        SyncGuildPveBloodRequest original = result;
        result = new SyncGuildPveBloodRequest();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SyncGuildPveBloodRequest MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = SyncGuildPveBloodRequest.DefaultInstance;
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

    public override SyncGuildPveBloodRequest DefaultInstanceForType {
      get { return global::com.norbelio.common.proto.client.SyncGuildPveBloodRequest.DefaultInstance; }
    }
    
    public override SyncGuildPveBloodRequest BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SyncGuildPveBloodRequest) {
        return MergeFrom((SyncGuildPveBloodRequest) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SyncGuildPveBloodRequest other) {
      // Reference check against the empty default; Bossdamage below is overwritten only when other
      // has it set.
      if (other == global::com.norbelio.common.proto.client.SyncGuildPveBloodRequest.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasBossdamage) {
        Bossdamage = other.Bossdamage;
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
        // Name lookup works as in GuildPveStartResponse; only "bossdamage" maps, to tag 8.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_syncGuildPveBloodRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _syncGuildPveBloodRequestFieldTags[field_ordinal];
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
          case 8: {
            // A successful read sets the presence flag along with the value.
            result.hasBossdamage = input.ReadInt32(ref result.bossdamage_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasBossdamage {
      get { return result.hasBossdamage; }
    }
    public int Bossdamage {
      get { return result.Bossdamage; }
      set { SetBossdamage(value); }
    }
    public Builder SetBossdamage(int value) {
      PrepareBuilder();
      result.hasBossdamage = true;
      result.bossdamage_ = value;
      return this;
    }
    /// <summary>
    /// Clearing both presence and value means the field is no longer written, hashed or compared.
    /// </summary>
    public Builder ClearBossdamage() {
      PrepareBuilder();
      result.hasBossdamage = false;
      result.bossdamage_ = 0;
      return this;
    }
  }
  static SyncGuildPveBloodRequest() {
    object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
  }
}


#endregion
}
#endregion Designer generated code
