/*
 * Holds an immutable reply with two optional nested messages, a WeaponItem as field 1 and a
 * CommonRewardRes as field 3, with protocol buffer lite encoding, decoding, equality and hashing,
 * plus a nested Builder that fills it. The Builder shares the default or an already-built instance
 * and copies into a private instance on its first change, so messages it has handed out stay
 * unchanged. Nested values are combined rather than replaced when merged or when a field repeats
 * in the input: the held sub-message seeds its own builder and the new one is merged on top.
 * Getters never return null, and an absent field reads as the nested type's default instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class WeaponQuickRankUpResponse : pb::GeneratedMessageLite<WeaponQuickRankUpResponse, WeaponQuickRankUpResponse.Builder> {
    private WeaponQuickRankUpResponse() { }
    /// <summary>
    /// Shared empty instance; builders start from it, and MergeFrom skips it by reference because
    /// it holds no fields.
    /// </summary>
    private static readonly WeaponQuickRankUpResponse defaultInstance = new WeaponQuickRankUpResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for the binary search in MergeFrom, which is why commonRes comes
    /// first and the tag array is not in field number order.
    /// </summary>
    private static readonly string[] _weaponQuickRankUpResponseFieldNames = new string[] { "commonRes", "weaponInfo" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 (length-delimited): field 3 gives
    /// 26, field 1 gives 10; entry i pairs with name i.
    /// </summary>
    private static readonly uint[] _weaponQuickRankUpResponseFieldTags = new uint[] { 26, 10 };

    static WeaponQuickRankUpResponse() {
      // Reading ClientProtocol.Descriptor makes that type's static initialization run before this
      // message type is used; the value is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static WeaponQuickRankUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeaponQuickRankUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeaponQuickRankUpResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponQuickRankUpResponse, Builder> {
      /// <summary>
      /// True while result may also be held elsewhere (the default instance or a built message) and
      /// must be copied before a write.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponQuickRankUpResponse result;
      
      public Builder() {
        result = WeaponQuickRankUpResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(WeaponQuickRankUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
        
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before MergeFrom
      /// because MergeFrom calls back into this method; the merge copies the sub-message
      /// references, not their contents.
      /// </summary>
      private WeaponQuickRankUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponQuickRankUpResponse original = result;
          result = new WeaponQuickRankUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WeaponQuickRankUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next mutation makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = WeaponQuickRankUpResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too, while a still-editable one is copied so
      /// the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponQuickRankUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponQuickRankUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so later setters on this builder copy first and the
      /// returned message stays fixed.
      /// </summary>
      public override WeaponQuickRankUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponQuickRankUpResponse) {
          return MergeFrom((WeaponQuickRankUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Takes only the fields present on other, and each goes through its Merge helper, so a
      /// sub-message already held here is combined with the incoming one instead of replaced.
      /// </summary>
      public override Builder MergeFrom(WeaponQuickRankUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.WeaponQuickRankUpResponse.DefaultInstance) return this;
        PrepareBuilder();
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
      
      /// <summary>
      /// Reads tags until the input ends; a nested message field that repeats is merged into the
      /// value already read rather than overwriting it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; the name is mapped to
          // its binary tag so the switch handles both forms.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_weaponQuickRankUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weaponQuickRankUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a nested group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are passed to the base for handling, and parsing continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The existing weaponInfo seeds the sub-builder before the new bytes are read, so
              // two occurrences of field 1 that set different WeaponItem fields end up as one
              // WeaponItem carrying both.
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              if (result.hasWeaponInfo) {
                subBuilder.MergeFrom(WeaponInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used rather than Build, and assigning through the property runs
              // SetWeaponInfo, which also sets the presence flag.
              WeaponInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same seeding for field 3, so repeated CommonRewardRes occurrences are merged in
              // arrival order.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
        // A null value throws, which keeps weaponInfo_ non-null whenever hasWeaponInfo is true;
        // GetHashCode and Equals depend on this.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(); the builder itself is not kept.
      /// </summary>
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already held, value is merged on top of it through a
      /// WeaponItem builder; otherwise value is stored as given. A held default instance has
      /// nothing to keep, so it is simply replaced.
      /// </summary>
      public Builder MergeWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeaponInfo &&
            result.weaponInfo_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.weaponInfo_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.weaponInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weaponInfo_ = value;
        }
        result.hasWeaponInfo = true;
        return this;
      }
      /// <summary>
      /// After clearing, the WeaponInfo getter falls back to WeaponItem.DefaultInstance instead of
      /// returning null.
      /// </summary>
      public Builder ClearWeaponInfo() {
        PrepareBuilder();
        result.hasWeaponInfo = false;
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
        // A null value throws, which keeps commonRes_ non-null whenever hasCommonRes is true.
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
      /// <summary>
      /// Same combining rule as MergeWeaponInfo: a held non-default value is merged with value, and
      /// otherwise value is stored as given.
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
      /// After clearing, the CommonRes getter falls back to CommonRewardRes.DefaultInstance.
      /// </summary>
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Field number written as the tag for weaponInfo in WriteTo and SerializedSize.
    /// </summary>
    public const int WeaponInfoFieldNumber = 1;
    private bool hasWeaponInfo;
    private global::com.norbelio.common.proto.client.WeaponItem weaponInfo_;
    public bool HasWeaponInfo {
      get { return hasWeaponInfo; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
      // Never returns null; HasWeaponInfo is the only way to tell an absent field from a present
      // empty one.
      get { return weaponInfo_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    /// <summary>
    /// Field number written as the tag for commonRes in WriteTo and SerializedSize.
    /// </summary>
    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Never returns null; use HasCommonRes to tell whether the field was set.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 before field 3, in ascending order; names are picked by index into the sorted
    /// array, so weaponInfo is index 1 and commonRes index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponQuickRankUpResponseFieldNames;
      if (hasWeaponInfo) {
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
    /// <summary>
    /// Each present sub-message counts its tag byte, a varint length prefix and its own size: a
    /// 20-byte WeaponItem alone gives 1 + 1 + 20 = 22. The total is cached after the first
    /// computation.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasWeaponInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, WeaponInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type hash with the hash of each present sub-message; the setters' null checks keep
    /// these references non-null whenever the flag is set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasWeaponInfo) hash ^= weaponInfo_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal when each field has the same presence and, where present, sub-messages
    /// that compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      WeaponQuickRankUpResponse other = obj as WeaponQuickRankUpResponse;
      if (other == null) return false;
      if (hasWeaponInfo != other.hasWeaponInfo || hasWeaponInfo && !weaponInfo_.Equals(other.weaponInfo_)) return false;
      if (hasCommonRes != other.hasCommonRes || hasCommonRes && !commonRes_.Equals(other.commonRes_)) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh Builder, merges the input and finishes with
    /// BuildParsed.
    /// </summary>
    public static WeaponQuickRankUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static WeaponQuickRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still change is tracked by the builder's flag.
    /// </summary>
    private WeaponQuickRankUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponQuickRankUpResponse prototype) {
      return new Builder(prototype);
    }
    
      }
  
}

#endregion Designer generated code
