/*
 * Defines an immutable protocol-buffers message with five optional nested-message fields and one
 * optional int32 field, plus a Builder that assembles it. Each field keeps a has-flag beside its
 * value, and every read, write, hash, equality and merge step checks that flag rather than the
 * value. Parsing runs from ParseFrom to CreateBuilder, then Builder.MergeFrom(input), then
 * BuildParsed. Serialization runs through WriteTo, which takes SerializedSize first and then
 * writes each set field in field-number order. The Builder shares a read-only message until its
 * first change and then copies it through PrepareBuilder, so a message it has handed out is never
 * altered afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Instances come only from Builder or the static parse methods, since the constructor is
  /// private. Once BuildPartial has returned a message, the builder copies before any further
  /// change, so that message stays as it was.
  /// </summary>
  public sealed class GuildDonateExpResponse : pb::GeneratedMessageLite<GuildDonateExpResponse, GuildDonateExpResponse.Builder> {
    private GuildDonateExpResponse() { }
    /// <summary>
    /// Shared empty message with every has-flag false; MakeReadOnly returns the same object.
    /// Builders start from it, and MergeFrom treats it as a source with nothing to copy.
    /// </summary>
    private static readonly GuildDonateExpResponse defaultInstance = new GuildDonateExpResponse().MakeReadOnly();
    /// <summary>
    /// Wire names sorted in ordinal order, as Array.BinarySearch in MergeFrom requires. This order
    /// differs from field-number order, so WriteTo picks names by position: myActive, field 2, sits
    /// at index 4.
    /// </summary>
    private static readonly string[] _guildDonateExpResponseFieldNames = new string[] { "commonRes", "guildBuffInfo", "guildInfo", "log", "myActive", "todayHasDonateExpTime" };
    /// <summary>
    /// Tags parallel to the names above; each is the field number shifted left three bits plus the
    /// wire type. For example, guildBuffInfo is field 4, length-delimited, so (4 &lt;&lt; 3) | 2 =
    /// 34. todayHasDonateExpTime is field 5, varint, so (5 &lt;&lt; 3) | 0 = 40.
    /// </summary>
    private static readonly uint[] _guildDonateExpResponseFieldTags = new uint[] { 10, 34, 26, 50, 18, 40 };
    
    static GuildDonateExpResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static GuildDonateExpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildDonateExpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildDonateExpResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    /// <summary>
    /// Mutable builder holding a single result message. resultIsReadOnly marks whether result is
    /// shared (the default instance, a prototype or an already built message) and must be copied
    /// before any change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildDonateExpResponse, Builder> {
      private bool resultIsReadOnly;
      private GuildDonateExpResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Used by ToBuilder and CreateBuilder(prototype). The prototype is shared, not copied, until
      /// the first change goes through PrepareBuilder.
      /// </summary>
      internal Builder(GuildDonateExpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: if result is shared, it is replaced by a fresh
      /// message and the old fields are merged in. The flag is cleared before MergeFrom, so the
      /// nested PrepareBuilder call inside MergeFrom returns at once. Example: ToBuilder on a
      /// message with Log set, then SetTodayHasDonateExpTime(3). The Log reference is copied into
      /// the new result, the int is set there, and the original message is untouched.
      /// </summary>
      private GuildDonateExpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildDonateExpResponse original = result;
          result = new GuildDonateExpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, whose IsInitialized is always true, so this is always true as
      /// well.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through MessageBeingBuilt first runs PrepareBuilder, so the message it returns
      /// belongs to this builder alone.
      /// </summary>
      protected override GuildDonateExpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default instance instead of wiping the
      /// current message, which BuildPartial may already have handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is copied by merging it
      /// into a new builder, so later edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildDonateExpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildDonateExpResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so the next change on this builder copies it first.
      /// Calling this twice with no change in between returns the same object.
      /// </summary>
      public override GuildDonateExpResponse BuildPartial() {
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
        if (other is GuildDonateExpResponse) {
          return MergeFrom((GuildDonateExpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field that is set in other. Nested messages are merged into any existing value
      /// through the Merge methods, while the int field is simply overwritten. The reference check
      /// skips the empty default instance entirely, without even calling PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(GuildDonateExpResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildDonateExpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasMyActive) {
          MergeMyActive(other.MyActive);
        }
        if (other.HasGuildInfo) {
          MergeGuildInfo(other.GuildInfo);
        }
        if (other.HasGuildBuffInfo) {
          MergeGuildBuffInfo(other.GuildBuffInfo);
        }
        if (other.HasTodayHasDonateExpTime) {
          TodayHasDonateExpTime = other.TodayHasDonateExpTime;
        }
        if (other.HasLog) {
          MergeLog(other.Log);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Reads with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag/value pairs until ReadTag reports no more input, merging each recognized field
      /// into result. It can be called repeatedly to combine several encoded messages into one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input supplied the field by name. The name is
          // looked up in the sorted names array and replaced by the matching wire tag. An unknown
          // name goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildDonateExpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildDonateExpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a real field, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message. Every other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1, length-delimited. If CommonRes is already set, the incoming bytes are
            // merged into a copy of it. A field that appears twice in the input therefore combines
            // both occurrences instead of keeping only the last.
            case 10: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial hands back the sub-builder's message, and the property setter stores
              // it and marks the field as set.
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            // Field 2, merged with any existing MyActive in the same way as field 1; fields 3, 4
            // and 6 below follow the same pattern.
            case 18: {
              global::com.norbelio.common.proto.client.MyActive.Builder subBuilder = global::com.norbelio.common.proto.client.MyActive.CreateBuilder();
              if (result.hasMyActive) {
                subBuilder.MergeFrom(MyActive);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyActive = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildInfo.CreateBuilder();
              if (result.hasGuildInfo) {
                subBuilder.MergeFrom(GuildInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GuildInfo = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.GuildBuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBuffInfo.CreateBuilder();
              if (result.hasGuildBuffInfo) {
                subBuilder.MergeFrom(GuildBuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GuildBuffInfo = subBuilder.BuildPartial();
              break;
            }
            // Field 5 as a varint. ReadInt32 writes straight into the message field by reference,
            // and its return value sets the has-flag; a later occurrence overwrites an earlier
            // one.
            case 40: {
              result.hasTodayHasDonateExpTime = input.ReadInt32(ref result.todayHasDonateExpTime_);
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.GuildDonateExpLog.Builder subBuilder = global::com.norbelio.common.proto.client.GuildDonateExpLog.CreateBuilder();
              if (result.hasLog) {
                subBuilder.MergeFrom(Log);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Log = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input runs out, as well as through the end-group return above.
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read the current result without calling PrepareBuilder, so reading never
      /// triggers a copy. Every setter, merger and clearer calls PrepareBuilder first.
      /// </summary>
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      /// <summary>
      /// The getter returns the default instance when the field is unset, never null. The setter
      /// goes through SetCommonRes, which rejects null.
      /// </summary>
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build(), so later changes to builderForValue do not
      /// affect this field.
      /// </summary>
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the current CommonRes. When a non-default value is already set, both
      /// are merged into a fresh copy, with value's set fields winning. Otherwise value is stored
      /// by reference, so an unset or empty existing value is never copied.
      /// </summary>
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        } else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      /// <summary>
      /// Resets the field to unset; the message getter then falls back to the default instance
      /// through ??.
      /// </summary>
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
        return this;
      }
      
      /// <summary>
      /// MyActive, GuildInfo, GuildBuffInfo and Log below follow the same has/get/set/merge/clear
      /// pattern as CommonRes.
      /// </summary>
      public bool HasMyActive {
        get { return result.hasMyActive; }
      }
      public global::com.norbelio.common.proto.client.MyActive MyActive {
        get { return result.MyActive; }
        set { SetMyActive(value); }
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = value;
        return this;
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyActive &&
            result.myActive_ != global::com.norbelio.common.proto.client.MyActive.DefaultInstance) {
            result.myActive_ = global::com.norbelio.common.proto.client.MyActive.CreateBuilder(result.myActive_).MergeFrom(value).BuildPartial();
        } else {
          result.myActive_ = value;
        }
        result.hasMyActive = true;
        return this;
      }
      public Builder ClearMyActive() {
        PrepareBuilder();
        result.hasMyActive = false;
        result.myActive_ = null;
        return this;
      }
      
      public bool HasGuildInfo {
        get { return result.hasGuildInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildInfo GuildInfo {
        get { return result.GuildInfo; }
        set { SetGuildInfo(value); }
      }
      public Builder SetGuildInfo(global::com.norbelio.common.proto.client.GuildInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildInfo = true;
        result.guildInfo_ = value;
        return this;
      }
      public Builder SetGuildInfo(global::com.norbelio.common.proto.client.GuildInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuildInfo = true;
        result.guildInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuildInfo(global::com.norbelio.common.proto.client.GuildInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGuildInfo &&
            result.guildInfo_ != global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance) {
            result.guildInfo_ = global::com.norbelio.common.proto.client.GuildInfo.CreateBuilder(result.guildInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.guildInfo_ = value;
        }
        result.hasGuildInfo = true;
        return this;
      }
      public Builder ClearGuildInfo() {
        PrepareBuilder();
        result.hasGuildInfo = false;
        result.guildInfo_ = null;
        return this;
      }
      
      public bool HasGuildBuffInfo {
        get { return result.hasGuildBuffInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBuffInfo GuildBuffInfo {
        get { return result.GuildBuffInfo; }
        set { SetGuildBuffInfo(value); }
      }
      public Builder SetGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildBuffInfo = true;
        result.guildBuffInfo_ = value;
        return this;
      }
      public Builder SetGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuildBuffInfo = true;
        result.guildBuffInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuildBuffInfo(global::com.norbelio.common.proto.client.GuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGuildBuffInfo &&
            result.guildBuffInfo_ != global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance) {
            result.guildBuffInfo_ = global::com.norbelio.common.proto.client.GuildBuffInfo.CreateBuilder(result.guildBuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.guildBuffInfo_ = value;
        }
        result.hasGuildBuffInfo = true;
        return this;
      }
      public Builder ClearGuildBuffInfo() {
        PrepareBuilder();
        result.hasGuildBuffInfo = false;
        result.guildBuffInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// The int field has no merge method: MergeFrom copies it by assignment, and its setter needs
      /// no null check.
      /// </summary>
      public bool HasTodayHasDonateExpTime {
        get { return result.hasTodayHasDonateExpTime; }
      }
      public int TodayHasDonateExpTime {
        get { return result.TodayHasDonateExpTime; }
        set { SetTodayHasDonateExpTime(value); }
      }
      public Builder SetTodayHasDonateExpTime(int value) {
        PrepareBuilder();
        result.hasTodayHasDonateExpTime = true;
        result.todayHasDonateExpTime_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so the getter returns the same value as
      /// for a field that was never set.
      /// </summary>
      public Builder ClearTodayHasDonateExpTime() {
        PrepareBuilder();
        result.hasTodayHasDonateExpTime = false;
        result.todayHasDonateExpTime_ = 0;
        return this;
      }
      
      public bool HasLog {
        get { return result.hasLog; }
      }
      public global::com.norbelio.common.proto.client.GuildDonateExpLog Log {
        get { return result.Log; }
        set { SetLog(value); }
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.GuildDonateExpLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = value;
        return this;
      }
      public Builder SetLog(global::com.norbelio.common.proto.client.GuildDonateExpLog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLog = true;
        result.log_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: if Log is set to a log with one field set and value has a different field set,
      /// the stored log afterwards has both fields set. If Log was unset or the default instance,
      /// value itself is stored.
      /// </summary>
      public Builder MergeLog(global::com.norbelio.common.proto.client.GuildDonateExpLog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLog &&
            result.log_ != global::com.norbelio.common.proto.client.GuildDonateExpLog.DefaultInstance) {
            result.log_ = global::com.norbelio.common.proto.client.GuildDonateExpLog.CreateBuilder(result.log_).MergeFrom(value).BuildPartial();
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
      #endregion
      
    }
    #endregion
    
    /// <summary>
    /// Field numbers used on the wire and in WriteTo. They match the tag table shifted right three
    /// bits: 10 &gt;&gt; 3 = 1.
    /// </summary>
    public const int CommonResFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has-flag with a backing value, and the value may be null when the flag is
    /// false.
    /// </summary>
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    /// <summary>
    /// Returns the default instance when the field is unset, so callers can read nested fields
    /// without a null check. HasCommonRes tells unset apart from empty.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int MyActiveFieldNumber = 2;
    private bool hasMyActive;
    private global::com.norbelio.common.proto.client.MyActive myActive_;
    public bool HasMyActive {
      get { return hasMyActive; }
    }
    public global::com.norbelio.common.proto.client.MyActive MyActive {
      get { return myActive_ ?? global::com.norbelio.common.proto.client.MyActive.DefaultInstance; }
    }
    
    public const int GuildInfoFieldNumber = 3;
    private bool hasGuildInfo;
    private global::com.norbelio.common.proto.client.GuildInfo guildInfo_;
    public bool HasGuildInfo {
      get { return hasGuildInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildInfo GuildInfo {
      get { return guildInfo_ ?? global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance; }
    }
    
    public const int GuildBuffInfoFieldNumber = 4;
    private bool hasGuildBuffInfo;
    private global::com.norbelio.common.proto.client.GuildBuffInfo guildBuffInfo_;
    public bool HasGuildBuffInfo {
      get { return hasGuildBuffInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBuffInfo GuildBuffInfo {
      get { return guildBuffInfo_ ?? global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance; }
    }
    
    public const int TodayHasDonateExpTimeFieldNumber = 5;
    private bool hasTodayHasDonateExpTime;
    /// <summary>
    /// Stays 0 when unset; HasTodayHasDonateExpTime tells that apart from an explicit 0.
    /// </summary>
    private int todayHasDonateExpTime_;
    public bool HasTodayHasDonateExpTime {
      get { return hasTodayHasDonateExpTime; }
    }
    public int TodayHasDonateExpTime {
      get { return todayHasDonateExpTime_; }
    }
    
    public const int LogFieldNumber = 6;
    private bool hasLog;
    private global::com.norbelio.common.proto.client.GuildDonateExpLog log_;
    public bool HasLog {
      get { return hasLog; }
    }
    public global::com.norbelio.common.proto.client.GuildDonateExpLog Log {
      get { return log_ ?? global::com.norbelio.common.proto.client.GuildDonateExpLog.DefaultInstance; }
    }
    
    /// <summary>
    /// No field here is required, so any message counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order. The name passed with each
    /// field comes from the sorted names array, hence the out-of-order indexes. Reading
    /// SerializedSize first fills its cache before any bytes are written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildDonateExpResponseFieldNames;
      if (hasCommonRes) {
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      if (hasMyActive) {
        output.WriteMessage(2, field_names[4], MyActive);
      }
      if (hasGuildInfo) {
        output.WriteMessage(3, field_names[2], GuildInfo);
      }
      if (hasGuildBuffInfo) {
        output.WriteMessage(4, field_names[1], GuildBuffInfo);
      }
      if (hasTodayHasDonateExpTime) {
        output.WriteInt32(5, field_names[5], TodayHasDonateExpTime);
      }
      if (hasLog) {
        output.WriteMessage(6, field_names[3], Log);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field, tag included, and caches it. The cache is never
    /// reset, so it relies on the message not changing after this is first read. A message with no
    /// fields set yields 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        if (hasMyActive) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, MyActive);
        }
        if (hasGuildInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GuildInfo);
        }
        if (hasGuildBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, GuildBuffInfo);
        }
        if (hasTodayHasDonateExpTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TodayHasDonateExpTime);
        }
        if (hasLog) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Log);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field, so unset fields add
    /// nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasMyActive) hash ^= myActive_.GetHashCode();
      if (hasGuildInfo) hash ^= guildInfo_.GetHashCode();
      if (hasGuildBuffInfo) hash ^= guildBuffInfo_.GetHashCode();
      if (hasTodayHasDonateExpTime) hash ^= todayHasDonateExpTime_.GetHashCode();
      if (hasLog) hash ^= log_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and each set field's value is equal.
    /// Unset values are not compared, and null or any other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GuildDonateExpResponse other = obj as GuildDonateExpResponse;
      if (other == null) {
        return false;
      }
      
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasMyActive != other.hasMyActive || (hasMyActive && !myActive_.Equals(other.myActive_))) return false;
      if (hasGuildInfo != other.hasGuildInfo || (hasGuildInfo && !guildInfo_.Equals(other.guildInfo_))) return false;
      if (hasGuildBuffInfo != other.hasGuildBuffInfo || (hasGuildBuffInfo && !guildBuffInfo_.Equals(other.guildBuffInfo_))) return false;
      if (hasTodayHasDonateExpTime != other.hasTodayHasDonateExpTime || (hasTodayHasDonateExpTime && !todayHasDonateExpTime_.Equals(other.todayHasDonateExpTime_))) return false;
      if (hasLog != other.hasLog || (hasLog && !log_.Equals(other.log_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and finishes with BuildParsed.
    /// The overloads taking an ExtensionRegistry pass it down to the nested ReadMessage calls.
    /// </summary>
    public static GuildDonateExpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes, so several messages can be read one
    /// after another from one stream.
    /// </summary>
    public static GuildDonateExpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildDonateExpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildDonateExpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private GuildDonateExpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder by itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildDonateExpResponse prototype) {
      return new Builder(prototype);
    }
    
  }
  #endregion
  
}
