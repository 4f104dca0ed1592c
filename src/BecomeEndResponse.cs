/*
 * Holds a protocol buffer message with three optional nested messages and converts it to and from
 * the wire format. Each field pairs a presence flag with a reference, and the getters return the
 * nested type's default instance when the reference is null. Parsing goes through the nested
 * Builder: each static ParseFrom creates a builder, merges the input into it, then builds. The
 * Builder shares a read-only message until its first edit. It then copies that message into a
 * fresh instance, which it changes in place until BuildPartial marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class BecomeEndResponse : pb::GeneratedMessageLite<BecomeEndResponse, BecomeEndResponse.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance; new builders start from it, and MergeFrom
    /// treats it as having nothing to merge.
    /// </summary>
    private static readonly BecomeEndResponse defaultInstance = new BecomeEndResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary search it. Each entry pairs by index with
    /// a tag in the next array, and WriteTo indexes it the same way, so field 1 uses entry 2.
    /// </summary>
    private static readonly string[] _becomeEndResponseFieldNames = new string[] { "becomeDailyCount", "becomeFastClearReward", "levelEndResponse" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus wire type 2, which marks a
    /// length-delimited message: field 3 gives 3*8+2=26, field 2 gives 18 and field 1 gives 10.
    /// </summary>
    private static readonly uint[] _becomeEndResponseFieldTags = new uint[] { 26, 18, 10 };
    
    public const int LevelEndResponseFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1. The reference below may be null while the flag is false, and
    /// serialization, hashing and equality all test the flag rather than the reference.
    /// </summary>
    private bool hasLevelEndResponse;
    private global::com.norbelio.common.proto.client.LevelEndResponse levelEndResponse_;
    
    public const int BecomeDailyCountFieldNumber = 3;
    private bool hasBecomeDailyCount;
    private global::com.norbelio.common.proto.client.BecomeDailyCount becomeDailyCount_;
    
    public const int BecomeFastClearRewardFieldNumber = 2;
    private bool hasBecomeFastClearReward;
    private global::com.norbelio.common.proto.client.LevelClearExtraReward becomeFastClearReward_;
    
    /// <summary>
    /// Cached byte count; -1 means it has not been computed yet, and the first read of
    /// SerializedSize fills it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private BecomeEndResponse() { }
    
    public static BecomeEndResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BecomeEndResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BecomeEndResponse ThisMessage {
      get { return this; }
    }
    
    static BecomeEndResponse() {
      // Reads the descriptor only so that its static initialization runs before this type is used;
      // the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasLevelEndResponse {
      get { return hasLevelEndResponse; }
    }
    public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
      // Never returns null: an unset field reads as the default instance, so use
      // HasLevelEndResponse to tell an absent field from an empty one.
      get { return levelEndResponse_ ?? global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance; }
    }
    
    public bool HasBecomeDailyCount {
      get { return hasBecomeDailyCount; }
    }
    public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
      get { return becomeDailyCount_ ?? global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance; }
    }
    
    public bool HasBecomeFastClearReward {
      get { return hasBecomeFastClearReward; }
    }
    public global::com.norbelio.common.proto.client.LevelClearExtraReward BecomeFastClearReward {
      get { return becomeFastClearReward_ ?? global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size first fills this message's size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _becomeEndResponseFieldNames;
      // Fields are written in field number order 1, 2, 3, and any field whose flag is false is
      // skipped.
      if (hasLevelEndResponse) {
        output.WriteMessage(1, field_names[2], LevelEndResponse);
      }
      if (hasBecomeFastClearReward) {
        output.WriteMessage(2, field_names[1], BecomeFastClearReward);
      }
      if (hasBecomeDailyCount) {
        output.WriteMessage(3, field_names[0], BecomeDailyCount);
      }
    }
    
    public override int SerializedSize {
      get {
        int memoizedSize = memoizedSerializedSize;
        if (memoizedSize != -1) {
          return memoizedSize;
        }
        
        // Each present field adds its tag, length prefix and nested bytes, so a message with no
        // fields set has size 0.
        memoizedSize = 0;
        if (hasLevelEndResponse) {
          memoizedSize += pb::CodedOutputStream.ComputeMessageSize(1, LevelEndResponse);
        }
        if (hasBecomeDailyCount) {
          memoizedSize += pb::CodedOutputStream.ComputeMessageSize(3, BecomeDailyCount);
        }
        if (hasBecomeFastClearReward) {
          memoizedSize += pb::CodedOutputStream.ComputeMessageSize(2, BecomeFastClearReward);
        }
        memoizedSerializedSize = memoizedSize;
        return memoizedSize;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so messages with the same
      // fields set to equal values hash alike.
      int hash = GetType().GetHashCode();
      if (hasLevelEndResponse) hash ^= levelEndResponse_.GetHashCode();
      if (hasBecomeDailyCount) hash ^= becomeDailyCount_.GetHashCode();
      if (hasBecomeFastClearReward) hash ^= becomeFastClearReward_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BecomeEndResponse other = obj as BecomeEndResponse;
      // A null, or a message of another type, is never equal.
      if (other == null) return false;
      // Two fields match only when they have the same presence and, if present, equal nested
      // values; the stored reference of an unset field is not compared.
      if (hasLevelEndResponse != other.hasLevelEndResponse || (hasLevelEndResponse && !levelEndResponse_.Equals(other.levelEndResponse_))) return false;
      if (hasBecomeDailyCount != other.hasBecomeDailyCount || (hasBecomeDailyCount && !becomeDailyCount_.Equals(other.becomeDailyCount_))) return false;
      if (hasBecomeFastClearReward != other.hasBecomeFastClearReward || (hasBecomeFastClearReward && !becomeFastClearReward_.Equals(other.becomeFastClearReward_))) return false;
      return true;
    }
    
    public static BecomeEndResponse ParseFrom(pb::ByteString data) {
      // A fresh builder merges the bytes, and BuildParsed then returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BecomeEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and then only that many bytes, so several messages can follow one
      // another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BecomeEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BecomeEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private BecomeEndResponse MakeReadOnly() {
      // Nothing is frozen here; read-only status is tracked only by the Builder's resultIsReadOnly
      // flag.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so calling ToBuilder by itself
    /// copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BecomeEndResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<BecomeEndResponse, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or an
      /// already built message), so result must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private BecomeEndResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BecomeEndResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private BecomeEndResponse PrepareBuilder() {
        // Copy on write. After ToBuilder on message m, the first SetLevelEndResponse lands here:
        // it creates a new message, copies m's fields into it, and only then writes the new value,
        // so m is left unchanged.
        if (resultIsReadOnly) {
          BecomeEndResponse original = result;
          result = new BecomeEndResponse();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. If
          // the flag were still true, that call would start another copy, and the calls would
          // never end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override BecomeEndResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the current result without copying; the next edit starts from a fresh empty
        // message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A result still being edited is copied, so
        // the two builders never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BecomeEndResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BecomeEndResponse.DefaultInstance; }
      }
      
      public override BecomeEndResponse BuildPartial() {
        // Marks the result read-only before returning it, so a later edit on this builder copies
        // it instead of changing the message the caller now holds.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BecomeEndResponse) {
          return MergeFrom((BecomeEndResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BecomeEndResponse other) {
        // Merging the default instance adds nothing, so the method returns before PrepareBuilder
        // and no copy is made.
        if (other == global::com.norbelio.common.proto.client.BecomeEndResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are merged, and each goes through its Merge method, which
        // combines with the value already here instead of replacing it.
        if (other.HasLevelEndResponse) {
          MergeLevelEndResponse(other.LevelEndResponse);
        }
        if (other.HasBecomeDailyCount) {
          MergeBecomeDailyCount(other.BecomeDailyCount);
        }
        if (other.HasBecomeFastClearReward) {
          MergeBecomeFastClearReward(other.BecomeFastClearReward);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that carries field names instead of numbers.
          // The name is mapped to its tag through the sorted names array, and an unknown name is
          // skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_becomeEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _becomeEndResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not valid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, so the method
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.LevelEndResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder();
              // A repeated occurrence of field 1 merges into the value already read instead of
              // replacing it. If the input holds field 1 twice, the second copy's set fields are
              // merged over the first.
              if (result.hasLevelEndResponse) {
                subBuilder.MergeFrom(LevelEndResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetLevelEndResponse, which also sets the
              // presence flag.
              LevelEndResponse = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder subBuilder = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder();
              if (result.hasBecomeFastClearReward) {
                subBuilder.MergeFrom(BecomeFastClearReward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BecomeFastClearReward = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.BecomeDailyCount.Builder subBuilder = global::com.norbelio.common.proto.client.BecomeDailyCount.CreateBuilder();
              if (result.hasBecomeDailyCount) {
                subBuilder.MergeFrom(BecomeDailyCount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BecomeDailyCount = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLevelEndResponse {
        get { return result.hasLevelEndResponse; }
      }
      public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
        get { return result.LevelEndResponse; }
        set { SetLevelEndResponse(value); }
      }
      /// <summary>
      /// Rejects null. Unlike MergeLevelEndResponse, this replaces any earlier value outright.
      /// </summary>
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        result.levelEndResponse_ = value;
        return this;
      }
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        // Stores the message built from the given builder at the moment of this call.
        result.levelEndResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If a non-default value is already present, the two are combined through a builder seeded
        // with the existing value. Otherwise the incoming value is stored as it is, since merging
        // into nothing or into an empty default gives the same result.
        if (result.hasLevelEndResponse &&
            result.levelEndResponse_ != global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance) {
              result.levelEndResponse_ = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder(result.levelEndResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.levelEndResponse_ = value;
        }
        result.hasLevelEndResponse = true;
        return this;
      }
      public Builder ClearLevelEndResponse() {
        PrepareBuilder();
        // Clearing stores null, and the getter then returns the default instance.
        result.hasLevelEndResponse = false;
        result.levelEndResponse_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 3 follows the same set, merge and clear pattern as the LevelEndResponse members
      /// above.
      /// </summary>
      public bool HasBecomeDailyCount {
        get { return result.hasBecomeDailyCount; }
      }
      public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
        get { return result.BecomeDailyCount; }
        set { SetBecomeDailyCount(value); }
      }
      public Builder SetBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBecomeDailyCount = true;
        result.becomeDailyCount_ = value;
        return this;
      }
      public Builder SetBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBecomeDailyCount = true;
        result.becomeDailyCount_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A non-default existing count is combined with the incoming one; an absent or default one
        // is simply replaced.
        if (result.hasBecomeDailyCount &&
            result.becomeDailyCount_ != global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance) {
              result.becomeDailyCount_ = global::com.norbelio.common.proto.client.BecomeDailyCount.CreateBuilder(result.becomeDailyCount_).MergeFrom(value).BuildPartial();
        } else {
          result.becomeDailyCount_ = value;
        }
        result.hasBecomeDailyCount = true;
        return this;
      }
      public Builder ClearBecomeDailyCount() {
        PrepareBuilder();
        result.hasBecomeDailyCount = false;
        result.becomeDailyCount_ = null;
        return this;
      }
      
      /// <summary>
      /// Field 2 follows the same set, merge and clear pattern as the LevelEndResponse members
      /// above.
      /// </summary>
      public bool HasBecomeFastClearReward {
        get { return result.hasBecomeFastClearReward; }
      }
      public global::com.norbelio.common.proto.client.LevelClearExtraReward BecomeFastClearReward {
        get { return result.BecomeFastClearReward; }
        set { SetBecomeFastClearReward(value); }
      }
      public Builder SetBecomeFastClearReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBecomeFastClearReward = true;
        result.becomeFastClearReward_ = value;
        return this;
      }
      public Builder SetBecomeFastClearReward(global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBecomeFastClearReward = true;
        result.becomeFastClearReward_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBecomeFastClearReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A non-default existing reward is combined with the incoming one; an absent or default
        // one is simply replaced.
        if (result.hasBecomeFastClearReward &&
            result.becomeFastClearReward_ != global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance) {
              result.becomeFastClearReward_ = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder(result.becomeFastClearReward_).MergeFrom(value).BuildPartial();
        } else {
          result.becomeFastClearReward_ = value;
        }
        result.hasBecomeFastClearReward = true;
        return this;
      }
      public Builder ClearBecomeFastClearReward() {
        PrepareBuilder();
        result.hasBecomeFastClearReward = false;
        result.becomeFastClearReward_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
