/*
 * Holds the reply to a guild red packet claim as an immutable protocol buffers lite message with
 * six optional fields: a success flag, a failure code, three nested messages and an int total.
 * Each field pairs its value with a has-flag, and serialization, size, hashing and equality look
 * only at fields whose flag is set. Instances are made through the nested Builder, which starts
 * from a shared read-only message and copies it into a fresh one on the first change; Build hands
 * that message out and marks the builder read-only again. Parsing reads tags from a coded stream
 * into a builder, accepting numeric tags or field names, and merges a nested field that appears
 * twice instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  public sealed class GainGuildRedPacketResponse : pb::GeneratedMessageLite<GainGuildRedPacketResponse, GainGuildRedPacketResponse.Builder> {
    private GainGuildRedPacketResponse() { }
    /// <summary>
    /// Shared empty message; builders start from it, and MergeFrom compares against it by reference
    /// to skip work.
    /// </summary>
    private static readonly GainGuildRedPacketResponse defaultInstance = new GainGuildRedPacketResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; WriteTo picks names
    /// from here by index, e.g. isSuccess is index 2.
    /// </summary>
    private static readonly string[] _gainGuildRedPacketResponseFieldNames = new string[] { "commonRes", "failCode", "isSuccess", "log", "showRewards", "totalGainRedPacketDiamondInTheGuild" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, computed as field number
    /// shifted left by three plus the wire type, e.g. commonRes is field 3, length-delimited (2),
    /// so 3*8+2 = 26, and isSuccess is field 1, varint (0), so 8.
    /// </summary>
    private static readonly uint[] _gainGuildRedPacketResponseFieldTags = new uint[] { 26, 16, 8, 42, 34, 48 };
    
    public static GainGuildRedPacketResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GainGuildRedPacketResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GainGuildRedPacketResponse ThisMessage {
      get { return this; }
    }
    
    public const int IsSuccessFieldNumber = 1;
    private bool hasIsSuccess;
    private bool isSuccess_;
    public bool HasIsSuccess {
      get { return hasIsSuccess; }
    }
    /// <summary>
    /// Returns false both when unset and when set to false; only HasIsSuccess tells the two apart.
    /// </summary>
    public bool IsSuccess {
      get { return isSuccess_; }
    }
    
    public const int FailCodeFieldNumber = 2;
    private bool hasFailCode;
    private int failCode_;
    public bool HasFailCode {
      get { return hasFailCode; }
    }
    public int FailCode {
      get { return failCode_; }
    }
    
    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Never returns null: when the field is unset the shared CommonRewardRes default is
      // returned, so callers must check HasCommonRes to know whether a value was sent.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int ShowRewardsFieldNumber = 4;
    private bool hasShowRewards;
    private global::com.norbelio.common.proto.client.ShowRewards showRewards_;
    public bool HasShowRewards {
      get { return hasShowRewards; }
    }
    public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
      get { return showRewards_ ?? global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance; }
    }
    
    public const int LogFieldNumber = 5;
    private bool hasLog;
    private global::com.norbelio.common.proto.client.RedPackageGainLog log_;
    public bool HasLog {
      get { return hasLog; }
    }
    public global::com.norbelio.common.proto.client.RedPackageGainLog Log {
      get { return log_ ?? global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance; }
    }
    
    public const int TotalGainRedPacketDiamondInTheGuildFieldNumber = 6;
    private bool hasTotalGainRedPacketDiamondInTheGuild;
    private int totalGainRedPacketDiamondInTheGuild_;
    public bool HasTotalGainRedPacketDiamondInTheGuild {
      get { return hasTotalGainRedPacketDiamondInTheGuild; }
    }
    public int TotalGainRedPacketDiamondInTheGuild {
      get { return totalGainRedPacketDiamondInTheGuild_; }
    }
    
    /// <summary>
    /// Returns true for every instance; no field here is checked for presence before a message
    /// counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gainGuildRedPacketResponseFieldNames;
      // Fields are written in field-number order 1 to 6, each only when its has-flag is set; the
      // name index differs from the number because the names array is sorted.
      if (hasIsSuccess) {
        output.WriteBool(1, field_names[2], IsSuccess);
      }
      if (hasFailCode) {
        output.WriteInt32(2, field_names[1], FailCode);
      }
      if (hasCommonRes) {
        output.WriteMessage(3, field_names[0], CommonRes);
      }
      if (hasShowRewards) {
        output.WriteMessage(4, field_names[4], ShowRewards);
      }
      if (hasLog) {
        output.WriteMessage(5, field_names[3], Log);
      }
      if (hasTotalGainRedPacketDiamondInTheGuild) {
        output.WriteInt32(6, field_names[5], TotalGainRedPacketDiamondInTheGuild);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; once computed it is kept for later calls, so it
    /// relies on the fields not changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIsSuccess) {
          // A bool at field 1 costs one tag byte plus one value byte, so 2 bytes.
          size += pb::CodedOutputStream.ComputeBoolSize(1, IsSuccess);
        }
        if (hasFailCode) {
          // Negative int32 values are sign-extended to a 10-byte varint, so a FailCode of -1 adds
          // 1 tag byte + 10 = 11 bytes, while 5 adds only 2.
          size += pb::CodedOutputStream.ComputeInt32Size(2, FailCode);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        if (hasShowRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ShowRewards);
        }
        if (hasLog) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Log);
        }
        if (hasTotalGainRedPacketDiamondInTheGuild) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TotalGainRedPacketDiamondInTheGuild);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field; unset fields add nothing, so
      // messages that Equals treats as equal get the same hash.
      int hash = GetType().GetHashCode();
      if (hasIsSuccess) hash ^= isSuccess_.GetHashCode();
      if (hasFailCode) hash ^= failCode_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasShowRewards) hash ^= showRewards_.GetHashCode();
      if (hasLog) hash ^= log_.GetHashCode();
      if (hasTotalGainRedPacketDiamondInTheGuild) hash ^= totalGainRedPacketDiamondInTheGuild_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GainGuildRedPacketResponse other = obj as GainGuildRedPacketResponse;
      if (other == null) return false;
      // Each field matches only when both sides agree on the has-flag and, if set, on the value; a
      // field explicitly set to its default is therefore not equal to an unset one.
      if (hasIsSuccess != other.hasIsSuccess || (hasIsSuccess && !isSuccess_.Equals(other.isSuccess_))) return false;
      if (hasFailCode != other.hasFailCode || (hasFailCode && !failCode_.Equals(other.failCode_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasShowRewards != other.hasShowRewards || (hasShowRewards && !showRewards_.Equals(other.showRewards_))) return false;
      if (hasLog != other.hasLog || (hasLog && !log_.Equals(other.log_))) return false;
      if (hasTotalGainRedPacketDiamondInTheGuild != other.hasTotalGainRedPacketDiamondInTheGuild || (hasTotalGainRedPacketDiamondInTheGuild && !totalGainRedPacketDiamondInTheGuild_.Equals(other.totalGainRedPacketDiamondInTheGuild_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh builder, merges the whole input into it and returns
    /// the result of BuildParsed.
    /// </summary>
    public static GainGuildRedPacketResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static GainGuildRedPacketResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GainGuildRedPacketResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be written is tracked by
    /// the builder's resultIsReadOnly flag, not inside the message.
    /// </summary>
    private GainGuildRedPacketResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// Wraps this message without copying it; the builder copies only when it is first changed.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(GainGuildRedPacketResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is shared while resultIsReadOnly is true and is replaced by a
    /// private copy before the first write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GainGuildRedPacketResponse, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or a
      /// message already handed out) and so must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private GainGuildRedPacketResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GainGuildRedPacketResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first: a shared result is swapped for a new empty message and the
      /// old values are merged in, so DefaultInstance and built messages are never altered. The
      /// nested MergeFrom calls this again, but the flag is already false, so it does not recurse;
      /// merging from DefaultInstance returns at once and leaves the new message empty.
      /// </summary>
      private GainGuildRedPacketResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GainGuildRedPacketResponse original = result;
          result = new GainGuildRedPacketResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GainGuildRedPacketResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields, so a message returned
      /// earlier by Build keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the new builder; a writable one is copied through
      /// MergeFrom so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GainGuildRedPacketResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GainGuildRedPacketResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later change on this builder copies first
      /// and the returned message stays as it was; repeated calls with no change in between return
      /// the same instance.
      /// </summary>
      public override GainGuildRedPacketResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are handed to the base class; only this type gets the field-by-field
      /// merge below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GainGuildRedPacketResponse) {
          return MergeFrom((GainGuildRedPacketResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GainGuildRedPacketResponse other) {
        // Reference comparison: merging the shared empty message changes nothing, so it returns
        // before PrepareBuilder would copy anything.
        if (other == global::com.norbelio.common.proto.client.GainGuildRedPacketResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields set in other overwrite ours, while the three nested fields go through the
        // Merge methods and are combined with any value already present.
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasFailCode) {
          FailCode = other.FailCode;
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasShowRewards) {
          MergeShowRewards(other.ShowRewards);
        }
        if (other.HasLog) {
          MergeLog(other.Log);
        }
        if (other.HasTotalGainRedPacketDiamondInTheGuild) {
          TotalGainRedPacketDiamondInTheGuild = other.TotalGainRedPacketDiamondInTheGuild;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag is met; the builder
      /// is prepared once up front so the field reads below can write into result directly.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input identifies fields by name; the name is looked
          // up in the sorted names array and turned into its numeric tag, and an unknown name is
          // skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gainGuildRedPacketResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gainGuildRedPacketResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 left at this point is invalid and throws; an end-group tag returns so an
          // enclosing group parser can continue; any other unmatched tag is skipped as an unknown
          // field.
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
              // The has-flag takes the return value of ReadBool, which writes the value straight
              // into the field through ref.
              result.hasIsSuccess = input.ReadBool(ref result.isSuccess_);
              break;
            }
            case 16: {
              result.hasFailCode = input.ReadInt32(ref result.failCode_);
              break;
            }
            case 26: {
              // If the field was already read, the earlier value seeds the sub-builder, so a
              // nested message that appears twice in the input ends up as both occurrences merged;
              // the result is then stored through the CommonRes setter.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-on-repeat handling as field 3, for field 4.
              global::com.norbelio.common.proto.client.ShowRewards.Builder subBuilder = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder();
              if (result.hasShowRewards) {
                subBuilder.MergeFrom(ShowRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowRewards = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-on-repeat handling as field 3, for field 5.
              global::com.norbelio.common.proto.client.RedPackageGainLog.Builder subBuilder = global::com.norbelio.common.proto.client.RedPackageGainLog.CreateBuilder();
              if (result.hasLog) {
                subBuilder.MergeFrom(Log);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Log = subBuilder.BuildPartial();
              break;
            }
            case 48: {
              // Tag 48 is field 6 with varint wire type: 6*8+0.
              result.hasTotalGainRedPacketDiamondInTheGuild = input.ReadInt32(ref result.totalGainRedPacketDiamondInTheGuild_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsSuccess {
        get { return result.hasIsSuccess; }
      }
      public bool IsSuccess {
        get { return result.IsSuccess; }
        set { SetIsSuccess(value); }
      }
      public Builder SetIsSuccess(bool value) {
        PrepareBuilder();
        result.hasIsSuccess = true;
        result.isSuccess_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to false, so Equals, hashing and WriteTo ignore the
      /// field again.
      /// </summary>
      public Builder ClearIsSuccess() {
        PrepareBuilder();
        result.hasIsSuccess = false;
        result.isSuccess_ = false;
        return this;
      }
      
      public bool HasFailCode {
        get { return result.hasFailCode; }
      }
      public int FailCode {
        get { return result.FailCode; }
        set { SetFailCode(value); }
      }
      public Builder SetFailCode(int value) {
        PrepareBuilder();
        result.hasFailCode = true;
        result.failCode_ = value;
        return this;
      }
      public Builder ClearFailCode() {
        PrepareBuilder();
        result.hasFailCode = false;
        result.failCode_ = 0;
        return this;
      }
      
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        // Null is rejected; to unset the field use ClearCommonRes instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        // Stores the message that builderForValue builds at this call.
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default value is already present, the two are combined through a builder
        // seeded with the current value, so fields set in value override and fields only in the
        // current value are kept; otherwise value is stored as is.
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        } else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        // The backing field goes back to null, and the CommonRes getter then returns the
        // CommonRewardRes default.
        result.commonRes_ = null;
        return this;
      }
      
      public bool HasShowRewards {
        get { return result.hasShowRewards; }
      }
      public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
        get { return result.ShowRewards; }
        set { SetShowRewards(value); }
      }
      public Builder SetShowRewards(global::com.norbelio.common.proto.client.ShowRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShowRewards = true;
        result.showRewards_ = value;
        return this;
      }
      public Builder SetShowRewards(global::com.norbelio.common.proto.client.ShowRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShowRewards = true;
        result.showRewards_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule as MergeCommonRes, for ShowRewards.
      /// </summary>
      public Builder MergeShowRewards(global::com.norbelio.common.proto.client.ShowRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShowRewards &&
            result.showRewards_ != global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance) {
            result.showRewards_ = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder(result.showRewards_).MergeFrom(value).BuildPartial();
        } else {
          result.showRewards_ = value;
        }
        result.hasShowRewards = true;
        return this;
      }
      public Builder ClearShowRewards() {
        PrepareBuilder();
        result.hasShowRewards = false;
        result.showRewards_ = null;
        return this;
      }
      
      public bool HasLog {
        get { return result.hasLog; }
      }
      public global::com.norbelio.common.proto.client.RedPackageGainLog Log {
        get { return result.Log; }
        set { SetLog(value); }
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.RedPackageGainLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = value;
        return this;
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.RedPackageGainLog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule as MergeCommonRes, for Log; MergeFrom and the parser rely on
      /// this to merge repeated occurrences.
      /// </summary>
      public Builder MergeLog(global::com.norbelio.common.proto.client.RedPackageGainLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLog &&
            result.log_ != global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance) {
            result.log_ = global::com.norbelio.common.proto.client.RedPackageGainLog.CreateBuilder(result.log_).MergeFrom(value).BuildPartial();
        } else {
          result.log_ = value;
        }
        result.hasLog = true;
        return this;
      }
      public Builder ClearLog() {
        PrepareBuilder();
        result.hasLog = false;
        result.log_ = null;
        return this;
      }
      
      public bool HasTotalGainRedPacketDiamondInTheGuild {
        get { return result.hasTotalGainRedPacketDiamondInTheGuild; }
      }
      public int TotalGainRedPacketDiamondInTheGuild {
        get { return result.TotalGainRedPacketDiamondInTheGuild; }
        set { SetTotalGainRedPacketDiamondInTheGuild(value); }
      }
      /// <summary>
      /// Setting any value, 0 included, marks the field present, so it is written and compared even
      /// when it equals the default.
      /// </summary>
      public Builder SetTotalGainRedPacketDiamondInTheGuild(int value) {
        PrepareBuilder();
        result.hasTotalGainRedPacketDiamondInTheGuild = true;
        result.totalGainRedPacketDiamondInTheGuild_ = value;
        return this;
      }
      public Builder ClearTotalGainRedPacketDiamondInTheGuild() {
        PrepareBuilder();
        result.hasTotalGainRedPacketDiamondInTheGuild = false;
        result.totalGainRedPacketDiamondInTheGuild_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type run its static initialisation before this
    /// class is used; the comparison result is discarded.
    /// </summary>
    static GainGuildRedPacketResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
