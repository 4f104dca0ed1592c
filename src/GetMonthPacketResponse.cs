/*
 * Holds three optional embedded messages, CommonRes, ShowRewards and SyncHeart, as a
 * protocol-buffers message with a Builder. Parsing goes through a fresh Builder whose MergeFrom
 * reads each field into a sub-builder. That sub-builder is seeded with any value already held, and
 * the result is stored through the setter. The Builder shares its starting message until the first
 * change, when PrepareBuilder copies it, so built messages stay as they were. Getters never return
 * null: an unset field reads as its type's DefaultInstance.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  public sealed class GetMonthPacketResponse : pb::GeneratedMessageLite<GetMonthPacketResponse, GetMonthPacketResponse.Builder> {
    private GetMonthPacketResponse() { }
    private static readonly GetMonthPacketResponse defaultInstance = new GetMonthPacketResponse().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array by index. BinarySearch needs these names in ordinal order, as
    /// commonRes, showRewards and syncHeart are now.
    /// </summary>
    private static readonly string[] _getMonthPacketResponseFieldNames = new string[] { "commonRes", "showRewards", "syncHeart" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2, length-delimited: 1
    /// gives 10, 2 gives 18 and 3 gives 26.
    /// </summary>
    private static readonly uint[] _getMonthPacketResponseFieldTags = new uint[] { 10, 18, 26 };

    public static GetMonthPacketResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetMonthPacketResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetMonthPacketResponse ThisMessage {
      get { return this; }
    }

    public const int CommonResFieldNumber = 1;
    /// <summary>
    /// Set only together with a non-null commonRes_, since the Builder's setters and merges reject
    /// null. GetHashCode and Equals depend on that.
    /// </summary>
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Null falls back to the empty CommonRewardRes, so only HasCommonRes tells an unset field
      // from one set to an empty message. ShowRewards and SyncHeart below follow the same rule.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public const int ShowRewardsFieldNumber = 2;
    private bool hasShowRewards;
    private global::com.norbelio.common.proto.client.ShowRewards showRewards_;
    public bool HasShowRewards {
      get { return hasShowRewards; }
    }
    public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
      get { return showRewards_ ?? global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance; }
    }

    public const int SyncHeartFieldNumber = 3;
    private bool hasSyncHeart;
    private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
    public bool HasSyncHeart {
      get { return hasSyncHeart; }
    }
    public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
      get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, and unset ones are skipped. A field set to an empty
    /// message is still written, as its tag and a zero length.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getMonthPacketResponseFieldNames;
      if (hasCommonRes) {
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      if (hasShowRewards) {
        output.WriteMessage(2, field_names[1], ShowRewards);
      }
      if (hasSyncHeart) {
        output.WriteMessage(3, field_names[2], SyncHeart);
      }
    }

    /// <summary>
    /// -1 marks not yet computed, because 0 is a real size when no field is set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          // Counts the tag, the length prefix and the body: a 5-byte CommonRes body adds 1 + 1 + 5
          // = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        if (hasShowRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ShowRewards);
        }
        if (hasSyncHeart) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SyncHeart);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs in each set field's hash, while unset fields add nothing, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasShowRewards) hash ^= showRewards_.GetHashCode();
      if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetMonthPacketResponse other = obj as GetMonthPacketResponse;
      if (other == null) return false;
      // Each field must agree on presence and, when present, on the sub-message's Equals. A field
      // set to an empty message is not equal to an unset one.
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasShowRewards != other.hasShowRewards || (hasShowRewards && !showRewards_.Equals(other.showRewards_))) return false;
      if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
      return true;
    }

    public static GetMonthPacketResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetMonthPacketResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Without a registry, reading from an ICodedInputStream uses ExtensionRegistry.Empty, as the
    /// Builder's single-argument MergeFrom shows.
    /// </summary>
    public static GetMonthPacketResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetMonthPacketResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GetMonthPacketResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetMonthPacketResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetMonthPacketResponse, Builder> {
      /// <summary>
      /// True while result is shared with DefaultInstance, a prototype or a message returned by
      /// BuildPartial. Each setter, merge and clear calls PrepareBuilder first to get a private
      /// copy.
      /// </summary>
      private bool resultIsReadOnly;
      private GetMonthPacketResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetMonthPacketResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: swaps a shared result for a new message, then copies the old fields in
      /// through MergeFrom. The new message has no field set, so each MergeX call takes its else
      /// branch and stores the same sub-message reference rather than a copy. The flag is cleared
      /// first so that MergeFrom does not copy again.
      /// </summary>
      private GetMonthPacketResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetMonthPacketResponse original = result;
          result = new GetMonthPacketResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GetMonthPacketResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Repoints at the shared empty message rather than clearing fields one by one, so a message
      /// returned earlier keeps its fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again, while a private one is copied into a new builder so the
      /// two never write to one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetMonthPacketResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetMonthPacketResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before handing it out, so the next change on this builder copies
      /// first.
      /// </summary>
      public override GetMonthPacketResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class merge, and only this type is merged field by
      /// field.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetMonthPacketResponse) {
          return MergeFrom((GetMonthPacketResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetMonthPacketResponse other) {
        // The empty message sets nothing, so merging it is skipped, copy included.
        if (other == global::com.norbelio.common.proto.client.GetMonthPacketResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Set fields are merged into this builder's values rather than assigned over them. Fields
        // unset in other leave this builder's values alone.
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasShowRewards) {
          MergeShowRewards(other.ShowRewards);
        }
        if (other.HasSyncHeart) {
          MergeSyncHeart(other.SyncHeart);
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
          // Named input arrives as tag 0 with a field name. A known name is mapped to its numeric
          // tag through the parallel arrays, and an unknown one goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getMonthPacketResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getMonthPacketResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A plain tag 0 names no field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so parsing
              // returns there. Any other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Seeding the sub-builder with the current CommonRes makes a repeated field 1 merge
              // into the earlier value instead of replacing it. Two occurrences in one stream end
              // as one combined CommonRes.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter also marks presence. Because BuildPartial is used, the sub-message is
              // not checked for initialization here.
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Fields 2 and 3 follow the same seed, read and store steps as field 1.
              global::com.norbelio.common.proto.client.ShowRewards.Builder subBuilder = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder();
              if (result.hasShowRewards) {
                subBuilder.MergeFrom(ShowRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowRewards = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
              if (result.hasSyncHeart) {
                subBuilder.MergeFrom(SyncHeart);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SyncHeart = subBuilder.BuildPartial();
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
      /// Replaces any current value outright, unlike MergeCommonRes.
      /// </summary>
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      /// <summary>
      /// The supplied builder is built now, and that message is stored.
      /// </summary>
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A non-default current value is merged with value through a builder seeded from it. An
      /// unset or empty current value is simply replaced by value, since merging into an empty
      /// message adds nothing of its own.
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
      /// Resets to null, so the getter returns CommonRewardRes.DefaultInstance again.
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
      /// Same rule as MergeCommonRes: merge into a non-default current value, otherwise take value
      /// as is.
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
      /// Back to null, so the getter returns ShowRewards.DefaultInstance.
      /// </summary>
      public Builder ClearShowRewards() {
        PrepareBuilder();
        result.hasShowRewards = false;
        result.showRewards_ = null;
        return this;
      }

      public bool HasSyncHeart {
        get { return result.hasSyncHeart; }
      }
      public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
        get { return result.SyncHeart; }
        set { SetSyncHeart(value); }
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = value;
        return this;
      }
      public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyncHeart = true;
        result.syncHeart_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge-or-replace rule as MergeCommonRes, applied to SyncHeart.
      /// </summary>
      public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyncHeart &&
            result.syncHeart_ != global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) {
            result.syncHeart_ = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder(result.syncHeart_).MergeFrom(value).BuildPartial();
        } else {
          result.syncHeart_ = value;
        }
        result.hasSyncHeart = true;
        return this;
      }
      /// <summary>
      /// Back to null, so the getter returns SyncHeart.DefaultInstance.
      /// </summary>
      public Builder ClearSyncHeart() {
        PrepareBuilder();
        result.hasSyncHeart = false;
        result.syncHeart_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is used, and the comparison's result is discarded.
    /// </summary>
    static GetMonthPacketResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
