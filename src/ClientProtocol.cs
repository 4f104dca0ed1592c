/*
 * Defines two protocol buffer lite message types: a per-level record with five optional fields
 * (four integers and one boolean) and a request that carries one optional LevelType enum. Each
 * message is immutable once built and is paired with a nested Builder that shares an existing
 * instance until its first edit, then copies it into a private one. Parsing always goes through a
 * builder: ParseFrom creates an empty builder, merges encoded input tag by tag, and calls
 * BuildParsed. Writing emits only fields whose has-flag is set, in field-number order, and the
 * encoded size is computed once and cached per instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace com.norbelio.common.proto.client {
  
  /// <summary>
  /// Immutable level record; each field has a has-flag beside its value, so a field explicitly set
  /// to 0 or false is told apart from one never set.
  /// </summary>
  public sealed class LevelData : pb::GeneratedMessageLite<LevelData, LevelData.Builder> {
    private LevelData() { }
    /// <summary>
    /// One shared empty instance; builders start from it and MergeFrom uses it as a reference
    /// shortcut, so it must never be mutated.
    /// </summary>
    private static readonly LevelData defaultInstance = new LevelData().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal-sorted order because the parser binary-searches this array;
    /// _levelDataFieldTags is parallel to it, so reordering one means reordering both.
    /// </summary>
    private static readonly string[] _levelDataFieldNames = new string[] { "dailyBuyCount", "dailyCount", "levelId", "rewardedChapter", "star" };
    /// <summary>
    /// Each tag is (fieldNumber &lt;&lt; 3) | wireType, with wire type 0 (varint) for all five
    /// fields: levelId is field 1 so 1 &lt;&lt; 3 = 8, and rewardedChapter is field 6 so 6 &lt;&lt;
    /// 3 = 48. Entry i matches name i, so "dailyBuyCount" maps to 32 (field 4).
    /// </summary>
    private static readonly uint[] _levelDataFieldTags = new uint[] { 32, 24, 8, 48, 16 };
    
    public static LevelData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelData ThisMessage {
      get { return this; }
    }
    
    public const int LevelIdFieldNumber = 1;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int StarFieldNumber = 2;
    private bool hasStar;
    private int star_;
    public bool HasStar {
      get { return hasStar; }
    }
    public int Star {
      get { return star_; }
    }
    
    public const int DailyCountFieldNumber = 3;
    private bool hasDailyCount;
    private int dailyCount_;
    public bool HasDailyCount {
      get { return hasDailyCount; }
    }
    public int DailyCount {
      get { return dailyCount_; }
    }
    
    public const int DailyBuyCountFieldNumber = 4;
    private bool hasDailyBuyCount;
    private int dailyBuyCount_;
    public bool HasDailyBuyCount {
      get { return hasDailyBuyCount; }
    }
    public int DailyBuyCount {
      get { return dailyBuyCount_; }
    }
    
    /// <summary>
    /// Field number 5 is unused in this message, which is why the tag for this field jumps to 48.
    /// </summary>
    public const int RewardedChapterFieldNumber = 6;
    private bool hasRewardedChapter;
    private bool rewardedChapter_;
    public bool HasRewardedChapter {
      get { return hasRewardedChapter; }
    }
    public bool RewardedChapter {
      get { return rewardedChapter_; }
    }
    
    /// <summary>
    /// Returns true with no field check, so an empty message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only set fields, in ascending field-number order; the index into field_names follows
    /// the sorted name array, so field 1 uses index 2 ("levelId") and field 2 uses index 4
    /// ("star").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before the fields are written.
      int size = SerializedSize;
      string[] field_names = _levelDataFieldNames;
      if (hasLevelId) {
        output.WriteInt32(1, field_names[2], LevelId);
      }
      if (hasStar) {
        output.WriteInt32(2, field_names[4], Star);
      }
      if (hasDailyCount) {
        output.WriteInt32(3, field_names[1], DailyCount);
      }
      if (hasDailyBuyCount) {
        output.WriteInt32(4, field_names[0], DailyBuyCount);
      }
      if (hasRewardedChapter) {
        output.WriteBool(6, field_names[3], RewardedChapter);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any real size is 0 or more, and an
    /// empty message gives 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache is reused on later reads. A built instance is not edited afterwards because
        // the builder copies it before its next change, so the cached size stays correct.
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LevelId);
        }
        if (hasStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Star);
        }
        if (hasDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, DailyCount);
        }
        if (hasDailyBuyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DailyBuyCount);
        }
        if (hasRewardedChapter) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, RewardedChapter);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so messages that are equal under
    /// Equals get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
      if (hasDailyBuyCount) hash ^= dailyBuyCount_.GetHashCode();
      if (hasRewardedChapter) hash ^= rewardedChapter_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LevelData other = obj as LevelData;
      if (other == null) return false;
      // A field matches only if both sides agree on its has-flag and, when it is set, on its
      // value; so LevelId set to 0 is not equal to LevelId unset.
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
      if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
      if (hasDailyBuyCount != other.hasDailyBuyCount || (hasDailyBuyCount && !dailyBuyCount_.Equals(other.dailyBuyCount_))) return false;
      if (hasRewardedChapter != other.hasRewardedChapter || (hasRewardedChapter && !rewardedChapter_.Equals(other.rewardedChapter_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: an empty builder, one merge of the whole
    /// input, then BuildParsed.
    /// </summary>
    public static LevelData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length prefix first and then parse only that many
    /// bytes, so several messages can follow one another on a single stream.
    /// </summary>
    public static LevelData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether the instance may still be edited is tracked
    /// only by the owning builder's resultIsReadOnly flag.
    /// </summary>
    private LevelData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype and copies it only when it is first edited, so the
    /// prototype itself is never changed.
    /// </summary>
    public static Builder CreateBuilder(LevelData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points either at a shared, read-only message or at a private
    /// one that this builder alone may mutate.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LevelData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial); every setter must call PrepareBuilder first so that a shared
      /// message is never written.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelData result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first edit, swaps in a fresh empty message and copies the shared one's set fields
      /// into it. The flag is cleared before MergeFrom runs, so MergeFrom's own call to
      /// PrepareBuilder returns at once instead of recursing.
      /// </summary>
      private LevelData PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelData original = result;
          result = new LevelData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Accessing the message being built forces a private copy, so callers through the base class
      /// get an instance that is safe to mutate.
      /// </summary>
      protected override LevelData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current message and points back at the shared default instance without copying
      /// anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied field by field
      /// so that the two builders never mutate the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LevelData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next setter on this builder copies first
      /// instead of changing the message the caller now holds.
      /// </summary>
      public override LevelData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the typed path below; any other message is passed to the base
      /// class's handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelData) {
          return MergeFrom((LevelData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set on other overwrite this builder's fields; unset fields leave current
      /// values alone. For example, if the builder has Star 3 and other has only LevelId 7, the
      /// result is LevelId 7 with Star 3.
      /// </summary>
      public override Builder MergeFrom(LevelData other) {
        // This is a reference comparison: the default instance has no set fields, so merging it
        // would change nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.LevelData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        if (other.HasDailyCount) {
          DailyCount = other.DailyCount;
        }
        if (other.HasDailyBuyCount) {
          DailyBuyCount = other.DailyBuyCount;
        }
        if (other.HasRewardedChapter) {
          RewardedChapter = other.RewardedChapter;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until ReadTag reports the end of the input, storing each known field into
      /// result and passing anything else to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a field name comes from input that identifies fields by name
          // rather than by number; the name is mapped to its numeric tag before the switch.
          if(tag == 0 && field_name != null) {
            // An ordinal binary search is valid only because the names are sorted; for example,
            // "star" is found at index 4, and _levelDataFieldTags[4] gives tag 16.
            int field_ordinal = global::System.Array.BinarySearch(_levelDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // The position of default among the cases does not matter in C#; only tags that match no
          // case reach it.
          switch (tag) {
            case 0: {
              // A tag of 0 is never valid in the wire format, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside
              // another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the reference and returns whether it read one,
              // and that result becomes the has-flag. A repeated tag overwrites the earlier value,
              // so the last value wins.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 16: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
            case 24: {
              result.hasDailyCount = input.ReadInt32(ref result.dailyCount_);
              break;
            }
            case 32: {
              result.hasDailyBuyCount = input.ReadInt32(ref result.dailyBuyCount_);
              break;
            }
            case 48: {
              // The boolean field is read as a varint as well, matching tag 48 = (6 << 3) | 0.
              result.hasRewardedChapter = input.ReadBool(ref result.rewardedChapter_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's Has getters read result directly without PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the getter returns 0 afterwards and the
      /// field is left out of writing, sizing, hashing and Equals.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      public bool HasStar {
        get { return result.hasStar; }
      }
      public int Star {
        get { return result.Star; }
        set { SetStar(value); }
      }
      public Builder SetStar(int value) {
        PrepareBuilder();
        result.hasStar = true;
        result.star_ = value;
        return this;
      }
      public Builder ClearStar() {
        PrepareBuilder();
        result.hasStar = false;
        result.star_ = 0;
        return this;
      }
      
      public bool HasDailyCount {
        get { return result.hasDailyCount; }
      }
      public int DailyCount {
        get { return result.DailyCount; }
        set { SetDailyCount(value); }
      }
      public Builder SetDailyCount(int value) {
        PrepareBuilder();
        result.hasDailyCount = true;
        result.dailyCount_ = value;
        return this;
      }
      public Builder ClearDailyCount() {
        PrepareBuilder();
        result.hasDailyCount = false;
        result.dailyCount_ = 0;
        return this;
      }
      
      public bool HasDailyBuyCount {
        get { return result.hasDailyBuyCount; }
      }
      public int DailyBuyCount {
        get { return result.DailyBuyCount; }
        set { SetDailyBuyCount(value); }
      }
      public Builder SetDailyBuyCount(int value) {
        PrepareBuilder();
        result.hasDailyBuyCount = true;
        result.dailyBuyCount_ = value;
        return this;
      }
      public Builder ClearDailyBuyCount() {
        PrepareBuilder();
        result.hasDailyBuyCount = false;
        result.dailyBuyCount_ = 0;
        return this;
      }
      
      public bool HasRewardedChapter {
        get { return result.hasRewardedChapter; }
      }
      public bool RewardedChapter {
        get { return result.RewardedChapter; }
        set { SetRewardedChapter(value); }
      }
      public Builder SetRewardedChapter(bool value) {
        PrepareBuilder();
        result.hasRewardedChapter = true;
        result.rewardedChapter_ = value;
        return this;
      }
      public Builder ClearRewardedChapter() {
        PrepareBuilder();
        result.hasRewardedChapter = false;
        result.rewardedChapter_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes sure that type's static initialization runs before
    /// this message is first used; the comparison result itself is discarded.
    /// </summary>
    static LevelData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }

  /// <summary>
  /// Request message with one optional enum field; its layout and builder follow the same
  /// copy-on-write and has-flag rules as LevelData.
  /// </summary>
  public sealed class LevelDataRequest : pb::GeneratedMessageLite<LevelDataRequest, LevelDataRequest.Builder> {
    private LevelDataRequest() { }
    private static readonly LevelDataRequest defaultInstance = new LevelDataRequest().MakeReadOnly();
    private static readonly string[] _levelDataRequestFieldNames = new string[] { "levelType" };
    /// <summary>
    /// Tag 8 is field 1 with wire type 0, since enums are encoded as varints.
    /// </summary>
    private static readonly uint[] _levelDataRequestFieldTags = new uint[] { 8 };
    
    public static LevelDataRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelDataRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelDataRequest ThisMessage {
      get { return this; }
    }
    
    public const int LevelTypeFieldNumber = 1;
    private bool hasLevelType;
    private global::com.norbelio.common.proto.client.LevelType levelType_;
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    public global::com.norbelio.common.proto.client.LevelType LevelType {
      get { return levelType_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelDataRequestFieldNames;
      if (hasLevelType) {
        // Passes the numeric value for binary output together with the enum itself for writers
        // that emit names.
        output.WriteEnum(1, field_names[0], (int) LevelType, LevelType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelType) {
          // The size is that of the enum's integer value as a varint, plus the tag.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LevelType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // When the field is unset the hash is only the type's hash, so all empty requests hash
      // alike.
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LevelDataRequest other = obj as LevelDataRequest;
      if (other == null) return false;
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      return true;
    }
    
    public static LevelDataRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelDataRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelDataRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelDataRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private LevelDataRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelDataRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<LevelDataRequest, Builder> {
      private bool resultIsReadOnly;
      private LevelDataRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelDataRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Same copy-on-write step as in LevelData: the first edit copies the shared message into a
      /// private one before any write.
      /// </summary>
      private LevelDataRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelDataRequest original = result;
          result = new LevelDataRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelDataRequest MessageBeingBuilt {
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

      public override LevelDataRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelDataRequest.DefaultInstance; }
      }
      
      public override LevelDataRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelDataRequest) {
          return MergeFrom((LevelDataRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LevelDataRequest other) {
        // The default instance has no set field, so merging it returns at once; otherwise the enum
        // is copied only if other has it set.
        if (other == global::com.norbelio.common.proto.client.LevelDataRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Same tag loop as in LevelData, with a single known tag, 8.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelDataRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelDataRequestFieldTags[field_ordinal];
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
            // The enum can arrive either as a number or as a name, depending on the input stream.
            case 8: {
              int unknownValue = 0;
              string readValue = null;
              // ReadEnum reports success and fills either unknownValue (numeric input) or
              // readValue (named input).
              if (input.ReadEnum(ref unknownValue, ref readValue)) {
                try {
                  // A name goes through Enum.Parse, which throws for a name it does not recognize;
                  // a number is cast directly, and a C# cast to an enum accepts any integer, even
                  // one with no named member.
                  if (readValue != null)
                    result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LevelType), readValue);
                  else
                    result.levelType_ = (global::com.norbelio.common.proto.client.LevelType) unknownValue;
                // The has-flag is set only after conversion succeeds, so a name that Enum.Parse
                // rejects leaves the field unset with no error raised.
                result.hasLevelType = true;
                } catch (global::System.Exception) {
                }
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public global::com.norbelio.common.proto.client.LevelType LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      public Builder SetLevelType(global::com.norbelio.common.proto.client.LevelType value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        // Clearing restores ELTypeDefault, so the getter returns that member after the flag is
        // reset.
        result.levelType_ = global::com.norbelio.common.proto.client.LevelType.ELTypeDefault;
        return this;
      }
    }
    /// <summary>
    /// Touches ClientProtocol.Descriptor in the same way as LevelData's static constructor, so that
    /// type's static initialization runs before this message is first used.
    /// </summary>
    static LevelDataRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
#endregion

#endregion Designer generated code
