/*
 * Holds one level-end response as an immutable protocol buffers lite message with five optional
 * nested-message fields, each paired with a presence flag. A nested Builder fills the fields by
 * copy-on-write. ParseFrom and ParseDelimitedFrom create a fresh Builder, merge wire data into it
 * through the tag loop in MergeFrom, and return the built result. WriteTo and SerializedSize walk
 * the same presence flags to write or measure only the fields that are set. Getters of unset
 * fields return the nested type's DefaultInstance, never null, so callers must check the Has
 * properties to tell absent from empty.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class MPVELevelEndResponse : pb::GeneratedMessageLite<MPVELevelEndResponse, MPVELevelEndResponse.Builder> {
    private MPVELevelEndResponse() { }
    /// <summary>
    /// Shared empty message. New and cleared builders point at it until their first write.
    /// MergeFrom skips any argument that is this same reference. MakeReadOnly only returns the
    /// instance, so nothing is frozen here.
    /// </summary>
    private static readonly MPVELevelEndResponse defaultInstance = new MPVELevelEndResponse().MakeReadOnly();

    /// <summary>
    /// Sorted in ordinal order so that the Array.BinarySearch in the parse loop can find a name.
    /// Each index pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _mPVELevelEndResponseFieldNames = new string[] { "becomeDailyCount", "becomeFastClearReward", "levelEndResponse", "roomGameFullMemberReward", "roomGameOwnerReward" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus wire type 2 (length-delimited).
    /// For example, becomeDailyCount is field 5, so 5*8+2 = 42, and levelEndResponse is field 1, so
    /// 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _mPVELevelEndResponseFieldTags = new uint[] { 42, 18, 10, 26, 34 };

    public const int LevelEndResponseFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the reference. A field set to the nested DefaultInstance
    /// still counts as present and is still written.
    /// </summary>
    private bool hasLevelEndResponse;
    private global::com.norbelio.common.proto.client.LevelEndResponse levelEndResponse_;
    public bool HasLevelEndResponse {
      get { return hasLevelEndResponse; }
    }
    public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
      // Falls back to the shared default when the field was never set or was cleared to null, so
      // this getter never returns null.
      get { return levelEndResponse_ ?? global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance; }
    }

    public const int BecomeFastClearRewardFieldNumber = 2;
    private bool hasBecomeFastClearReward;
    private global::com.norbelio.common.proto.client.LevelClearExtraReward becomeFastClearReward_;
    public bool HasBecomeFastClearReward {
      get { return hasBecomeFastClearReward; }
    }
    /// <summary>
    /// Fields 2, 3 and 4 all share the LevelClearExtraReward type. Only the field number and the
    /// tag tell them apart on the wire.
    /// </summary>
    public global::com.norbelio.common.proto.client.LevelClearExtraReward BecomeFastClearReward {
      get { return becomeFastClearReward_ ?? global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance; }
    }

    public const int RoomGameFullMemberRewardFieldNumber = 3;
    private bool hasRoomGameFullMemberReward;
    private global::com.norbelio.common.proto.client.LevelClearExtraReward roomGameFullMemberReward_;
    public bool HasRoomGameFullMemberReward {
      get { return hasRoomGameFullMemberReward; }
    }
    public global::com.norbelio.common.proto.client.LevelClearExtraReward RoomGameFullMemberReward {
      get { return roomGameFullMemberReward_ ?? global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance; }
    }

    public const int RoomGameOwnerRewardFieldNumber = 4;
    private bool hasRoomGameOwnerReward;
    private global::com.norbelio.common.proto.client.LevelClearExtraReward roomGameOwnerReward_;
    public bool HasRoomGameOwnerReward {
      get { return hasRoomGameOwnerReward; }
    }
    public global::com.norbelio.common.proto.client.LevelClearExtraReward RoomGameOwnerReward {
      get { return roomGameOwnerReward_ ?? global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance; }
    }

    public const int BecomeDailyCountFieldNumber = 5;
    private bool hasBecomeDailyCount;
    private global::com.norbelio.common.proto.client.BecomeDailyCount becomeDailyCount_;
    public bool HasBecomeDailyCount {
      get { return hasBecomeDailyCount; }
    }
    public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
      get { return becomeDailyCount_ ?? global::com.norbelio.common.proto.client.BecomeDailyCount.DefaultInstance; }
    }

    /// <summary>
    /// A value of -1 means not yet computed. SerializedSize fills it once and returns the cached
    /// value on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static MPVELevelEndResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MPVELevelEndResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MPVELevelEndResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Returns true whatever fields are present, so this message adds no completeness check of its
    /// own when built or parsed.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reads SerializedSize first so that sizes are cached before any writing starts. Fields are
    /// written in field-number order 1 to 5. The name index differs from the field number because
    /// the names array is sorted alphabetically: field 1 uses field_names[2], and field 5 uses
    /// field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _mPVELevelEndResponseFieldNames;
      if (hasLevelEndResponse) {
        output.WriteMessage(1, field_names[2], LevelEndResponse);
      }
      if (hasBecomeFastClearReward) {
        output.WriteMessage(2, field_names[1], BecomeFastClearReward);
      }
      if (hasRoomGameFullMemberReward) {
        output.WriteMessage(3, field_names[3], RoomGameFullMemberReward);
      }
      if (hasRoomGameOwnerReward) {
        output.WriteMessage(4, field_names[4], RoomGameOwnerReward);
      }
      if (hasBecomeDailyCount) {
        output.WriteMessage(5, field_names[0], BecomeDailyCount);
      }
    }

    /// <summary>
    /// Sums the encoded size of each present field and caches the total. For example, with only
    /// field 5 set and a nested size of 3, the result is 1 tag byte (42) plus 1 length byte plus 3,
    /// giving 5. With nothing set, the result is 0 and is cached as 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLevelEndResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, LevelEndResponse);
        }
        if (hasBecomeFastClearReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BecomeFastClearReward);
        }
        if (hasRoomGameFullMemberReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RoomGameFullMemberReward);
        }
        if (hasRoomGameOwnerReward) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RoomGameOwnerReward);
        }
        if (hasBecomeDailyCount) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, BecomeDailyCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Combines the type's hash with the hashes of the present fields using XOR. Unset fields add
    /// nothing, which keeps the result consistent with Equals, where only present fields are
    /// compared.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelEndResponse) hash ^= levelEndResponse_.GetHashCode();
      if (hasBecomeFastClearReward) hash ^= becomeFastClearReward_.GetHashCode();
      if (hasRoomGameFullMemberReward) hash ^= roomGameFullMemberReward_.GetHashCode();
      if (hasRoomGameOwnerReward) hash ^= roomGameOwnerReward_.GetHashCode();
      if (hasBecomeDailyCount) hash ^= becomeDailyCount_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only when every presence flag matches and each present submessage is
    /// equal. A field flagged present with an empty value therefore differs from the same field
    /// left unset.
    /// </summary>
    public override bool Equals(object obj) {
      MPVELevelEndResponse other = obj as MPVELevelEndResponse;
      if (other == null) return false;
      if (hasLevelEndResponse != other.hasLevelEndResponse || (hasLevelEndResponse && !levelEndResponse_.Equals(other.levelEndResponse_))) return false;
      if (hasBecomeFastClearReward != other.hasBecomeFastClearReward || (hasBecomeFastClearReward && !becomeFastClearReward_.Equals(other.becomeFastClearReward_))) return false;
      if (hasRoomGameFullMemberReward != other.hasRoomGameFullMemberReward || (hasRoomGameFullMemberReward && !roomGameFullMemberReward_.Equals(other.roomGameFullMemberReward_))) return false;
      if (hasRoomGameOwnerReward != other.hasRoomGameOwnerReward || (hasRoomGameOwnerReward && !roomGameOwnerReward_.Equals(other.roomGameOwnerReward_))) return false;
      if (hasBecomeDailyCount != other.hasBecomeDailyCount || (hasBecomeDailyCount && !becomeDailyCount_.Equals(other.becomeDailyCount_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload follows one path: create a new Builder, merge the input through it,
    /// then call BuildParsed. The cast brings the result of the inherited MergeFrom back to this
    /// Builder type.
    /// </summary>
    public static MPVELevelEndResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix before the message body, so several messages can
    /// follow one another on a single stream.
    /// </summary>
    public static MPVELevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVELevelEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVELevelEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be changed is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private MPVELevelEndResponse MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// A builder made from a prototype shares that instance until its first write. PrepareBuilder
    /// then copies the instance, so the prototype is never changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVELevelEndResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be a shared or
    /// already-returned instance and must not be touched. Every mutator first calls PrepareBuilder,
    /// which swaps in a private copy before any field is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MPVELevelEndResponse, Builder> {
      /// <summary>
      /// When this is true, result is shared with the default instance, with a prototype, or with a
      /// message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private MPVELevelEndResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MPVELevelEndResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Makes a private copy before the first write. The flag must be cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself; with the flag
      /// still set, the call would recurse without end. If the original is DefaultInstance,
      /// MergeFrom returns at once and the copy stays empty. Submessage references are copied over,
      /// not deep-cloned.
      /// </summary>
      private MPVELevelEndResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVELevelEndResponse original = result;
          result = new MPVELevelEndResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this property forces the private copy, so a caller holding the returned instance
      /// may change it without affecting shared messages.
      /// </summary>
      protected override MPVELevelEndResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields in place. An earlier
      /// BuildPartial result may still hold the old instance, so it is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the new builder as it is. A writable result is
      /// merged into a fresh builder so that the two builders never share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MPVELevelEndResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVELevelEndResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before handing it out, so any later change on this builder
      /// copies first and the returned message stays unchanged. Calling this twice with no change
      /// in between returns the same instance.
      /// </summary>
      public override MPVELevelEndResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Routes this message type to the typed overload. Any other message type goes to the base
      /// class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVELevelEndResponse) {
          return MergeFrom((MPVELevelEndResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The reference check makes merging the shared default a no-op that allocates nothing. Each
      /// present field in other is merged, not replaced, through the matching Merge method. Fields
      /// absent in other keep their current values.
      /// </summary>
      public override Builder MergeFrom(MPVELevelEndResponse other) {
        if (other == global::com.norbelio.common.proto.client.MPVELevelEndResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelEndResponse) {
          MergeLevelEndResponse(other.LevelEndResponse);
        }
        if (other.HasBecomeFastClearReward) {
          MergeBecomeFastClearReward(other.BecomeFastClearReward);
        }
        if (other.HasRoomGameFullMemberReward) {
          MergeRoomGameFullMemberReward(other.RoomGameFullMemberReward);
        }
        if (other.HasRoomGameOwnerReward) {
          MergeRoomGameOwnerReward(other.RoomGameOwnerReward);
        }
        if (other.HasBecomeDailyCount) {
          MergeBecomeDailyCount(other.BecomeDailyCount);
        }
        return this;
      }

      /// <summary>
      /// Uses the empty extension registry, so this overload does not look up registered
      /// extensions.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. An input may report tag 0 with
      /// a field name instead. The name is then mapped to its tag through the sorted arrays, and an
      /// unknown name is skipped. A bare tag 0 is rejected as invalid. An end-group tag stops the
      /// loop early. Any other unrecognised tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_mPVELevelEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVELevelEndResponseFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If the field was already read earlier, its current value is loaded into the
            // sub-builder first. A repeated occurrence therefore merges into the earlier value
            // instead of replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.LevelEndResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder();
              if (result.hasLevelEndResponse) {
                subBuilder.MergeFrom(LevelEndResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Stored through the setter, which also raises the presence flag. BuildPartial is
              // used here, so a nested message is not rejected for being incomplete.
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
            // Same read-and-merge steps as tag 18. Only the tag decides that the data belongs to
            // the full-member reward and not to one of the other two LevelClearExtraReward fields.
            case 26: {
              global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder subBuilder = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder();
              if (result.hasRoomGameFullMemberReward) {
                subBuilder.MergeFrom(RoomGameFullMemberReward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomGameFullMemberReward = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder subBuilder = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder();
              if (result.hasRoomGameOwnerReward) {
                subBuilder.MergeFrom(RoomGameOwnerReward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomGameOwnerReward = subBuilder.BuildPartial();
              break;
            }
            // Tag 42 is field 5. The value is merged into any earlier value in the same way as the
            // other nested fields.
            case 42: {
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


      /// <summary>
      /// Builder getters read straight from result without calling PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasLevelEndResponse {
        get { return result.hasLevelEndResponse; }
      }
      public global::com.norbelio.common.proto.client.LevelEndResponse LevelEndResponse {
        get { return result.LevelEndResponse; }
        set { SetLevelEndResponse(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged. The value is stored by reference.
      /// </summary>
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        result.levelEndResponse_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder once. Later changes to that builder do not reach this
      /// field.
      /// </summary>
      public Builder SetLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLevelEndResponse = true;
        result.levelEndResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, its fields are merged with value's fields
      /// through a nested builder. Otherwise value is stored as it is. For example, if the field is
      /// unset, the stored reference is value itself. If the field holds a populated message,
      /// value's set fields take priority in the new combined message.
      /// </summary>
      public Builder MergeLevelEndResponse(global::com.norbelio.common.proto.client.LevelEndResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLevelEndResponse &&
            result.levelEndResponse_ != global::com.norbelio.common.proto.client.LevelEndResponse.DefaultInstance) {
            result.levelEndResponse_ = global::com.norbelio.common.proto.client.LevelEndResponse.CreateBuilder(result.levelEndResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.levelEndResponse_ = value;
        }
        result.hasLevelEndResponse = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference. The getter then returns the default instance, and
      /// WriteTo skips the field.
      /// </summary>
      public Builder ClearLevelEndResponse() {
        PrepareBuilder();
        result.hasLevelEndResponse = false;
        result.levelEndResponse_ = null;
        return this;
      }

      public bool HasBecomeFastClearReward {
        get { return result.hasBecomeFastClearReward; }
      }
      public global::com.norbelio.common.proto.client.LevelClearExtraReward BecomeFastClearReward {
        get { return result.BecomeFastClearReward; }
        set { SetBecomeFastClearReward(value); }
      }
      /// <summary>
      /// Works like SetLevelEndResponse: null is rejected before any copy, and the reference is
      /// stored directly.
      /// </summary>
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
      /// <summary>
      /// Merges into an existing non-default value. Otherwise the given instance is stored by
      /// reference, so an unset field ends up sharing that instance.
      /// </summary>
      public Builder MergeBecomeFastClearReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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

      public bool HasRoomGameFullMemberReward {
        get { return result.hasRoomGameFullMemberReward; }
      }
      public global::com.norbelio.common.proto.client.LevelClearExtraReward RoomGameFullMemberReward {
        get { return result.RoomGameFullMemberReward; }
        set { SetRoomGameFullMemberReward(value); }
      }
      /// <summary>
      /// Affects field 3 only, even though fields 2 and 4 take the same type.
      /// </summary>
      public Builder SetRoomGameFullMemberReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomGameFullMemberReward = true;
        result.roomGameFullMemberReward_ = value;
        return this;
      }
      public Builder SetRoomGameFullMemberReward(global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomGameFullMemberReward = true;
        result.roomGameFullMemberReward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as the other Merge methods: combine with an existing non-default
      /// value, or else store the argument by reference.
      /// </summary>
      public Builder MergeRoomGameFullMemberReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomGameFullMemberReward &&
            result.roomGameFullMemberReward_ != global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance) {
            result.roomGameFullMemberReward_ = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder(result.roomGameFullMemberReward_).MergeFrom(value).BuildPartial();
        } else {
          result.roomGameFullMemberReward_ = value;
        }
        result.hasRoomGameFullMemberReward = true;
        return this;
      }
      public Builder ClearRoomGameFullMemberReward() {
        PrepareBuilder();
        result.hasRoomGameFullMemberReward = false;
        result.roomGameFullMemberReward_ = null;
        return this;
      }

      public bool HasRoomGameOwnerReward {
        get { return result.hasRoomGameOwnerReward; }
      }
      public global::com.norbelio.common.proto.client.LevelClearExtraReward RoomGameOwnerReward {
        get { return result.RoomGameOwnerReward; }
        set { SetRoomGameOwnerReward(value); }
      }
      /// <summary>
      /// Affects field 4 only. Setting it does not touch the other two LevelClearExtraReward
      /// fields.
      /// </summary>
      public Builder SetRoomGameOwnerReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomGameOwnerReward = true;
        result.roomGameOwnerReward_ = value;
        return this;
      }
      public Builder SetRoomGameOwnerReward(global::com.norbelio.common.proto.client.LevelClearExtraReward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomGameOwnerReward = true;
        result.roomGameOwnerReward_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRoomGameOwnerReward(global::com.norbelio.common.proto.client.LevelClearExtraReward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomGameOwnerReward &&
            result.roomGameOwnerReward_ != global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance) {
            result.roomGameOwnerReward_ = global::com.norbelio.common.proto.client.LevelClearExtraReward.CreateBuilder(result.roomGameOwnerReward_).MergeFrom(value).BuildPartial();
        } else {
          result.roomGameOwnerReward_ = value;
        }
        result.hasRoomGameOwnerReward = true;
        return this;
      }
      /// <summary>
      /// After this call the field is absent: it is not written, not hashed, and not compared in
      /// Equals.
      /// </summary>
      public Builder ClearRoomGameOwnerReward() {
        PrepareBuilder();
        result.hasRoomGameOwnerReward = false;
        result.roomGameOwnerReward_ = null;
        return this;
      }

      public bool HasBecomeDailyCount {
        get { return result.hasBecomeDailyCount; }
      }
      public global::com.norbelio.common.proto.client.BecomeDailyCount BecomeDailyCount {
        get { return result.BecomeDailyCount; }
        set { SetBecomeDailyCount(value); }
      }
      /// <summary>
      /// Stores the BecomeDailyCount reference for field 5 after the same null check and private
      /// copy as the other setters.
      /// </summary>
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
      /// <summary>
      /// Merges into an existing non-default count. Otherwise the argument is stored by reference.
      /// </summary>
      public Builder MergeBecomeDailyCount(global::com.norbelio.common.proto.client.BecomeDailyCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
    }
    /// <summary>
    /// Reading the static Descriptor property forces ClientProtocol's static initialization to run
    /// before this type is first used. The comparison result is discarded.
    /// </summary>
    static MPVELevelEndResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }

}

#endregion Designer generated code
