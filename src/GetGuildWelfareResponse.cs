/*
 * Holds a protocol-buffers lite message with two optional fields: a nested CommonRewardRes under
 * field 1 and an int32 step under field 2. Each ParseFrom overload and every change goes through
 * the nested Builder, which points at a shared instance and copies it into a fresh one before its
 * first write. BuildPartial hands that instance out and marks it shared again, so the next write
 * copies once more. Only fields whose has-flag is set are written, hashed or compared, and the
 * encoded size is cached on first use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GetGuildWelfareResponse : pb::GeneratedMessageLite<GetGuildWelfareResponse, GetGuildWelfareResponse.Builder> {
    private GetGuildWelfareResponse() {}
    /// <summary>
    /// The instance with neither field set; the public Builder constructor and Clear point at it,
    /// and MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly GetGuildWelfareResponse defaultInstance = new GetGuildWelfareResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom finds names here with a binary search;
    /// each name's index picks the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _getGuildWelfareResponseFieldNames = new string[] { "commonRes", "step" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 = 10
    /// for the length-delimited message, and 2&lt;&lt;3|0 = 16 for the varint step.
    /// </summary>
    private static readonly uint[] _getGuildWelfareResponseFieldTags = new uint[] { 10, 16 };
    
    public static GetGuildWelfareResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetGuildWelfareResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetGuildWelfareResponse ThisMessage {
      get { return this; }
    }

    static GetGuildWelfareResponse() {
      // Reading ClientProtocol.Descriptor forces that class's static initializer to run before
      // this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int CommonResFieldNumber = 1;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Never returns null; when the field is unset this yields the empty default message, so
      // HasCommonRes is the only way to tell unset from empty.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int StepFieldNumber = 2;
    private bool hasStep;
    private int step_;
    
    public bool HasStep {
      get { return hasStep; }
    }
    
    public int Step {
      // Returns 0 when unset, so check HasStep to tell an unset step from an explicit 0.
      get { return step_; }
    }
    
    public override bool IsInitialized {
      get {
        // The message has no required fields, so any combination of set fields counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getGuildWelfareResponseFieldNames;
      if (hasCommonRes) {
        // Fields are written in field-number order, and only the ones marked present.
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      if (hasStep) {
        output.WriteInt32(2, field_names[1], Step);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a message with no fields set caches a real size of 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        if (hasStep) {
          // For example, Step = 5 costs one tag byte plus one varint byte, so 2 bytes, while a
          // negative step is sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Step);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields leave the
      // hash unchanged.
      int hash = GetType().GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasStep) hash ^= step_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetGuildWelfareResponse other = obj as GetGuildWelfareResponse;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasStep != other.hasStep || (hasStep && !step_.Equals(other.step_))) return false;
      return true;
    }
    
    public static GetGuildWelfareResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, a merge of the input,
      // then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The input starts with a varint length, so several messages can be read one after another
      // from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildWelfareResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GetGuildWelfareResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetGuildWelfareResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetGuildWelfareResponse, Builder> {
      private bool resultIsReadOnly;
      private GetGuildWelfareResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first write, so the
      /// prototype itself is never changed.
      /// </summary>
      internal Builder(GetGuildWelfareResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise keep copying without end. When the original is
      /// the default instance, MergeFrom returns at once, leaving an empty fresh instance.
      /// </summary>
      private GetGuildWelfareResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetGuildWelfareResponse original = result;
          result = new GetGuildWelfareResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetGuildWelfareResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one is copied so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetGuildWelfareResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetGuildWelfareResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means later setters on this builder copy first instead of
      /// changing the message just returned.
      /// </summary>
      public override GetGuildWelfareResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetGuildWelfareResponse) {
          return MergeFrom((GetGuildWelfareResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetGuildWelfareResponse other) {
        // This is a reference comparison, so merging the shared empty instance skips the copy in
        // PrepareBuilder as well.
        if (other == global::com.norbelio.common.proto.client.GetGuildWelfareResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommonRes) {
          // The nested message is merged field by field into any existing one, while Step is
          // simply overwritten.
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasStep) {
          Step = other.Step;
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
        // A zero tag with a name means the input identifies fields by name; a known name is mapped
        // to its numeric tag, and an unknown one is handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_getGuildWelfareResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _getGuildWelfareResponseFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it was being read as a group; any other
            // unrecognised tag is passed on as an unknown field.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // If field 1 appears more than once, the value already held seeds the sub-builder, and
            // the new bytes are merged on top of it.
            global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
            if (result.hasCommonRes) {
              subBuilder.MergeFrom(CommonRes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CommonRes = subBuilder.BuildPartial();
            break;
          }
          case 16: {
            // ReadInt32's return value sets the has-flag; when the field appears again, the last
            // value wins.
            result.hasStep = input.ReadInt32(ref result.step_);
            break;
          }
        }
        }
        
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
        // Null is rejected here, so ClearCommonRes is the only way to unset the field.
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
        // The builder is built at this point, so later changes to builderForValue do not reach
        // this message.
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A merge happens only when a non-default value is already held; otherwise the incoming
        // value is stored as it is.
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
        // With the field null, the CommonRes getter falls back to the default instance.
        result.commonRes_ = null;
        return this;
      }
      
      public bool HasStep {
        get { return result.hasStep; }
      }
      public int Step {
        get { return result.Step; }
        set { SetStep(value); }
      }
      public Builder SetStep(int value) {
        PrepareBuilder();
        result.hasStep = true;
        result.step_ = value;
        return this;
      }
      public Builder ClearStep() {
        PrepareBuilder();
        result.hasStep = false;
        // Resetting to 0 matches what the Step getter reports for an unset field.
        result.step_ = 0;
        return this;
      }
    }
  }
}

#endregion
