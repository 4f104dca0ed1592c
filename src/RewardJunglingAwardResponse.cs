/*
 * Defines an immutable protocol-buffer message with a single optional nested message field, res,
 * together with its Builder. A builder begins from the shared empty DefaultInstance and copies it
 * before its first write, so a message returned by BuildPartial is not changed by later builder
 * calls. Parsing fills a builder from the input and builds it. Writing, size, equality and hashing
 * consider res only when its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class RewardJunglingAwardResponse : pb::GeneratedMessageLite<RewardJunglingAwardResponse, RewardJunglingAwardResponse.Builder> {
    private RewardJunglingAwardResponse() { }
    public const int ResFieldNumber = 1;
    private static readonly RewardJunglingAwardResponse defaultInstance = new RewardJunglingAwardResponse().MakeReadOnly();
    private static readonly string[] _rewardJunglingAwardResponseFieldNames = new string[] { "res" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1&lt;&lt;3)|2, the length-delimited form used for
    /// nested messages. It sits at the same index as "res" in the names array, which the parser
    /// uses for name lookup.
    /// </summary>
    private static readonly uint[] _rewardJunglingAwardResponseFieldTags = new uint[] { 10 };
    /// <summary>
    /// The flag is kept separate from res_ so an unset field can be told apart from one set to an
    /// empty message.
    /// </summary>
    private bool hasRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes res_;
    public static RewardJunglingAwardResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override RewardJunglingAwardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RewardJunglingAwardResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasRes {
      get { return hasRes; }
    }
    /// <summary>
    /// Returns CommonRewardRes.DefaultInstance rather than null when the field is unset.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes Res {
      get { return res_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    /// <summary>
    /// There are no checks, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Field 1 is written only when it is set; field_names[0] is its name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rewardJunglingAwardResponseFieldNames;
      if (hasRes) {
        output.WriteMessage(1, field_names[0], Res);
      }
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed. After the first read, the cached total is
    /// returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Res);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// res contributes to the hash only when it is set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// An unset res and a res set to an empty message are unequal, because their flags differ.
    /// </summary>
    public override bool Equals(object obj) {
      RewardJunglingAwardResponse other = obj as RewardJunglingAwardResponse;
      if (other == null) return false;
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload fills a fresh builder from the input and then calls BuildParsed.
    /// </summary>
    public static RewardJunglingAwardResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so consecutive messages can be read from one stream.
    /// </summary>
    public static RewardJunglingAwardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardJunglingAwardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here. The builder's flag and copy-on-write keep built messages unchanged.
    /// </summary>
    private RewardJunglingAwardResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RewardJunglingAwardResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<RewardJunglingAwardResponse, Builder> {
      /// <summary>
      /// When true, result may be shared and must be copied before it is modified.
      /// </summary>
      private bool resultIsReadOnly;
      private RewardJunglingAwardResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RewardJunglingAwardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh copy holding the same set fields. Every mutating
      /// method calls this first.
      /// </summary>
      private RewardJunglingAwardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          RewardJunglingAwardResponse original = result;
          result = new RewardJunglingAwardResponse();
          // The flag is cleared before MergeFrom, which calls back into this method, so the inner
          // call does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RewardJunglingAwardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of modifying result.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; an unshared one is copied so the two builders stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RewardJunglingAwardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RewardJunglingAwardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared so that any later write on this builder copies first.
      /// </summary>
      public override RewardJunglingAwardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RewardJunglingAwardResponse) {
          return MergeFrom((RewardJunglingAwardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RewardJunglingAwardResponse other) {
        // Merging the shared empty instance is a no-op.
        if (other == global::com.norbelio.common.proto.client.RewardJunglingAwardResponse.DefaultInstance) return this;
        PrepareBuilder();
        // res is merged into any existing value rather than replacing it.
        if (other.HasRes) {
          MergeRes(other.Res);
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
          // A zero tag that carries a name is resolved through the sorted names array; an unknown
          // name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rewardJunglingAwardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rewardJunglingAwardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; other unknown
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A second occurrence of field 1 is merged into the value already read, not
              // substituted for it.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRes) {
                subBuilder.MergeFrom(Res);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Res = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRes {
        get { return result.hasRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes Res {
        get { return result.Res; }
        set { SetRes(value); }
      }
      public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = value;
        return this;
      }
      /// <summary>
      /// builderForValue is built now, so later edits to it do not affect this field.
      /// </summary>
      public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges through a temporary builder when a non-default value is already present; otherwise
      /// value is stored as is.
      /// </summary>
      public Builder MergeRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRes &&
            result.res_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.res_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
        } else {
          result.res_ = value;
        }
        result.hasRes = true;
        return this;
      }
      public Builder ClearRes() {
        PrepareBuilder();
        result.hasRes = false;
        // The getter turns the stored null back into DefaultInstance.
        result.res_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialisation before this type
    /// is first used.
    /// </summary>
    static RewardJunglingAwardResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
