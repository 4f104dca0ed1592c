/*
 * Implements a protocol buffers lite message with one optional field 1 that holds an embedded
 * CommonRewardRes, plus a nested Builder that creates, merges and parses it. A built message is
 * not changed afterwards. The Builder keeps a result and a read-only flag, and PrepareBuilder
 * swaps in a fresh copy before the first write, so DefaultInstance and any prototype stay as they
 * were. The static ParseFrom overloads feed their input into a new Builder's MergeFrom and finish
 * with BuildParsed. WriteTo and the cached SerializedSize include field 1 only when its has-flag
 * is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class RewardChapterAwardResponse : pb::GeneratedMessageLite<RewardChapterAwardResponse, RewardChapterAwardResponse.Builder> {
    private RewardChapterAwardResponse() {}
    /// <summary>
    /// Shared empty instance that every parameterless Builder starts from; MergeFrom(other) returns
    /// at once when handed this instance.
    /// </summary>
    private static readonly RewardChapterAwardResponse defaultInstance = new RewardChapterAwardResponse().MakeReadOnly();
    
    static RewardChapterAwardResponse()
    {
      // Reading ClientProtocol.Descriptor makes that class's static initialisation run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public const int ResFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from res_, so a field set to an empty CommonRewardRes still counts
    /// as present and is still written.
    /// </summary>
    private bool hasRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes res_;
    
    public static RewardChapterAwardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RewardChapterAwardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RewardChapterAwardResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasRes {
      get { return hasRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes Res {
      // res_ is null when the field was never set or was cleared, so the getter falls back to
      // CommonRewardRes.DefaultInstance and never returns null; use HasRes to tell absence from an
      // empty value.
      get { return res_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _rewardChapterAwardResponseFieldNames;
      if (hasRes) {
        output.WriteMessage(1, field_names[0], Res);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks "not yet computed"; the first computed length is kept and returned on later
        // calls.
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
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in res_ only when present, matching Equals, which
      // treats two messages that both lack the field as equal.
      int hash = GetType().GetHashCode();
      if (hasRes) hash ^= res_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RewardChapterAwardResponse other = obj as RewardChapterAwardResponse;
      if (other == null) return false;
      // Different presence flags fail at once, and res_ is only compared when both messages have
      // it, so an unset field never dereferences a null res_.
      if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
      return true;
    }
    
    public static RewardChapterAwardResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this pattern: new Builder, merge
      // the input, BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardChapterAwardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance; read-only state is kept by the builder's flag, not inside the
    /// message.
    /// </summary>
    private RewardChapterAwardResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      // The new builder shares this message read-only, so its first edit makes a copy and this
      // instance stays unchanged.
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(RewardChapterAwardResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<RewardChapterAwardResponse, Builder> {
      /// <summary>
      /// True while result may also be held elsewhere (DefaultInstance, a prototype, or a message
      /// already returned by BuildPartial); each Set, Merge and ClearRes method calls
      /// PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private RewardChapterAwardResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RewardChapterAwardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private RewardChapterAwardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          RewardChapterAwardResponse original = result;
          result = new RewardChapterAwardResponse();
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder again, and with the flag still set it would recurse. Merging from
          // DefaultInstance returns at once and leaves the new instance empty.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      protected override RewardChapterAwardResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Replaces the working copy instead of emptying it, so a message already returned by
        // BuildPartial keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Both builders can share a read-only result because neither writes to it; a private one
        // is copied by merging, otherwise the two builders would edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RewardChapterAwardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RewardChapterAwardResponse.DefaultInstance; }
      }
      
      public override RewardChapterAwardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this the returned message is treated as fixed, and any later change on this
        // builder copies it first; a second call without edits returns the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RewardChapterAwardResponse) {
          return MergeFrom((RewardChapterAwardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RewardChapterAwardResponse other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder and
        // avoids a copy.
        if (other == global::com.norbelio.common.proto.client.RewardChapterAwardResponse.DefaultInstance) return this;
        PrepareBuilder();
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
        // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, meaning a length-delimited embedded
        // message.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names fields: the name is looked up in
          // the sorted name table and swapped for its tag, and unknown names go to
          // ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rewardChapterAwardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _rewardChapterAwardResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field key, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge without reading further; any other unrecognised
              // tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              // If field 1 appeared earlier, its value seeds the sub-builder, so a repeated
              // occurrence merges into it instead of replacing it.
              if (result.hasRes) {
                subBuilder.MergeFrom(Res);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Res property calls SetRes, which also sets hasRes.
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
      public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRes = true;
        result.res_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default value is combined with the incoming one through CommonRewardRes's
        // builder; otherwise value is stored as given.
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
        // res_ goes back to null so Res again reads as the default instance.
        result.res_ = null;
        return this;
      }
    }
    
    /// <summary>
    /// Parallel arrays sharing one index; names must stay in ordinal sorted order for the
    /// BinarySearch in MergeFrom.
    /// </summary>
    private static readonly string[] _rewardChapterAwardResponseFieldNames = new string[] { "res" };
    private static readonly uint[] _rewardChapterAwardResponseFieldTags = new uint[] { 10 };
  }
  
}
