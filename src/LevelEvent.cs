/*
 * Defines two protocol buffer lite messages. One reports the end of a level with its id, a clear
 * flag, two counts and three text payloads; the other pairs an item id with a count. Each message
 * is an unchangeable value whose fields each carry a separate presence flag, and values are set
 * only through its nested Builder, which starts from a shared instance and copies it into a
 * private one before its first change. Parsing runs through the Builder: ParseFrom and
 * ParseDelimitedFrom create a builder, merge the fields read from the input by wire tag, then
 * build. Serialization writes only present fields in field-number order, caches the computed size,
 * and equality and hashing likewise consider only present fields.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  
  /// <summary>
  /// Message for a finished level with fields 2 to 7 and 19; each field has its own has flag, so an
  /// explicitly sent zero, false or empty string can be told apart from an absent field.
  /// </summary>
  public sealed class LevelEndRequest : Google.ProtocolBuffers.GeneratedMessageLite<LevelEndRequest, LevelEndRequest.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the builder's starting point;
    /// it has no fields present, so merging it changes nothing.
    /// </summary>
    private static readonly LevelEndRequest defaultInstance = new LevelEndRequest().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order because the parser finds a name with Array.BinarySearch;
    /// a new name must be inserted at its sorted position, not appended, and its tag placed at the
    /// same index below.
    /// </summary>
    private static readonly string[] _levelEndRequestFieldNames = new string[] { "clearCount", "levelClear", "levelId", "statisticData", "totalCount", "userData", "videoData" };
    /// <summary>
    /// Wire tags at the same indexes as the names, each being the field number shifted left three
    /// bits and ORed with the wire type: levelId is 2&lt;&lt;3|0 = 16, statisticData is
    /// 7&lt;&lt;3|2 = 58, userData is 19&lt;&lt;3|2 = 154.
    /// </summary>
    private static readonly uint[] _levelEndRequestFieldTags = new uint[] { 32, 24, 16, 58, 40, 154, 50 };
    
    public const int LevelIdFieldNumber = 2;
    private bool hasLevelId;
    private int levelId_;
    
    public const int LevelClearFieldNumber = 3;
    private bool hasLevelClear;
    private bool levelClear_;
    
    public const int ClearCountFieldNumber = 4;
    private bool hasClearCount;
    private int clearCount_;
    
    public const int TotalCountFieldNumber = 5;
    private bool hasTotalCount;
    private int totalCount_;
    
    public const int VideoDataFieldNumber = 6;
    private bool hasVideoData;
    /// <summary>
    /// String fields start as the empty string, so the getters return "" rather than null when the
    /// field is absent.
    /// </summary>
    private string videoData_ = "";
    
    public const int StatisticDataFieldNumber = 7;
    private bool hasStatisticData;
    private string statisticData_ = "";
    
    public const int UserDataFieldNumber = 19;
    private bool hasUserData;
    private string userData_ = "";
    
    /// <summary>
    /// Private so instances come only from the default instance and from Builder, which keeps a
    /// message unchangeable once handed out.
    /// </summary>
    private LevelEndRequest() {}
    
    public static LevelEndRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelEndRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelEndRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence flag; LevelId alone cannot tell an unset field from one set to 0.
    /// </summary>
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
    
    public bool HasVideoData {
      get { return hasVideoData; }
    }
    public string VideoData {
      get { return videoData_; }
    }
    
    public bool HasStatisticData {
      get { return hasStatisticData; }
    }
    public string StatisticData {
      get { return statisticData_; }
    }
    
    public bool HasUserData {
      get { return hasUserData; }
    }
    public string UserData {
      get { return userData_; }
    }
    
    /// <summary>
    /// Always true because none of the fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field with its number and its name taken from the sorted name array, so
    /// the indexes differ from field order: levelId is index 2 and userData index 5. Fields come
    /// out in ascending field number, 2 through 7 and then 19.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelEndRequestFieldNames;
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
        output.WriteInt32(5, field_names[4], TotalCount);
      }
      if (hasVideoData) {
        output.WriteString(6, field_names[6], VideoData);
      }
      if (hasStatisticData) {
        output.WriteString(7, field_names[3], StatisticData);
      }
      if (hasUserData) {
        output.WriteString(19, field_names[5], UserData);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; 0 is a valid size for a message with no fields present.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field and caches it. Each entry is its tag bytes plus
    /// payload: levelId 5 costs 1 + 1 = 2 bytes, a negative int32 takes 10 payload bytes, and
    /// userData's tag 154 needs 2 bytes because it exceeds 127; a string adds a length prefix and
    /// its UTF-8 byte count.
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
        if (hasVideoData) {
          size += pb::CodedOutputStream.ComputeStringSize(6, VideoData);
        }
        if (hasStatisticData) {
          size += pb::CodedOutputStream.ComputeStringSize(7, StatisticData);
        }
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeStringSize(19, UserData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, matching Equals so that equal
    /// messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasClearCount) hash ^= clearCount_.GetHashCode();
      if (hasTotalCount) hash ^= totalCount_.GetHashCode();
      if (hasVideoData) hash ^= videoData_.GetHashCode();
      if (hasStatisticData) hash ^= statisticData_.GetHashCode();
      if (hasUserData) hash ^= userData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same presence and, where present, the same
    /// value; a field set to 0 differs from an absent one, and values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      LevelEndRequest other = obj as LevelEndRequest;
      if (other == null) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasClearCount != other.hasClearCount || (hasClearCount && !clearCount_.Equals(other.clearCount_))) return false;
      if (hasTotalCount != other.hasTotalCount || (hasTotalCount && !totalCount_.Equals(other.totalCount_))) return false;
      if (hasVideoData != other.hasVideoData || (hasVideoData && !videoData_.Equals(other.videoData_))) return false;
      if (hasStatisticData != other.hasStatisticData || (hasStatisticData && !statisticData_.Equals(other.statisticData_))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
      return true;
    }
    /// <summary>
    /// Each ParseFrom overload parses through a fresh Builder and then builds the result; the
    /// overloads differ only in input type and in whether an extension registry is passed.
    /// </summary>
    public static LevelEndRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants go through MergeDelimitedFrom, which reads a length prefix first, for
    /// streams that hold several messages in a row.
    /// </summary>
    public static LevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelEndRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelEndRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private LevelEndRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A fresh builder starts from the default instance; CreateBuilder(prototype) and ToBuilder
    /// start from an existing message, which is copied only when first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelEndRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder using copy-on-write: result may point at a shared message while
    /// resultIsReadOnly is true, and every mutating method calls PrepareBuilder first so that the
    /// shared message is never written.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LevelEndRequest, Builder> {
      private bool resultIsReadOnly;
      private LevelEndRequest result;
      
      /// <summary>
      /// Shares DefaultInstance without allocating.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelEndRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that replaces a shared result with a new instance and copies in its
      /// present fields. The flag is cleared before MergeFrom because MergeFrom and the setters it
      /// calls invoke PrepareBuilder again; with the flag still set, that would recurse without
      /// end.
      /// </summary>
      private LevelEndRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelEndRequest original = result;
          result = new LevelEndRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that reaches the message gets a private,
      /// writable copy.
      /// </summary>
      protected override LevelEndRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by sharing the default instance again rather than clearing fields one by one; the
      /// next change allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied field by field
      /// so that the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelEndRequest DefaultInstanceForType {
        get { return LevelEndRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out, so any later change on this builder copies
      /// first and the returned message stays as built. Repeated calls with no change in between
      /// return the same instance.
      /// </summary>
      public override LevelEndRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path below; any other message type is left
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelEndRequest) {
          return MergeFrom((LevelEndRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, so absent fields keep this builder's values: a
      /// builder with levelId 5 merged with a message holding only totalCount 3 ends with both. The
      /// reference check skips the default instance, which has nothing to copy.
      /// </summary>
      public override Builder MergeFrom(LevelEndRequest other) {
        if (other == global::com.norbelio.common.proto.client.LevelEndRequest.DefaultInstance) return this;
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
        if (other.HasVideoData) {
          VideoData = other.VideoData;
        }
        if (other.HasStatisticData) {
          StatisticData = other.StatisticData;
        }
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input, assigning each known field and
      /// its presence flag; a field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identified the field by name; the name is mapped to
          // its tag through the sorted arrays, and unknown names go to ParseUnknownField and are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelEndRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelEndRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name aborts the parse with an exception, leaving any fields
            // read so far in the builder.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; any other
              // unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // The return value of the read becomes the presence flag, so the field counts as
              // present only when the read reports success.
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
              result.hasVideoData = input.ReadString(ref result.videoData_);
              break;
            }
            case 58: {
              result.hasStatisticData = input.ReadString(ref result.statisticData_);
              break;
            }
            // Field 19 as a length-delimited string: 19<<3|2 = 154.
            case 154: {
              result.hasUserData = input.ReadString(ref result.userData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the flag directly without PrepareBuilder, so querying never copies.
      /// </summary>
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets the value and its flag together.
      /// </summary>
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the type default, so the field is absent
      /// and reads 0.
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
      
      public bool HasVideoData {
        get { return result.hasVideoData; }
      }
      public string VideoData {
        get { return result.VideoData; }
        set { SetVideoData(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched;
      /// ClearVideoData is the way to make the field absent.
      /// </summary>
      public Builder SetVideoData(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoData = true;
        result.videoData_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the empty string rather than null, so the getter stays non-null.
      /// </summary>
      public Builder ClearVideoData() {
        PrepareBuilder();
        result.hasVideoData = false;
        result.videoData_ = "";
        return this;
      }
      
      public bool HasStatisticData {
        get { return result.hasStatisticData; }
      }
      public string StatisticData {
        get { return result.StatisticData; }
        set { SetStatisticData(value); }
      }
      public Builder SetStatisticData(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStatisticData = true;
        result.statisticData_ = value;
        return this;
      }
      public Builder ClearStatisticData() {
        PrepareBuilder();
        result.hasStatisticData = false;
        result.statisticData_ = "";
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
    /// Reading ClientProtocol.Descriptor makes that class run its static initialization before this
    /// type is first used; the comparison's result is discarded.
    /// </summary>
    static LevelEndRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message pairing an item id (field 1) with a count (field 2), with the same presence flags,
  /// builder and parse path as LevelEndRequest.
  /// </summary>
  public sealed class LevelDropItem : Google.ProtocolBuffers.GeneratedMessageLite<LevelDropItem, LevelDropItem.Builder> {
    private static readonly LevelDropItem defaultInstance = new LevelDropItem().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search, so "count" comes before "itemId" even though its
    /// field number is higher.
    /// </summary>
    private static readonly string[] _levelDropItemFieldNames = new string[] { "count", "itemId" };
    /// <summary>
    /// Tags at the same indexes as the names: count is 2&lt;&lt;3|0 = 16, itemId is 1&lt;&lt;3|0 =
    /// 8.
    /// </summary>
    private static readonly uint[] _levelDropItemFieldTags = new uint[] { 16, 8 };
    
    public const int ItemIdFieldNumber = 1;
    private bool hasItemId;
    private int itemId_;
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_;
    
    private LevelDropItem() {}
    
    public static LevelDropItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelDropItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelDropItem ThisMessage {
      get { return this; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes itemId (name index 1) before count (name index 0), in field-number order.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelDropItemFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[1], ItemId);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each int32 field costs one tag byte plus its varint: itemId 300 and count 1 give (1+2)+(1+1)
    /// = 5 bytes; the total is cached after the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only present fields enter the hash, in line with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match for both fields, and values are compared only when present.
    /// </summary>
    public override bool Equals(object obj) {
      LevelDropItem other = obj as LevelDropItem;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    /// <summary>
    /// Parses via a fresh builder and builds, as with LevelEndRequest.
    /// </summary>
    public static LevelDropItem ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelDropItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelDropItem ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelDropItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelDropItem ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelDropItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelDropItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelDropItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelDropItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelDropItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private LevelDropItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelDropItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write builder as LevelEndRequest.Builder: a shared result is copied before its
    /// first change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LevelDropItem, Builder> {
      private bool resultIsReadOnly;
      private LevelDropItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelDropItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before merging the old fields in; otherwise the setters inside
      /// MergeFrom would call back here endlessly.
      /// </summary>
      private LevelDropItem PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelDropItem original = result;
          result = new LevelDropItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelDropItem MessageBeingBuilt {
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
      
      public override LevelDropItem DefaultInstanceForType {
        get { return LevelDropItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Read-only is marked by the flag only; later changes on this builder copy first, so the
      /// returned message stays as built.
      /// </summary>
      public override LevelDropItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelDropItem) {
          return MergeFrom((LevelDropItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies present fields only; the default instance is skipped by reference because it has
      /// none.
      /// </summary>
      public override Builder MergeFrom(LevelDropItem other) {
        if (other == global::com.norbelio.common.proto.client.LevelDropItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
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
          // A name-based field is resolved through the sorted arrays: "itemId" maps to tag 8 and
          // "count" to 16; other names are skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelDropItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelDropItemFieldTags[field_ordinal];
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
              // An end-group tag closes a nested group; other unrecognised tags go to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 is field 1 as a varint; the read's return value becomes the presence flag.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      /// <summary>
      /// Copies a shared result before writing the value and its flag.
      /// </summary>
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is absent and reads 0.
      /// </summary>
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class run its static initialization before this
    /// type is first used; the comparison's result is discarded.
    /// </summary>
    static LevelDropItem() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
