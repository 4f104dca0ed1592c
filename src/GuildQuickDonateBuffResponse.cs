/*
 * Carries up to four optional fields as a protocol buffer message: three nested messages
 * (MyGuildBuffInfo, CommonRewardRes, MyActive) and one int32, each with its own presence flag. The
 * static ParseFrom methods feed input into a new Builder, whose MergeFrom loop maps each wire tag
 * to a field and reads nested messages through sub-builders, then calls BuildParsed. The builder
 * shares the default instance or a prototype until its first change, copies it then, and marks it
 * read-only again when built. Nested fields merge with what is already present, while the int32 is
 * overwritten.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client
{
  public sealed class GuildQuickDonateBuffResponse : pb::GeneratedMessageLite<GuildQuickDonateBuffResponse, GuildQuickDonateBuffResponse.Builder> {
    public const int MyGuildBuffInfoFieldNumber = 1;
    public const int CommonResFieldNumber = 2;
    public const int GainRewardStepFieldNumber = 3;
    public const int MyActiveFieldNumber = 4;
    /// <summary>
    /// Shared empty message that builders start from and that MergeFrom recognizes by reference.
    /// </summary>
    private static readonly GuildQuickDonateBuffResponse defaultInstance = new GuildQuickDonateBuffResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for the binary search in MergeFrom, so the parallel tag array
    /// follows that order, not field order: commonRes is field 2 with wire type 2, 2&lt;&lt;3|2 =
    /// 18; gainRewardStep is field 3 varint, 24; myActive is field 4, 34; myGuildBuffInfo is field
    /// 1, 10.
    /// </summary>
    private static readonly string[] _guildQuickDonateBuffResponseFieldNames = new string[] { "commonRes", "gainRewardStep", "myActive", "myGuildBuffInfo" };
    private static readonly uint[] _guildQuickDonateBuffResponseFieldTags = new uint[] { 18, 24, 34, 10 };
    
    /// <summary>
    /// Each field has its own presence flag; the flag, not the value, decides whether the field is
    /// written, hashed, compared or merged.
    /// </summary>
    private bool hasMyGuildBuffInfo;
    private global::com.norbelio.common.proto.client.MyGuildBuffInfo myGuildBuffInfo_;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    private bool hasGainRewardStep;
    private int gainRewardStep_;
    private bool hasMyActive;
    private global::com.norbelio.common.proto.client.MyActive myActive_;
    
    /// <summary>
    /// -1 marks a size not yet computed; an empty message computes 0, so the sentinel cannot be
    /// mistaken for a real size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private GuildQuickDonateBuffResponse() { }
    
    static GuildQuickDonateBuffResponse() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildQuickDonateBuffResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildQuickDonateBuffResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildQuickDonateBuffResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasMyGuildBuffInfo {
      get { return hasMyGuildBuffInfo; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared field falls back to MyGuildBuffInfo.DefaultInstance,
    /// so check HasMyGuildBuffInfo to know whether it was present.
    /// </summary>
    public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
      get { return myGuildBuffInfo_ ?? global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance; }
    }
    
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public bool HasGainRewardStep {
      get { return hasGainRewardStep; }
    }
    /// <summary>
    /// 0 when unset; check HasGainRewardStep to tell absence from an explicit 0.
    /// </summary>
    public int GainRewardStep {
      get { return gainRewardStep_; }
    }
    
    public bool HasMyActive {
      get { return hasMyActive; }
    }
    public global::com.norbelio.common.proto.client.MyActive MyActive {
      get { return myActive_ ?? global::com.norbelio.common.proto.client.MyActive.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, since no field here must be set for the message to count as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1 to 4; because the names array is sorted by name,
    /// field 1 takes names[3], field 2 names[0], field 3 names[1] and field 4 names[2]. Unset
    /// fields write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildQuickDonateBuffResponseFieldNames;
      if (hasMyGuildBuffInfo) {
        output.WriteMessage(1, field_names[3], MyGuildBuffInfo);
      }
      if (hasCommonRes) {
        output.WriteMessage(2, field_names[0], CommonRes);
      }
      if (hasGainRewardStep) {
        output.WriteInt32(3, field_names[1], GainRewardStep);
      }
      if (hasMyActive) {
        output.WriteMessage(4, field_names[2], MyActive);
      }
    }
    
    /// <summary>
    /// Computed once, then cached. A nested message costs a tag byte, a varint length and its own
    /// SerializedSize, so one whose size is 0 still adds 2 bytes; gainRewardStep 7 adds 2, and a
    /// negative value adds 11 because it is encoded as a ten-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMyGuildBuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, MyGuildBuffInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CommonRes);
        }
        if (hasGainRewardStep) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GainRewardStep);
        }
        if (hasMyActive) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MyActive);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs only present fields into the type's hash, reading backing fields directly; the builder
    /// sets each presence flag only together with a non-null value, and clearing nulls both.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMyGuildBuffInfo) hash ^= myGuildBuffInfo_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasGainRewardStep) hash ^= gainRewardStep_.GetHashCode();
      if (hasMyActive) hash ^= myActive_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match field by field, and present values must be equal; an unset field
    /// never equals one explicitly set, even to a default value.
    /// </summary>
    public override bool Equals(object obj) {
      GuildQuickDonateBuffResponse other = obj as GuildQuickDonateBuffResponse;
      if (other == null) return false;
      if (hasMyGuildBuffInfo != other.hasMyGuildBuffInfo || (hasMyGuildBuffInfo && !myGuildBuffInfo_.Equals(other.myGuildBuffInfo_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasGainRewardStep != other.hasGainRewardStep || (hasGainRewardStep && !gainRewardStep_.Equals(other.gainRewardStep_))) return false;
      if (hasMyActive != other.hasMyActive || (hasMyActive && !myActive_.Equals(other.myActive_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and calls BuildParsed; the
    /// extensionRegistry variants pass the registry on, and the parse loop hands it to nested
    /// reads.
    /// </summary>
    public static GuildQuickDonateBuffResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so messages can be read
    /// back to back from one stream.
    /// </summary>
    public static GuildQuickDonateBuffResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildQuickDonateBuffResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildQuickDonateBuffResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message without copying; the builder copies it on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildQuickDonateBuffResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GuildQuickDonateBuffResponse, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message; nothing may write into it in that state.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildQuickDonateBuffResponse result;
      
      public Builder() {
        result = GuildQuickDonateBuffResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildQuickDonateBuffResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called first by every mutator and by MessageBeingBuilt: a shared result
      /// is replaced with a fresh instance into which the old values are merged.
      /// </summary>
      private GuildQuickDonateBuffResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildQuickDonateBuffResponse original = result;
          result = new GuildQuickDonateBuffResponse();
          // The flag is cleared before MergeFrom, so its own PrepareBuilder call returns at once;
          // nested messages from the original end up shared by reference.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildQuickDonateBuffResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance instead of clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = GuildQuickDonateBuffResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging
      /// into a new builder, so the two never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildQuickDonateBuffResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildQuickDonateBuffResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so later changes through this builder copy it
      /// first and the returned message keeps its values.
      /// </summary>
      public override GuildQuickDonateBuffResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed path below; any other message goes to the base class
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildQuickDonateBuffResponse) {
          return MergeFrom((GuildQuickDonateBuffResponse) other);
        } else {
          base.MergeFrom(other);
                  return this;
        }
      }
      
      /// <summary>
      /// A reference match with the default instance returns before PrepareBuilder, so nothing is
      /// copied. Only fields present in other are applied: nested messages go through the Merge
      /// methods and combine with existing values, while GainRewardStep is overwritten.
      /// </summary>
      public override Builder MergeFrom(GuildQuickDonateBuffResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildQuickDonateBuffResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMyGuildBuffInfo) {
          MergeMyGuildBuffInfo(other.MyGuildBuffInfo);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasGainRewardStep) {
          GainRewardStep = other.GainRewardStep;
        }
        if (other.HasMyActive) {
          MergeMyActive(other.MyActive);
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
          // A tag of 0 with a field name comes from readers that identify fields by name; the
          // sorted names are searched to recover the wire tag, and an unknown name goes to
          // ParseUnknownField before the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildQuickDonateBuffResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildQuickDonateBuffResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of 0 is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; other unrecognized
              // tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 was already read, the sub-builder starts from the current value, so a
              // repeated occurrence merges into it rather than replacing it; ReadMessage then
              // reads the length-delimited body into the sub-builder.
              global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MyGuildBuffInfo.CreateBuilder();
              if (result.hasMyGuildBuffInfo) {
                subBuilder.MergeFrom(MyGuildBuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetMyGuildBuffInfo, which also sets the
              // presence flag.
              MyGuildBuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadInt32 writes the value by reference and returns whether it read one, which
              // becomes the presence flag; a repeated field 3 keeps the last value.
              result.hasGainRewardStep = input.ReadInt32(ref result.gainRewardStep_);
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.MyActive.Builder subBuilder = global::com.norbelio.common.proto.client.MyActive.CreateBuilder();
              if (result.hasMyActive) {
                subBuilder.MergeFrom(MyActive);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyActive = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMyGuildBuffInfo {
        get { return result.hasMyGuildBuffInfo; }
      }
      public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
        get { return result.MyGuildBuffInfo; }
        set { SetMyGuildBuffInfo(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, so a failed call leaves the builder untouched;
      /// otherwise any existing value is replaced outright.
      /// </summary>
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        result.myGuildBuffInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build() rather than the builder itself.
      /// </summary>
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        result.myGuildBuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing value only when one is present and is not the shared default
      /// instance: a new builder starts from the current value and merges value into it. Otherwise
      /// value is stored as is, as after ClearMyGuildBuffInfo or when the field holds
      /// DefaultInstance.
      /// </summary>
      public Builder MergeMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMyGuildBuffInfo &&
            result.myGuildBuffInfo_ != global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance) {
            result.myGuildBuffInfo_ = global::com.norbelio.common.proto.client.MyGuildBuffInfo.CreateBuilder(result.myGuildBuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.myGuildBuffInfo_ = value;
        }
        result.hasMyGuildBuffInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference as well as the flag; the getter then returns
      /// MyGuildBuffInfo.DefaultInstance.
      /// </summary>
      public Builder ClearMyGuildBuffInfo() {
        PrepareBuilder();
        result.hasMyGuildBuffInfo = false;
        result.myGuildBuffInfo_ = null;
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
      /// <summary>
      /// Same merge rule as MergeMyGuildBuffInfo, applied to commonRes_.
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
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
        return this;
      }
      
      public bool HasGainRewardStep {
        get { return result.hasGainRewardStep; }
      }
      public int GainRewardStep {
        get { return result.GainRewardStep; }
        set { SetGainRewardStep(value); }
      }
      /// <summary>
      /// Overwrites any previous value; this int32 field has no merge.
      /// </summary>
      public Builder SetGainRewardStep(int value) {
        PrepareBuilder();
        result.hasGainRewardStep = true;
        result.gainRewardStep_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, so GainRewardStep reads 0 afterwards.
      /// </summary>
      public Builder ClearGainRewardStep() {
        PrepareBuilder();
        result.hasGainRewardStep = false;
        result.gainRewardStep_ = 0;
        return this;
      }
      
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
      /// <summary>
      /// Merges into an existing non-default MyActive, otherwise stores value directly; presence is
      /// set either way.
      /// </summary>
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
      /// <summary>
      /// After clearing, MyActive returns MyActive.DefaultInstance and HasMyActive is false.
      /// </summary>
      public Builder ClearMyActive() {
        PrepareBuilder();
        result.hasMyActive = false;
        result.myActive_ = null;
        return this;
      }
    }
  }
  
}
