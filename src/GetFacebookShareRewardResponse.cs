/*
 * Defines an immutable protocol-buffers lite message with two optional sub-message fields: field 1
 * holds a CommonRewardRes and field 2 holds a ShowRewards. Parsing always goes through the nested
 * Builder: a static ParseFrom creates a builder, MergeFrom reads tags from the input into the
 * builder's working instance, and BuildParsed returns that instance. The builder shares its result
 * object until the first change. PrepareBuilder then copies the result into a fresh instance, so a
 * message that has already been handed out is never altered. Each field's presence flag is tracked
 * separately from its value.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GetFacebookShareRewardResponse : pb::GeneratedMessageLite<GetFacebookShareRewardResponse, GetFacebookShareRewardResponse.Builder> {
    
    
    /// <summary>
    /// Wire field numbers. Changing them breaks compatibility with data already encoded by peers.
    /// </summary>
    public const int CommonResFieldNumber = 1;
    
    public const int ShowRewardsFieldNumber = 2;
    
    
    /// <summary>
    /// Empty message that is shared by every fresh builder and returned by ParseFrom for empty
    /// input.
    /// </summary>
    private static readonly GetFacebookShareRewardResponse defaultInstance;
    
    /// <summary>
    /// Must stay sorted in ordinal order, because MergeFrom binary-searches it by field name.
    /// Entries pair by index with the tags array below.
    /// </summary>
    private static readonly string[] _getFacebookShareRewardResponseFieldNames;
    
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type 2 (length-delimited). Field 1 gives 8 | 2
    /// = 10, and field 2 gives 16 | 2 = 18.
    /// </summary>
    private static readonly uint[] _getFacebookShareRewardResponseFieldTags;
    
    private bool hasCommonRes;
    
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    
    private bool hasShowRewards;
    
    private global::com.norbelio.common.proto.client.ShowRewards showRewards_;
    
    /// <summary>
    /// -1 means the size has not been computed yet. Caching is sound because builders copy the
    /// instance before changing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private GetFacebookShareRewardResponse() {
    }
    
    static GetFacebookShareRewardResponse() {
      defaultInstance = new GetFacebookShareRewardResponse().MakeReadOnly();
      _getFacebookShareRewardResponseFieldNames = new string[] {"commonRes", "showRewards"};
      _getFacebookShareRewardResponseFieldTags = new uint[] {10, 18};
      // Reading the Descriptor property forces ClientProtocol's static initialization to run. The
      // comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GetFacebookShareRewardResponse DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override GetFacebookShareRewardResponse DefaultInstanceForType {
      get {
        return DefaultInstance;
      }
    }
    
    protected override GetFacebookShareRewardResponse ThisMessage {
      get {
        return this;
      }
    }
    
    public bool HasCommonRes {
      get {
        return hasCommonRes;
      }
    }
    
    /// <summary>
    /// Returns the field's default instance when no value is stored, so callers never receive null
    /// even if HasCommonRes is false.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get {
        if (commonRes_ == null) {
          return global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance;
        } else {
          return commonRes_;
        }
      }
    }
    
    public bool HasShowRewards {
      get {
        return hasShowRewards;
      }
    }
    
    public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
      get {
        if (showRewards_ == null) {
          return global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance;
        } else {
          return showRewards_;
        }
      }
    }
    
    /// <summary>
    /// No field is required, so this is true whatever fields are present.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Only fields whose presence flag is set are written, in field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getFacebookShareRewardResponseFieldNames;
      if (hasCommonRes) {
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      if (hasShowRewards) {
        output.WriteMessage(2, field_names[1], ShowRewards);
      }
    }
    
    /// <summary>
    /// Each present field adds its tag, its length prefix and its nested size. An empty message
    /// gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        if (hasShowRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ShowRewards);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// When a presence flag is set, the backing field is non-null, because every builder path that
    /// sets the flag stores a non-null value. This makes the dereference sound.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasShowRewards) hash ^= showRewards_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetFacebookShareRewardResponse other = obj as GetFacebookShareRewardResponse;
      if (other == null) return false;
      // Presence must match first. Values are compared only when the field is present, so an
      // absent field never equals an explicitly set default.
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasShowRewards != other.hasShowRewards || (hasShowRewards && !showRewards_.Equals(other.showRewards_))) return false;
      return true;
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(pb::ByteString data) {
      // The cast brings the base-typed builder back to this Builder so that BuildParsed can be
      // called.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes as one message. This allows
    /// several messages on one stream.
    /// </summary>
    public static GetFacebookShareRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static GetFacebookShareRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance without freezing anything. Read-only status is tracked only by the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private GetFacebookShareRewardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    
    public override Builder ToBuilder() {return CreateBuilder(this);}
    
    public override Builder CreateBuilderForType() {return new Builder();}
    
    public static Builder CreateBuilder(GetFacebookShareRewardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with other
    /// builders or with callers, and every mutator must call PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GetFacebookShareRewardResponse, Builder> {
      private bool resultIsReadOnly;
      private GetFacebookShareRewardResponse result;
      
      /// <summary>
      /// Starts from the shared default instance. No allocation happens until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetFacebookShareRewardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first mutation, it swaps the shared result for a new instance and copies the old
      /// fields in. The inner MergeFrom calls PrepareBuilder again, but the flag is already false,
      /// so it does not recurse further.
      /// </summary>
      private GetFacebookShareRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetFacebookShareRewardResponse original = result;
          result = new GetFacebookShareRewardResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetFacebookShareRewardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default, rather than clearing the current
      /// instance, which a built message may still reference.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied by merging, so the
      /// two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetFacebookShareRewardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetFacebookShareRewardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it. A later setter on this builder then copies
      /// it first, and the returned message stays unchanged.
      /// </summary>
      public override GetFacebookShareRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetFacebookShareRewardResponse) {
          return MergeFrom((GetFacebookShareRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetFacebookShareRewardResponse other) {
        // Compares by reference. Merging the empty default changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.GetFacebookShareRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasShowRewards) {
          MergeShowRewards(other.ShowRewards);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input. A nested group ends early when
      /// its end-group tag arrives.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats report fields by name with tag 0. The name is mapped to its binary
          // tag, so "showRewards" becomes ordinal 1 and then tag 18. Unrecognised names are handed
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getFacebookShareRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getFacebookShareRewardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 reaching this point means no usable field number, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields other than 1 and 2 are handed to ParseUnknownField instead of causing an
              // error, so newer senders can add fields.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 appears more than once, later occurrences are merged into the earlier
              // value instead of replacing it, which is the protobuf merge rule for sub-messages.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter sets the presence flag and rejects null.
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.ShowRewards.Builder subBuilder = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder();
              if (result.hasShowRewards) {
                subBuilder.MergeFrom(ShowRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowRewards = subBuilder.BuildPartial();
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
      /// <summary>
      /// Replaces any existing value outright, unlike MergeCommonRes.
      /// </summary>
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
        // Builds the value at the time of the call. Later changes to builderForValue do not reach
        // this message.
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines the two values field by field only when a non-default value is already stored.
        // Otherwise, for example when nothing is set yet, the incoming value is stored directly
        // and no builder is created.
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
      /// Sets the field back to null, so the CommonRes getter falls back to the default instance
      /// and the field is no longer serialized.
      /// </summary>
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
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
      /// <summary>
      /// Replaces any existing value outright. A null value throws before the builder is copied, so
      /// a rejected call leaves the builder unchanged.
      /// </summary>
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
      /// Same rule as MergeCommonRes. An existing non-default value is merged with the incoming one
      /// through a builder, and otherwise the incoming value simply replaces it.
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
      /// <summary>
      /// After this call, HasShowRewards is false and the ShowRewards getter returns the default
      /// instance.
      /// </summary>
      public Builder ClearShowRewards() {
        PrepareBuilder();
        result.hasShowRewards = false;
        result.showRewards_ = null;
        return this;
      }
    }
  }
  
}
