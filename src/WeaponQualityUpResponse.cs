/*
 * Holds a protocol buffers message with two optional sub-messages, a WeaponItem under field 1 and
 * a CommonRewardRes under field 3, plus a builder that creates, merges and parses it. Parsing
 * feeds bytes through a new Builder's MergeFrom, which reads each length-delimited sub-message
 * into its own builder and stores the result through the setters. A has-flag beside each field
 * decides what is written, sized, hashed and compared. When a field is unset, its getter returns
 * that sub-message's default instance. The builder shares a read-only instance until its first
 * edit and copies it then, so built messages are not changed by later edits.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class WeaponQualityUpResponse : pb::GeneratedMessageLite<WeaponQualityUpResponse, WeaponQualityUpResponse.Builder> {
    private WeaponQualityUpResponse() {}
    /// <summary>
    /// Shared empty message with neither field set; builders start from it and MergeFrom skips it.
    /// </summary>
    private static readonly WeaponQualityUpResponse defaultInstance = new WeaponQualityUpResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for the binary search in MergeFrom, so commonRes comes
    /// first even though its field number is higher; the tag array is parallel to this one.
    /// </summary>
    private static readonly string[] _weaponQualityUpResponseFieldNames = new string[] { "commonRes", "weaponInfo" };
    /// <summary>
    /// Both fields are length-delimited (wire type 2): commonRes is (3 &lt;&lt; 3) | 2 = 26 and
    /// weaponInfo is (1 &lt;&lt; 3) | 2 = 10, matching the names at the same index.
    /// </summary>
    private static readonly uint[] _weaponQualityUpResponseFieldTags = new uint[] { 26, 10 };

    static WeaponQualityUpResponse() {
      // Reading ClientProtocol.Descriptor makes that type's static initialization run first; the
      // comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static WeaponQualityUpResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override WeaponQualityUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WeaponQualityUpResponse ThisMessage {
      get { return this; }
    }
    
    public const int WeaponInfoFieldNumber = 1;
    /// <summary>
    /// True only after a non-null WeaponItem is stored, since every setter rejects null; Equals and
    /// GetHashCode rely on that when they use the field directly.
    /// </summary>
    private bool hasWeaponInfo;
    private global::com.norbelio.common.proto.client.WeaponItem weaponInfo_;
    public bool HasWeaponInfo {
      get { return hasWeaponInfo; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
      // Never returns null: an unset or cleared field reads as the empty WeaponItem, so check
      // HasWeaponInfo to tell unset from empty.
      get { return weaponInfo_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Same fallback as WeaponInfo: an unset field reads as the empty CommonRewardRes.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Neither field is required, so any message counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponQualityUpResponseFieldNames;
      if (hasWeaponInfo) {
        // Index 1 holds weaponInfo because the name array is sorted by name, not by field number;
        // fields are written by ascending number, 1 then 3.
        output.WriteMessage(1, field_names[1], WeaponInfo);
      }
      if (hasCommonRes) {
        output.WriteMessage(3, field_names[0], CommonRes);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasWeaponInfo) {
          // A sub-message costs its tag byte, a varint length and its own bytes: a 20-byte
          // WeaponInfo adds 1 + 1 + 20 = 22, and a 200-byte one adds 1 + 2 + 200 = 203.
          size += pb::CodedOutputStream.ComputeMessageSize(1, WeaponInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        // Caching holds because a built message is not edited again; its builder copies it before
        // any change.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasWeaponInfo) {
        // Uses the stored field directly; a set has-flag guarantees the field is non-null.
        hash ^= weaponInfo_.GetHashCode();
      }
      if (hasCommonRes) {
        hash ^= commonRes_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeaponQualityUpResponse other = obj as WeaponQualityUpResponse;
      if (other == null) return false;
      // Sub-messages are compared with their own Equals, and only when both sides have the field
      // set.
      if (hasWeaponInfo != other.hasWeaponInfo || (hasWeaponInfo && !weaponInfo_.Equals(other.weaponInfo_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      return true;
    }
    
    public static WeaponQualityUpResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a builder, merges the input into it and builds the
      // message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and stops after that many bytes, so one stream can carry
      // several messages.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponQualityUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's flag, not the message, tracks whether it may be
    /// edited.
    /// </summary>
    private WeaponQualityUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponQualityUpResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponQualityUpResponse, Builder> {
      /// <summary>
      /// True while result is shared with a default instance, a prototype or a built message and
      /// must be copied before editing.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponQualityUpResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponQualityUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step run by every mutator. The flag is cleared before MergeFrom, so
      /// MergeFrom's own PrepareBuilder call does not copy again; the fresh instance has no fields
      /// set, so the original's sub-messages are carried over by reference.
      /// </summary>
      private WeaponQualityUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponQualityUpResponse original = result;
          result = new WeaponQualityUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WeaponQualityUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Replaces the result instead of editing it, leaving any message returned earlier
        // unchanged.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again; a private one is copied, so two builders never
          // edit the same instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponQualityUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponQualityUpResponse.DefaultInstance; }
      }
      
      public override WeaponQualityUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // From here on the returned message is treated as shared, and the next edit copies it.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponQualityUpResponse) {
          return MergeFrom((WeaponQualityUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeaponQualityUpResponse other) {
        // Reference check: the empty default has nothing to merge and triggers no copy.
        if (other == global::com.norbelio.common.proto.client.WeaponQualityUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages set in other are merged into the existing ones instead of replacing them;
        // fields unset in other are ignored.
        if (other.HasWeaponInfo) {
          MergeWeaponInfo(other.WeaponInfo);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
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
        // ReadTag returns false at the end of input and may report tag 0 with a field name for
        // named-field input.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Example: the name "weaponInfo" is found at index 1 and maps to tag 10; a name not in
            // the array is skipped as an unknown field.
            int field_ordinal = global::System.Array.BinarySearch(_weaponQualityUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weaponQualityUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, handing the rest
              // of the input back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A fresh sub-builder receives the bytes; when the field is already set, its current
              // value is merged in first, so a second occurrence of the field is combined with the
              // first rather than replacing it.
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              if (result.hasWeaponInfo) {
                subBuilder.MergeFrom(WeaponInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetWeaponInfo, which sets the
              // has-flag.
              WeaponInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-read pattern as field 10, applied to CommonRes.
              CommonRes = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasWeaponInfo {
        get { return result.hasWeaponInfo; }
      }
      public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
        get { return result.WeaponInfo; }
        set { SetWeaponInfo(value); }
      }
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // untouched and keeps the flag-implies-non-null rule.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = value;
        return this;
      }
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        // The passed builder's current contents are built and stored as a message.
        result.weaponInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing, non-default value is merged with the new one through a WeaponItem builder;
        // otherwise the new value is stored by reference.
        if (result.hasWeaponInfo &&
            result.weaponInfo_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.weaponInfo_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.weaponInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weaponInfo_ = value;
        }
        result.hasWeaponInfo = true;
        return this;
      }
      public Builder ClearWeaponInfo() {
        PrepareBuilder();
        result.hasWeaponInfo = false;
        // Null together with a false flag; the getter then falls back to the default instance.
        result.weaponInfo_ = null;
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
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeWeaponInfo: merge into an existing non-default CommonRewardRes,
        // otherwise store the new one by reference.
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
        // Null plus a cleared flag; CommonRes then reads as the default instance and is no longer
        // written.
        result.commonRes_ = null;
        return this;
      }
    }
  }
  
}
