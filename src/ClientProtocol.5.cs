#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Message wrapping a repeated list of PlayerTalentInfo0 entries; it has no scalar fields, so its
  /// whole state is info_.
  /// </summary>
  public sealed class PlayerTalentInfo : pb::GeneratedMessageLite<PlayerTalentInfo, PlayerTalentInfo.Builder> {
    private PlayerTalentInfo() { }
    /// <summary>
    /// Frozen empty instance shared by every new or cleared Builder; MergeFrom compares against it
    /// by reference to skip merging an empty message.
    /// </summary>
    private static readonly PlayerTalentInfo defaultInstance = new PlayerTalentInfo().MakeReadOnly();
    /// <summary>
    /// Field names and their wire tags are parallel arrays, and the names must stay sorted in
    /// ordinal order because MergeFrom finds them with Array.BinarySearch. Tag 10 is field 1 with
    /// wire type 2, which is (1 &lt;&lt; 3) | 2 for a length-delimited message.
    /// </summary>
    private static readonly string[] _playerTalentInfoFieldNames = new string[] { "info" };
    private static readonly uint[] _playerTalentInfoFieldTags = new uint[] { 10 };
    public static PlayerTalentInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerTalentInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerTalentInfo ThisMessage {
      get { return this; }
    }
    
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1; it becomes read-only when MakeReadOnly freezes the message.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerTalentInfo0> info_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerTalentInfo0>();
    /// <summary>
    /// Returns the backing list itself rather than a wrapper, so on a built message writes fail
    /// only through the list's own frozen state.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.PlayerTalentInfo0> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::com.norbelio.common.proto.client.PlayerTalentInfo0 GetInfo(int index) {
      return info_[index];
    }
    

    /// <summary>
    /// Equal only when both lists have the same length and the elements match pairwise in the same
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerTalentInfo other = obj as PlayerTalentInfo;
      if (other == null) return false;
      if (info_.Count != other.info_.Count) return false;
      for (int ix = 0; ix < info_.Count; ix++) {
        if (!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// XOR of the element hashes ignores element order, and two elements with equal hashes cancel
    /// out. Equal messages still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach (PlayerTalentInfo0 i in info_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// There are no required fields, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before anything is written.
      int size = SerializedSize;
      string[] field_names = _playerTalentInfoFieldNames;
      // An empty list writes no bytes at all, so an empty message serializes to zero bytes.
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; the first read of SerializedSize stores the real size, and
    /// later reads return it without walking the list.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (com.norbelio.common.proto.client.PlayerTalentInfo0 element in InfoList) {
          // Each element costs its tag byte, a varint length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and returns BuildParsed, so
    /// the result is a new frozen message.
    /// </summary>
    public static PlayerTalentInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first and parse only that many bytes, which
    /// lets several messages follow one another in a single stream.
    /// </summary>
    public static PlayerTalentInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance, so callers can chain it after
    /// construction.
    /// </summary>
    private PlayerTalentInfo MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerTalentInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared frozen message (resultIsReadOnly true)
    /// or at a private mutable copy (false).
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerTalentInfo, Builder> {
      private bool resultIsReadOnly;
      private PlayerTalentInfo result;
      
      /// <summary>
      /// Starts by sharing DefaultInstance, so no copy is made until something is changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; PrepareBuilder copies it on the first edit.
      /// </summary>
      internal Builder(PlayerTalentInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Every mutator calls this first. If result is shared, it makes a fresh instance and merges
      /// the old contents into it. For example, a builder from ToBuilder on a message with two
      /// entries gets a new instance holding those two entries before its first AddInfo.
      /// </summary>
      private PlayerTalentInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerTalentInfo original = result;
          result = new PlayerTalentInfo();
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // again and would otherwise loop back into this copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerTalentInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and goes back to sharing DefaultInstance, so clearing never mutates
      /// a message that was already built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again. A private copy is merged into a new builder, so the
      /// two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PlayerTalentInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerTalentInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working copy and marks it shared, so later edits on this builder copy it again
      /// and never change the message returned here.
      /// </summary>
      public override PlayerTalentInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed merge; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerTalentInfo) {
          return MergeFrom((PlayerTalentInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerTalentInfo other) {
        // Merging the default instance adds nothing, so it returns before forcing a copy.
        if (other == global::com.norbelio.common.proto.client.PlayerTalentInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          // Repeated fields merge by appending. Merging a message with two entries into one with
          // three leaves five entries.
          result.info_.Add(other.info_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags fill fields and
      /// unknown ones are handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is a name-keyed field. The name is looked up
          // in the sorted array and replaced by its wire tag, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerTalentInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerTalentInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, and control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 parses one more entry from the default prototype and
              // appends it to the list.
              input.ReadMessageArray(tag, field_name, result.info_, global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Extensions
      
      #endregion
      
      /// <summary>
      /// Calls PrepareBuilder first, so the caller gets this builder's private mutable list and
      /// changes made through it land in result.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.PlayerTalentInfo0> InfoList {
        get { return PrepareBuilder().info_; }
      }
      /// <summary>
      /// Read-only accessors read result directly and never force a copy.
      /// </summary>
      public int InfoCount {
        get { return result.InfoCount; }
      }
      public global::com.norbelio.common.proto.client.PlayerTalentInfo0 GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and never grows the list.
      /// </summary>
      public Builder SetInfo(int index, global::com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// Build() is called at this point, so the list stores a frozen snapshot and later edits to
      /// builderForValue do not reach it.
      /// </summary>
      public Builder SetInfo(int index, global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::com.norbelio.common.proto.client.PlayerTalentInfo0.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values in enumeration order.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.PlayerTalentInfo0> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy only; messages built earlier keep their entries.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization to run before
    /// this message is used; the comparison result is discarded.
    /// </summary>
    static PlayerTalentInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with six optional int32 fields, each paired with a has-flag, and a repeated float
  /// field. An unset field is left out of writing, equality and hashing.
  /// </summary>
  public sealed class PlayerTalentInfo0 : pb::GeneratedMessageLite<PlayerTalentInfo0, PlayerTalentInfo0.Builder> {
    private PlayerTalentInfo0() { }
    private static readonly PlayerTalentInfo0 defaultInstance = new PlayerTalentInfo0().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for binary search, and each tag sits at the same index as its
    /// name: "seq" at index 3 maps to tag 16, which is field 2 with varint wire type 0. "value"
    /// maps to 61, field 7 with wire type 5 (fixed 32-bit).
    /// </summary>
    private static readonly string[] _playerTalentInfo0FieldNames = new string[] { "id", "quality", "rank", "seq", "subType", "sysTalentId", "value" };
    private static readonly uint[] _playerTalentInfo0FieldTags = new uint[] { 8, 24, 32, 16, 40, 48, 61 };
    public static PlayerTalentInfo0 DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerTalentInfo0 DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerTalentInfo0 ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    /// <summary>
    /// Each Has property tells an explicit value apart from the default 0, because the getter
    /// returns 0 in both cases.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int SysTalentIdFieldNumber = 6;
    private bool hasSysTalentId;
    private int sysTalentId_;
    public bool HasSysTalentId {
      get { return hasSysTalentId; }
    }
    public int SysTalentId {
      get { return sysTalentId_; }
    }
    
    public const int SeqFieldNumber = 2;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int QualityFieldNumber = 3;
    private bool hasQuality;
    private int quality_;
    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }
    
    public const int RankFieldNumber = 4;
    private bool hasRank;
    private int rank_;
    public bool HasRank {
      get { return hasRank; }
    }
    public int Rank {
      get { return rank_; }
    }
    
    public const int SubTypeFieldNumber = 5;
    private bool hasSubType;
    private int subType_;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public int SubType {
      get { return subType_; }
    }
    
    public const int ValueFieldNumber = 7;
    /// <summary>
    /// Backing list for field 7, frozen by MakeReadOnly.
    /// </summary>
    private pbc::PopsicleList<float> value_ = new pbc::PopsicleList<float>();
    /// <summary>
    /// Unlike InfoList in PlayerTalentInfo, this list is wrapped in a read-only view before it is
    /// returned.
    /// </summary>
    public scg::IList<float> ValueList {
      get { return pbc::Lists.AsReadOnly(value_); }
    }
    public int ValueCount {
      get { return value_.Count; }
    }
    public float GetValue(int index) {
      return value_[index];
    }
    

    /// <summary>
    /// Two scalar fields match only if both are unset, or both are set to the same value.
    /// Float.Equals treats two NaN values as equal, so NaN entries in value_ compare as equal.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerTalentInfo0 other = obj as PlayerTalentInfo0;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasSysTalentId != other.hasSysTalentId || (hasSysTalentId && !sysTalentId_.Equals(other.sysTalentId_))) return false;
      if (hasSeq != other.hasSeq || (hasSeq && !seq_.Equals(other.seq_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
      if (hasSubType != other.hasSubType || (hasSubType && !subType_.Equals(other.subType_))) return false;
      if (value_.Count != other.value_.Count) return false;
      for (int ix = 0; ix < value_.Count; ix++) {
        if (!value_[ix].Equals(other.value_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Only set fields take part in the hash, which matches Equals ignoring unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasSysTalentId) hash ^= sysTalentId_.GetHashCode();
      if (hasSeq) hash ^= seq_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasRank) hash ^= rank_.GetHashCode();
      if (hasSubType) hash ^= subType_.GetHashCode();
      foreach (float i in value_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field-number order; each field_names index points into the
    /// alphabetically sorted array, so Seq (field 2) uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerTalentInfo0FieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[0], Id);
      }
      if (hasSeq) {
        output.WriteInt32(2, field_names[3], Seq);
      }
      if (hasQuality) {
        output.WriteInt32(3, field_names[1], Quality);
      }
      if (hasRank) {
        output.WriteInt32(4, field_names[2], Rank);
      }
      if (hasSubType) {
        output.WriteInt32(5, field_names[4], SubType);
      }
      if (hasSysTalentId) {
        output.WriteInt32(6, field_names[5], SysTalentId);
      }
      if (value_.Count > 0) {
        // The floats are written as one tagged 4-byte entry per value, which is what
        // SerializedSize assumes.
        output.WriteFloatArray(7, field_names[6], value_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each set int32 costs its one-byte tag plus a varint. Id = 1 adds 2 bytes, Id = 300
          // adds 3, and a negative value uses a 10-byte varint and adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasSysTalentId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, SysTalentId);
        }
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Seq);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Quality);
        }
        if (hasRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Rank);
        }
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SubType);
        }
        {
          // Each float costs 4 data bytes plus a one-byte tag (61). Three values add 3 * 4 + 3 * 1
          // = 15 bytes, and an empty list adds nothing.
          int dataSize = 0;
          dataSize = 4 * value_.Count;
          size += dataSize;
          size += 1 * value_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// These overloads parse through a fresh Builder and BuildParsed, like those of
    /// PlayerTalentInfo.
    /// </summary>
    public static PlayerTalentInfo0 ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerTalentInfo0 ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the float list needs freezing; the scalar fields have no setters on the message itself.
    /// </summary>
    private PlayerTalentInfo0 MakeReadOnly() {
      value_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerTalentInfo0 prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write scheme as PlayerTalentInfo.Builder; setters and list mutators call
    /// PrepareBuilder before touching result.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerTalentInfo0, Builder> {
      private bool resultIsReadOnly;
      private PlayerTalentInfo0 result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerTalentInfo0 cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The first edit copies the shared message into a fresh instance. The flag is cleared before
      /// MergeFrom, so the merge's own call here does nothing.
      /// </summary>
      private PlayerTalentInfo0 PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerTalentInfo0 original = result;
          result = new PlayerTalentInfo0();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerTalentInfo0 MessageBeingBuilt {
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

      public override PlayerTalentInfo0 DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, a further edit on this builder makes a new copy, leaving the returned
      /// message unchanged.
      /// </summary>
      public override PlayerTalentInfo0 BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerTalentInfo0) {
          return MergeFrom((PlayerTalentInfo0) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields are copied only when set in other, overwriting this builder's values. The
      /// float list is appended, so merging [1.5] into [2.0] gives [2.0, 1.5].
      /// </summary>
      public override Builder MergeFrom(PlayerTalentInfo0 other) {
        if (other == global::com.norbelio.common.proto.client.PlayerTalentInfo0.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // The property setters call PrepareBuilder again, which does nothing here because the
          // copy already exists.
          Id = other.Id;
        }
        if (other.HasSysTalentId) {
          SysTalentId = other.SysTalentId;
        }
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasRank) {
          Rank = other.Rank;
        }
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.value_.Count != 0) {
          result.value_.Add(other.value_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as PlayerTalentInfo.Builder: a field name becomes a tag through the sorted
      /// arrays, an unknown tag is skipped, and an end-group tag returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerTalentInfo0FieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerTalentInfo0FieldTags[field_ordinal];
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
              // ReadInt32 fills the field by reference and returns whether it read a value, and
              // that result becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 24: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 32: {
              result.hasRank = input.ReadInt32(ref result.rank_);
              break;
            }
            case 40: {
              result.hasSubType = input.ReadInt32(ref result.subType_);
              break;
            }
            case 48: {
              result.hasSysTalentId = input.ReadInt32(ref result.sysTalentId_);
              break;
            }
            // Tag 58 is field 7 with wire type 2 (a packed run of floats) and tag 61 is a single
            // fixed 32-bit float. Both forms are accepted and appended to value_.
            case 58:
            case 61: {
              input.ReadFloatArray(tag, field_name, result.value_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Extensions
      
      #endregion
      
      /// <summary>
      /// Reads the flag straight from result, so a query never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the value and its has-flag together, so even 0 is written out once set.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field is no longer written, compared or
      /// hashed.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasSysTalentId {
        get { return result.hasSysTalentId; }
      }
      public int SysTalentId {
        get { return result.SysTalentId; }
        set { SetSysTalentId(value); }
      }
      /// <summary>
      /// Same pattern as SetId: prepare, mark set, store.
      /// </summary>
      public Builder SetSysTalentId(int value) {
        PrepareBuilder();
        result.hasSysTalentId = true;
        result.sysTalentId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing returns the field to the unset state with value 0.
      /// </summary>
      public Builder ClearSysTalentId() {
        PrepareBuilder();
        result.hasSysTalentId = false;
        result.sysTalentId_ = 0;
        return this;
      }
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Marks Seq as set even when the value is 0, unlike leaving it untouched.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      /// <summary>
      /// Marks Quality as set so WriteTo emits it under field 3.
      /// </summary>
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasRank {
        get { return result.hasRank; }
      }
      public int Rank {
        get { return result.Rank; }
        set { SetRank(value); }
      }
      /// <summary>
      /// Marks Rank as set so WriteTo emits it under field 4.
      /// </summary>
      public Builder SetRank(int value) {
        PrepareBuilder();
        result.hasRank = true;
        result.rank_ = value;
        return this;
      }
      public Builder ClearRank() {
        PrepareBuilder();
        result.hasRank = false;
        result.rank_ = 0;
        return this;
      }
      
      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public int SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      /// <summary>
      /// Marks SubType as set so WriteTo emits it under field 5.
      /// </summary>
      public Builder SetSubType(int value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns this builder's private mutable list, copying a shared message first, so edits made
      /// through the list go into result.
      /// </summary>
      public pbc::IPopsicleList<float> ValueList {
        get { return PrepareBuilder().value_; }
      }
      public int ValueCount {
        get { return result.ValueCount; }
      }
      public float GetValue(int index) {
        return result.GetValue(index);
      }
      /// <summary>
      /// The index must already exist; this replaces a float and never appends one.
      /// </summary>
      public Builder SetValue(int index, float value) {
        PrepareBuilder();
        result.value_[index] = value;
        return this;
      }
      public Builder AddValue(float value) {
        PrepareBuilder();
        result.value_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in enumeration order after the existing floats.
      /// </summary>
      public Builder AddRangeValue(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.value_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages built earlier keep their floats.
      /// </summary>
      public Builder ClearValue() {
        PrepareBuilder();
        result.value_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Forces ClientProtocol's static initialization before this type is first used; the comparison
    /// result is discarded.
    /// </summary>
    static PlayerTalentInfo0() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
