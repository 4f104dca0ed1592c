/*
 * Defines an immutable protocol buffer message with two nested message fields, plus its Builder: a
 * required publishLevelData (field 1) and an optional commonRes (field 2). Every static ParseFrom
 * overload passes the input to a new Builder's MergeFrom and finishes with BuildParsed. WriteTo
 * emits the set fields in field-number order. The Builder shares its result instance with its
 * source until the first change, when PrepareBuilder copies it. BuildPartial hands the result back
 * and marks it shared again, so later builder calls copy before changing anything. Each field's
 * presence is tracked by a has flag kept apart from its value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class BuyGuildLevelResponse : pb::GeneratedMessageLite<BuyGuildLevelResponse, BuyGuildLevelResponse.Builder> {
    private BuyGuildLevelResponse() { }
    /// <summary>
    /// The shared empty message: builders start from it, and MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly BuyGuildLevelResponse defaultInstance = new BuyGuildLevelResponse().MakeReadOnly();
    public static BuyGuildLevelResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override BuyGuildLevelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BuyGuildLevelResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch, and the tag array runs parallel to them: commonRes maps to 18 and
    /// publishLevelData to 10. Each tag is the field number shifted left three bits plus wire type
    /// 2 for a length-delimited message, so field 1 gives 10 and field 2 gives 18.
    /// </summary>
    static readonly string[] _buyGuildLevelResponseFieldNames = new string[] { "commonRes", "publishLevelData" };
    static readonly uint[] _buyGuildLevelResponseFieldTags = new uint[] { 18, 10 };

    #region Sub-types
    #endregion

    public const int PublishLevelDataFieldNumber = 1;
    private bool hasPublishLevelData;
    private global::com.norbelio.common.proto.client.LevelData publishLevelData_;
    public bool HasPublishLevelData {
      get { return hasPublishLevelData; }
    }
    public global::com.norbelio.common.proto.client.LevelData PublishLevelData {
      // An unset field returns the nested type's DefaultInstance rather than null, so only
      // HasPublishLevelData tells an absent field from an empty one.
      get { return publishLevelData_ ?? global::com.norbelio.common.proto.client.LevelData.DefaultInstance; }
    }

    public const int CommonResFieldNumber = 2;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Field 1 is the only required field; commonRes may be absent without making the message
        // incomplete.
        if (!hasPublishLevelData) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache before any bytes are written; the local
      // itself is not used afterwards.
      int size = SerializedSize;
      string[] field_names = _buyGuildLevelResponseFieldNames;
      if (hasPublishLevelData) {
        // Index 1 because the names array is sorted, so publishLevelData sits second even though
        // it is field 1.
        output.WriteMessage(1, field_names[1], PublishLevelData);
      }
      if (hasCommonRes) {
        output.WriteMessage(2, field_names[0], CommonRes);
      }
    }

    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPublishLevelData) {
          // ComputeMessageSize counts the tag, the length prefix and the nested bytes; a 20-byte
          // LevelData gives 1 + 1 + 20 = 22.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PublishLevelData);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CommonRes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only fields whose has flag is set feed the hash, matching Equals, which also ignores the
      // values of unset fields.
      if (hasPublishLevelData) hash ^= publishLevelData_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      BuyGuildLevelResponse other = obj as BuyGuildLevelResponse;
      if (other == null) return false;
      // The has flags must match first, and values are compared only when both are set, so two
      // messages both lacking the field are equal here.
      if (hasPublishLevelData != other.hasPublishLevelData || (hasPublishLevelData && !publishLevelData_.Equals(other.publishLevelData_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      return true;
    }

    public static BuyGuildLevelResponse ParseFrom(pb::ByteString data) {
      // All parse overloads follow this path: a fresh builder merges the input, then BuildParsed
      // produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyGuildLevelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private BuyGuildLevelResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyGuildLevelResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a message shared with others (resultIsReadOnly true)
    /// or a private copy that this builder may change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<BuyGuildLevelResponse, Builder> {
      bool resultIsReadOnly;
      BuyGuildLevelResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying; the first change goes through PrepareBuilder, which
      /// copies it.
      /// </summary>
      internal Builder(BuyGuildLevelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change a fresh message is created and the shared one merged into it. The flag
      /// is cleared before MergeFrom, so MergeFrom's own PrepareBuilder call falls straight through
      /// instead of recursing. When the shared message is DefaultInstance, the merge returns at
      /// once and the copy stays empty.
      /// </summary>
      private BuyGuildLevelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyGuildLevelResponse original = result;
          result = new BuyGuildLevelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyGuildLevelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than clearing its fields, since that instance may be
      /// shared with a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is merged into a new builder, so
      /// the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyGuildLevelResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyGuildLevelResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the builder treats result as shared, so a later setter copies it first and the
      /// returned message stays as it was. Required fields are not checked here.
      /// </summary>
      public override BuyGuildLevelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyGuildLevelResponse) {
          return MergeFrom((BuyGuildLevelResponse) other);
        } else {
          // Messages of any other type go to the base class handler.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BuyGuildLevelResponse other) {
        // Reference check: merging the default instance changes nothing, so the copy in
        // PrepareBuilder is skipped too.
        if (other == global::com.norbelio.common.proto.client.BuyGuildLevelResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Nested fields set in other are merged into ours field by field rather than replaced;
        // fields unset in other leave ours untouched.
        if (other.HasPublishLevelData) {
          MergePublishLevelData(other.PublishLevelData);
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
        // Reads until ReadTag reports no more input. A zero tag that comes with a name is from
        // input that identifies fields by name; the name is mapped to its binary tag, and unknown
        // names are passed to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyGuildLevelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyGuildLevelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid in the wire format, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer one; any other unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.LevelData.Builder subBuilder = global::com.norbelio.common.proto.client.LevelData.CreateBuilder();
              // If field 1 was already read, its value is merged in first, so a field that appears
              // twice in the input is combined instead of the last copy replacing the first.
              if (result.hasPublishLevelData) {
                subBuilder.MergeFrom(PublishLevelData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial leaves the nested message's own required fields unchecked; going
              // through the setter also sets the has flag.
              PublishLevelData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              // Same merge-then-read steps as field 1, applied to field 2.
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
      
      
      public bool HasPublishLevelData {
        get { return result.hasPublishLevelData; }
      }
      public global::com.norbelio.common.proto.client.LevelData PublishLevelData {
        get { return result.PublishLevelData; }
        set { SetPublishLevelData(value); }
      }
      public Builder SetPublishLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        // Null is rejected; ClearPublishLevelData is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPublishLevelData = true;
        result.publishLevelData_ = value;
        return this;
      }
      public Builder SetPublishLevelData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPublishLevelData = true;
        // Stores the message that builderForValue.Build() returns at this call, not the builder
        // itself.
        result.publishLevelData_ = builderForValue.Build();
        return this;
      }
      public Builder MergePublishLevelData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into a copy of the current value only when it holds real data; otherwise value is
        // stored as is. Example: unset field plus V stores V itself, while set field A plus V
        // stores a new message of A merged with V.
        if (result.hasPublishLevelData &&
            result.publishLevelData_ != global::com.norbelio.common.proto.client.LevelData.DefaultInstance) {
            result.publishLevelData_ = global::com.norbelio.common.proto.client.LevelData.CreateBuilder(result.publishLevelData_).MergeFrom(value).BuildPartial();
        } else {
          result.publishLevelData_ = value;
        }
        result.hasPublishLevelData = true;
        return this;
      }
      public Builder ClearPublishLevelData() {
        PrepareBuilder();
        result.hasPublishLevelData = false;
        // Null makes the getter fall back to DefaultInstance.
        result.publishLevelData_ = null;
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
        // Same rule as MergePublishLevelData, applied to commonRes.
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
        result.commonRes_ = null;
        return this;
      }
    }
    static BuyGuildLevelResponse() {
      // Touching ClientProtocol.Descriptor makes that type's static initialization run before this
      // type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
