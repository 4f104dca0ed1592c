/*
 * A protocol buffer message holds ten optional fields, mostly 32-bit integers, plus one 64-bit id,
 * one string and one nested gain-log message, each with its own presence flag. Instances are
 * read-only once handed out. Changes go through the nested Builder, which edits a private copy and
 * freezes it again on BuildPartial. Parsing runs CreateBuilder, then MergeFrom on the input, then
 * BuildParsed. Writing and size calculation emit only the fields whose presence flag is set, in
 * field-number order. Equality and hashing also consider only the fields that are present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class RedPacketInfo : Google.ProtocolBuffers.GeneratedMessageLite<RedPacketInfo, RedPacketInfo.Builder> {
    private RedPacketInfo() { }
    /// <summary>
    /// One shared empty instance, with no presence flag set. Fresh and cleared builders start from
    /// it, and MergeFrom recognises it by reference as a no-op source.
    /// </summary>
    private static readonly RedPacketInfo defaultInstance = new RedPacketInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal-sorted order because the stream parser looks names up with
    /// Array.BinarySearch and StringComparer.Ordinal. Inserting a name out of order would make
    /// lookups miss.
    /// </summary>
    private static readonly string[] _redPacketInfoFieldNames = new string[] { "gainLog", "id", "itemId", "sendTime", "senderNickName", "senderUserId", "totalDiamond", "totalPacketCount", "type", "usedCount" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i. A tag is the field number
    /// shifted left by three, plus the wire type. For example, gainLog is field 9 with
    /// length-delimited type 2, so 9*8+2 = 74, and id is field 1 with varint type 0, so 8.
    /// </summary>
    private static readonly uint[] _redPacketInfoFieldTags = new uint[] { 74, 8, 80, 64, 26, 16, 40, 48, 32, 56 };
    /// <summary>
    /// The comparison result is discarded. Reading ClientProtocol.Descriptor only forces that
    /// type's static initialisation to run before this message is used.
    /// </summary>
    static RedPacketInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static RedPacketInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override RedPacketInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RedPacketInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Every field pairs a private value with a has-flag. The flag, not the value, decides whether
    /// the field is written, hashed or compared, so an explicit 0 is distinct from an absent field.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int SenderUserIdFieldNumber = 2;
    private bool hasSenderUserId;
    private long senderUserId_;
    public bool HasSenderUserId {
      get { return hasSenderUserId; }
    }
    public long SenderUserId {
      get { return senderUserId_; }
    }

    public const int SenderNickNameFieldNumber = 3;
    private bool hasSenderNickName;
    /// <summary>
    /// Starts as the empty string rather than null, so SenderNickName never returns null even when
    /// the field is absent.
    /// </summary>
    private string senderNickName_ = "";
    public bool HasSenderNickName {
      get { return hasSenderNickName; }
    }
    public string SenderNickName {
      get { return senderNickName_; }
    }

    public const int TypeFieldNumber = 4;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }

    public const int TotalDiamondFieldNumber = 5;
    private bool hasTotalDiamond;
    private int totalDiamond_;
    public bool HasTotalDiamond {
      get { return hasTotalDiamond; }
    }
    public int TotalDiamond {
      get { return totalDiamond_; }
    }

    public const int TotalPacketCountFieldNumber = 6;
    private bool hasTotalPacketCount;
    private int totalPacketCount_;
    public bool HasTotalPacketCount {
      get { return hasTotalPacketCount; }
    }
    public int TotalPacketCount {
      get { return totalPacketCount_; }
    }

    public const int UsedCountFieldNumber = 7;
    private bool hasUsedCount;
    private int usedCount_;
    public bool HasUsedCount {
      get { return hasUsedCount; }
    }
    public int UsedCount {
      get { return usedCount_; }
    }

    public const int SendTimeFieldNumber = 8;
    private bool hasSendTime;
    private int sendTime_;
    public bool HasSendTime {
      get { return hasSendTime; }
    }
    public int SendTime {
      get { return sendTime_; }
    }

    public const int GainLogFieldNumber = 9;
    private bool hasGainLog;
    /// <summary>
    /// Stays null until a gain log is set or parsed. The public getter substitutes the nested
    /// type's DefaultInstance, so callers never see null.
    /// </summary>
    private global::com.norbelio.common.proto.client.RedPackageGainLog gainLog_;
    public bool HasGainLog {
      get { return hasGainLog; }
    }
    public global::com.norbelio.common.proto.client.RedPackageGainLog GainLog {
      get { return gainLog_ ?? global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance; }
    }

    public const int ItemIdFieldNumber = 10;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }

    /// <summary>
    /// No field is checked, so every instance counts as initialised, including one with no fields
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits each present field with its number and its name from the sorted name array. The index
    /// is the alphabetical position, not the field number, so field 2 (senderUserId) uses index 5.
    /// Absent fields produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _redPacketInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[1], Id);
      }
      if (hasSenderUserId) {
        output.WriteInt64(2, field_names[5], SenderUserId);
      }
      if (hasSenderNickName) {
        output.WriteString(3, field_names[4], SenderNickName);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[8], Type);
      }
      if (hasTotalDiamond) {
        output.WriteInt32(5, field_names[6], TotalDiamond);
      }
      if (hasTotalPacketCount) {
        output.WriteInt32(6, field_names[7], TotalPacketCount);
      }
      if (hasUsedCount) {
        output.WriteInt32(7, field_names[9], UsedCount);
      }
      if (hasSendTime) {
        output.WriteInt32(8, field_names[3], SendTime);
      }
      if (hasGainLog) {
        output.WriteMessage(9, field_names[0], GainLog);
      }
      if (hasItemId) {
        output.WriteInt32(10, field_names[2], ItemId);
      }
    }
    
    /// <summary>
    /// A value of -1 means "not yet computed". Caching is sound because a frozen instance is never
    /// modified: builders copy it before writing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // The sum mirrors WriteTo field for field. If a field is added to one method and not the
        // other, the reported size will disagree with the bytes written.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasSenderUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, SenderUserId);
        }
        if (hasSenderNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, SenderNickName);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        if (hasTotalDiamond) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TotalDiamond);
        }
        if (hasTotalPacketCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TotalPacketCount);
        }
        if (hasUsedCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, UsedCount);
        }
        if (hasSendTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, SendTime);
        }
        if (hasGainLog) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, GainLog);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, ItemId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present field. Equals gates on the same
    /// flags, so equal messages always produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasSenderUserId) hash ^= senderUserId_.GetHashCode();
      if (hasSenderNickName) hash ^= senderNickName_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasTotalDiamond) hash ^= totalDiamond_.GetHashCode();
      if (hasTotalPacketCount) hash ^= totalPacketCount_.GetHashCode();
      if (hasUsedCount) hash ^= usedCount_.GetHashCode();
      if (hasSendTime) hash ^= sendTime_.GetHashCode();
      if (hasGainLog) hash ^= gainLog_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence flag matches and every present value is equal.
    /// Values of absent fields are never compared, and any object that is not a RedPacketInfo,
    /// including null, yields false.
    /// </summary>
    public override bool Equals(object obj) {
      RedPacketInfo other = obj as RedPacketInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasSenderUserId != other.hasSenderUserId || (hasSenderUserId && !senderUserId_.Equals(other.senderUserId_))) return false;
      if (hasSenderNickName != other.hasSenderNickName || (hasSenderNickName && !senderNickName_.Equals(other.senderNickName_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasTotalDiamond != other.hasTotalDiamond || (hasTotalDiamond && !totalDiamond_.Equals(other.totalDiamond_))) return false;
      if (hasTotalPacketCount != other.hasTotalPacketCount || (hasTotalPacketCount && !totalPacketCount_.Equals(other.totalPacketCount_))) return false;
      if (hasUsedCount != other.hasUsedCount || (hasUsedCount && !usedCount_.Equals(other.usedCount_))) return false;
      if (hasSendTime != other.hasSendTime || (hasSendTime && !sendTime_.Equals(other.sendTime_))) return false;
      if (hasGainLog != other.hasGainLog || (hasGainLog && !gainLog_.Equals(other.gainLog_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload follows the same path: a new builder merges the input and BuildParsed freezes
    /// the result. The cast brings the base-typed MergeFrom result back to this Builder.
    /// </summary>
    public static RedPacketInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes. This allows several
    /// messages to be read one after another from one stream.
    /// </summary>
    public static RedPacketInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RedPacketInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RedPacketInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Performs no freezing of its own. Read-only status is tracked solely by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private RedPacketInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RedPacketInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be a shared frozen
    /// message, including DefaultInstance, and must not be written. Every mutating path therefore
    /// calls PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RedPacketInfo, Builder> {
      
      private bool resultIsReadOnly;
      private RedPacketInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RedPacketInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write, copies the frozen message into a fresh private instance via MergeFrom.
      /// The flag is cleared before that call, so MergeFrom's own PrepareBuilder call does not
      /// recurse. For a new builder, the original is DefaultInstance, so MergeFrom returns at once
      /// and leaves an empty instance.
      /// </summary>
      private RedPacketInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RedPacketInfo original = result;
          result = new RedPacketInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RedPacketInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place. No allocation
      /// happens until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }


      /// <summary>
      /// A frozen result can be shared safely by both builders. A private, mutable result is copied
      /// into a new builder so the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override RedPacketInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RedPacketInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks the current instance frozen and returns it. A later setter on this builder copies it
      /// first, so the returned message does not change. Calling this twice without edits returns
      /// the same instance.
      /// </summary>
      public override RedPacketInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the field-by-field path below. Any other message type is
      /// handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RedPacketInfo) {
          return MergeFrom((RedPacketInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A source that is the shared default, compared by reference, has nothing set and is
      /// skipped. Otherwise each field present in the source overwrites ours, and fields absent in
      /// the source keep their current values. The gain log is merged rather than replaced.
      /// </summary>
      public override Builder MergeFrom(RedPacketInfo other) {
        if (other == global::com.norbelio.common.proto.client.RedPacketInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasSenderUserId) {
          SenderUserId = other.SenderUserId;
        }
        if (other.HasSenderNickName) {
          SenderNickName = other.SenderNickName;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasTotalDiamond) {
          TotalDiamond = other.TotalDiamond;
        }
        if (other.HasTotalPacketCount) {
          TotalPacketCount = other.TotalPacketCount;
        }
        if (other.HasUsedCount) {
          UsedCount = other.UsedCount;
        }
        if (other.HasSendTime) {
          SendTime = other.SendTime;
        }
        if (other.HasGainLog) {
          MergeGainLog(other.GainLog);
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field that appears more
      /// than once keeps its last scalar value, while repeated gain-log occurrences merge into each
      /// other.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name comes from a name-keyed input. The name is
          // translated to its wire tag through the sorted table. Names not found there go to
          // unknown-field handling and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_redPacketInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _redPacketInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order has no effect in a C# switch, so default sitting before the field cases is
          // harmless. A tag of 0 without a name is rejected as invalid.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside an
              // enclosing message. Control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, so the has-flag is set directly from
              // the read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasSenderUserId = input.ReadInt64(ref result.senderUserId_);
              break;
            }
            case 26: {
              result.hasSenderNickName = input.ReadString(ref result.senderNickName_);
              break;
            }
            case 32: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 40: {
              result.hasTotalDiamond = input.ReadInt32(ref result.totalDiamond_);
              break;
            }
            case 48: {
              result.hasTotalPacketCount = input.ReadInt32(ref result.totalPacketCount_);
              break;
            }
            case 56: {
              result.hasUsedCount = input.ReadInt32(ref result.usedCount_);
              break;
            }
            case 64: {
              result.hasSendTime = input.ReadInt32(ref result.sendTime_);
              break;
            }
            // Existing gain-log contents are loaded into a sub-builder before the new bytes are
            // read into it. Two occurrences of field 9 therefore combine instead of the second
            // discarding the first.
            case 74: {
              global::com.norbelio.common.proto.client.RedPackageGainLog.Builder subBuilder = global::com.norbelio.common.proto.client.RedPackageGainLog.CreateBuilder();
              if (result.hasGainLog) {
                subBuilder.MergeFrom(GainLog);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GainLog = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter follows the same order: copy on write if needed, set the flag, then store the
      /// value. The builder is returned so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing lowers the has-flag and restores the field's default value. WriteTo and Equals
      /// then treat the field exactly as never set.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasSenderUserId {
        get { return result.hasSenderUserId; }
      }
      public long SenderUserId {
        get { return result.SenderUserId; }
        set { SetSenderUserId(value); }
      }
      public Builder SetSenderUserId(long value) {
        PrepareBuilder();
        result.hasSenderUserId = true;
        result.senderUserId_ = value;
        return this;
      }
      public Builder ClearSenderUserId() {
        PrepareBuilder();
        result.hasSenderUserId = false;
        result.senderUserId_ = 0L;
        return this;
      }
      
      public bool HasSenderNickName {
        get { return result.hasSenderNickName; }
      }
      public string SenderNickName {
        get { return result.SenderNickName; }
        set { SetSenderNickName(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made. The string field therefore only ever holds
      /// null-free values set here, or "" after a clear.
      /// </summary>
      public Builder SetSenderNickName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSenderNickName = true;
        result.senderNickName_ = value;
        return this;
      }
      public Builder ClearSenderNickName() {
        PrepareBuilder();
        result.hasSenderNickName = false;
        result.senderNickName_ = "";
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasTotalDiamond {
        get { return result.hasTotalDiamond; }
      }
      public int TotalDiamond {
        get { return result.TotalDiamond; }
        set { SetTotalDiamond(value); }
      }
      public Builder SetTotalDiamond(int value) {
        PrepareBuilder();
        result.hasTotalDiamond = true;
        result.totalDiamond_ = value;
        return this;
      }
      public Builder ClearTotalDiamond() {
        PrepareBuilder();
        result.hasTotalDiamond = false;
        result.totalDiamond_ = 0;
        return this;
      }
      
      public bool HasTotalPacketCount {
        get { return result.hasTotalPacketCount; }
      }
      public int TotalPacketCount {
        get { return result.TotalPacketCount; }
        set { SetTotalPacketCount(value); }
      }
      public Builder SetTotalPacketCount(int value) {
        PrepareBuilder();
        result.hasTotalPacketCount = true;
        result.totalPacketCount_ = value;
        return this;
      }
      public Builder ClearTotalPacketCount() {
        PrepareBuilder();
        result.hasTotalPacketCount = false;
        result.totalPacketCount_ = 0;
        return this;
      }
      
      public bool HasUsedCount {
        get { return result.hasUsedCount; }
      }
      public int UsedCount {
        get { return result.UsedCount; }
        set { SetUsedCount(value); }
      }
      public Builder SetUsedCount(int value) {
        PrepareBuilder();
        result.hasUsedCount = true;
        result.usedCount_ = value;
        return this;
      }
      public Builder ClearUsedCount() {
        PrepareBuilder();
        result.hasUsedCount = false;
        result.usedCount_ = 0;
        return this;
      }
      
      public bool HasSendTime {
        get { return result.hasSendTime; }
      }
      public int SendTime {
        get { return result.SendTime; }
        set { SetSendTime(value); }
      }
      public Builder SetSendTime(int value) {
        PrepareBuilder();
        result.hasSendTime = true;
        result.sendTime_ = value;
        return this;
      }
      public Builder ClearSendTime() {
        PrepareBuilder();
        result.hasSendTime = false;
        result.sendTime_ = 0;
        return this;
      }
      
      public bool HasGainLog {
        get { return result.hasGainLog; }
      }
      public global::com.norbelio.common.proto.client.RedPackageGainLog GainLog {
        get { return result.GainLog; }
        set { SetGainLog(value); }
      }
      public Builder SetGainLog(global::com.norbelio.common.proto.client.RedPackageGainLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGainLog = true;
        result.gainLog_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the supplied builder, not the builder itself.
      /// </summary>
      public Builder SetGainLog(global::com.norbelio.common.proto.client.RedPackageGainLog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGainLog = true;
        result.gainLog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default gain log is already present, the new value's fields are merged over a
      /// copy of it. Otherwise the value simply replaces it. For example, with no gain log set, the
      /// value becomes the gain log as is.
      /// </summary>
      public Builder MergeGainLog(global::com.norbelio.common.proto.client.RedPackageGainLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGainLog &&
            result.gainLog_ != global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance) {
            result.gainLog_ =
              global::com.norbelio.common.proto.client.RedPackageGainLog.CreateBuilder(result.gainLog_).MergeFrom(value).BuildPartial();
        } else {
          result.gainLog_ = value;
        }
        result.hasGainLog = true;
        return this;
      }
      /// <summary>
      /// Resets to null rather than to the default instance. The getter then falls back to
      /// RedPackageGainLog.DefaultInstance again.
      /// </summary>
      public Builder ClearGainLog() {
        PrepareBuilder();
        result.hasGainLog = false;
        result.gainLog_ = null;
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
      /// Field 10 is the last field, with tag 80 (10*8+0). Its setter and clear follow the same
      /// copy-then-flag order as the other fields.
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
    }
  }
}
