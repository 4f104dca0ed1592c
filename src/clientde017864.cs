/*
 * Defines two immutable protocol buffer lite messages, each with a builder that owns all mutation:
 * one with three optional sub-message fields and a repeated int field, and one with no fields at
 * all. A builder starts by pointing at a shared read-only message and copies it into a private
 * instance on the first change (copy-on-write); BuildPartial then freezes that instance and hands
 * it out. Parsing always runs through a fresh builder's MergeFrom, which reads tags in a loop and
 * dispatches on them. Serialization writes present fields in field-number order and uses a cached
 * size. Each type keeps a static default instance and a pair of index-aligned name and tag tables
 * for input that identifies fields by name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class GuildDonateBuffResponse : pb::GeneratedMessageLite<GuildDonateBuffResponse, GuildDonateBuffResponse.Builder> {
    /// <summary>
    /// Each wire tag in the parse switch is (field number &lt;&lt; 3) | wire type; for example
    /// field 1 with length-delimited type 2 gives 10, and field 3 with varint type 0 gives 24.
    /// </summary>
    public const int MyGuildBuffInfoFieldNumber = 1;
    public const int CommonResFieldNumber = 2;
    public const int GainRewardStepsFieldNumber = 3;
    public const int MyActiveFieldNumber = 4;

    /// <summary>
    /// Shared empty message returned by unset getters, by new builders and by Clear; MakeReadOnly
    /// freezes its list so no caller can add to it.
    /// </summary>
    private static readonly GuildDonateBuffResponse defaultInstance = new GuildDonateBuffResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so Array.BinarySearch in MergeFrom works, and WriteTo picks names by
    /// index from it, so reordering entries breaks both.
    /// </summary>
    private static readonly string[] _guildDonateBuffResponseFieldNames = new string[] { "commonRes", "gainRewardSteps", "myActive", "myGuildBuffInfo" };
    /// <summary>
    /// Aligned by index with the names array: "commonRes" maps to 18 (field 2), "myGuildBuffInfo"
    /// to 10 (field 1).
    /// </summary>
    private static readonly uint[] _guildDonateBuffResponseFieldTags = new uint[] { 18, 24, 34, 10 };

    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initializer to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GuildDonateBuffResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildDonateBuffResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildDonateBuffResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildDonateBuffResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Private, so instances come only from the default instance or from a builder.
    /// </summary>
    private GuildDonateBuffResponse() { }

    public bool HasMyGuildBuffInfo { 
      get { return hasMyGuildBuffInfo; }
    }

    /// <summary>
    /// Presence is decided by this flag, not by a null test on the field; the builder's Set and
    /// Clear methods update both together.
    /// </summary>
    private bool hasMyGuildBuffInfo;
    private global::com.norbelio.common.proto.client.MyGuildBuffInfo myGuildBuffInfo_;
    public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
      // Never returns null: when unset it returns the sub-type's default, so HasMyGuildBuffInfo is
      // the only way to tell unset from set-but-empty.
      get { return myGuildBuffInfo_ ?? global::com.norbelio.common.proto.client.MyGuildBuffInfo.DefaultInstance; }
    }

    public bool HasCommonRes { 
      get { return hasCommonRes; }
    }

    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; the public getter also wraps it read-only,
    /// so callers change steps only through the builder.
    /// </summary>
    private pbc::PopsicleList<int> gainRewardSteps_ = new pbc::PopsicleList<int>();
    public scg::IList<int> GainRewardStepsList {
      get { return pbc::Lists.AsReadOnly(gainRewardSteps_); }
    }
    public int GainRewardStepsCount {
      get { return gainRewardSteps_.Count; }
    }
    /// <summary>
    /// An index outside 0..GainRewardStepsCount-1 throws from the list indexer.
    /// </summary>
    public int GetGainRewardSteps(int index) {
      return gainRewardSteps_[index];
    }

    public bool HasMyActive { 
      get { return hasMyActive; }
    }

    private bool hasMyActive;
    private global::com.norbelio.common.proto.client.MyActive myActive_;
    public global::com.norbelio.common.proto.client.MyActive MyActive {
      get { return myActive_ ?? global::com.norbelio.common.proto.client.MyActive.DefaultInstance; }
    }

    /// <summary>
    /// No field is required, so there is nothing that can leave the message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order and passes each field's name along with its
    /// number; unset sub-messages and an empty step list produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any output.
      int size = SerializedSize;
      string[] field_names = _guildDonateBuffResponseFieldNames;
      if (hasMyGuildBuffInfo) {
        output.WriteMessage(1, field_names[3], MyGuildBuffInfo);
      }
      if (hasCommonRes) {
        output.WriteMessage(2, field_names[0], CommonRes);
      }
      if (gainRewardSteps_.Count > 0) {
        // Steps go out as one tag-3 entry per element, which matches SerializedSize counting one
        // tag byte per element.
        output.WriteInt32Array(3, field_names[1], gainRewardSteps_);
      }
      if (hasMyActive) {
        output.WriteMessage(4, field_names[2], MyActive);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; 0 cannot serve as that marker because an empty message really
    /// has size 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMyGuildBuffInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, MyGuildBuffInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CommonRes);
        }
        {
          // Varint sizes depend on value: steps [5, 300] give 1 + 2 = 3 data bytes, and a negative
          // int32 takes 10 bytes.
          int dataSize = 0;
          foreach (int element in GainRewardStepsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element because tag 24 is below 128 and fits a one-byte varint;
          // for [5, 300] the total is 3 + 2 = 5.
          size += 1 * gainRewardSteps_.Count;;
        }
        if (hasMyActive) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MyActive);
        }
        // Caching relies on the message no longer changing once it has been built and frozen.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash so empty messages of different types differ, then XORs in only
    /// present fields; step order does not affect the hash, though Equals compares order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMyGuildBuffInfo) hash ^= myGuildBuffInfo_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      foreach(int i in gainRewardSteps_)
        hash ^= i.GetHashCode();
      if (hasMyActive) hash ^= myActive_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GuildDonateBuffResponse other = obj as GuildDonateBuffResponse;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when both sides have the field,
      // so two unset fields are equal whatever their backing values.
      if (hasMyGuildBuffInfo != other.hasMyGuildBuffInfo || hasMyGuildBuffInfo && !myGuildBuffInfo_.Equals(other.myGuildBuffInfo_)) return false;
      if (hasCommonRes != other.hasCommonRes || hasCommonRes && !commonRes_.Equals(other.commonRes_)) return false;
      // Lists must match in length and element by element in order: [1,2] is not equal to [2,1].
      if(gainRewardSteps_.Count != other.gainRewardSteps_.Count) return false;
      for(int ix=0; ix < gainRewardSteps_.Count; ix++)
        if(!gainRewardSteps_[ix].Equals(other.gainRewardSteps_[ix])) return false;
      if (hasMyActive != other.hasMyActive || hasMyActive && !myActive_.Equals(other.myActive_)) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the input into it and calls
    /// BuildParsed, so parsing never changes an existing message.
    /// </summary>
    public static GuildDonateBuffResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and then parse only that many bytes, which
    /// allows several messages in one stream.
    /// </summary>
    public static GuildDonateBuffResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildDonateBuffResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the step list; sub-message fields need no freezing here because they hold built
    /// messages.
    /// </summary>
    private GuildDonateBuffResponse MakeReadOnly() {
      gainRewardSteps_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself does not
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildDonateBuffResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildDonateBuffResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message); in that state every mutation must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildDonateBuffResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildDonateBuffResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a new private message and merges the shared one into it, so
      /// edits never reach the default instance or a built message.
      /// </summary>
      private GuildDonateBuffResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildDonateBuffResponse original = result;
          result = new GuildDonateBuffResponse();
          resultIsReadOnly = false;
          // This re-enters PrepareBuilder, but the flag is already false so it does not loop; if
          // the original is the default instance the merge returns at once, leaving an empty
          // message.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildDonateBuffResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; messages already built from this
      /// builder keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied by merging so the two
      /// builders do not edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildDonateBuffResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildDonateBuffResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the private result and sets the flag, so a later edit copies again and
      /// the returned message never changes; calling it twice with no edit in between returns the
      /// same instance.
      /// </summary>
      public override GuildDonateBuffResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base implementation instead of the typed merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildDonateBuffResponse) {
          return MergeFrom((GuildDonateBuffResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check makes merging the default instance a no-op that does not even trigger
      /// a copy.
      /// </summary>
      public override Builder MergeFrom(GuildDonateBuffResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildDonateBuffResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMyGuildBuffInfo) {
          // Present sub-messages are merged field by field into the current value rather than
          // replacing it.
          MergeMyGuildBuffInfo(other.MyGuildBuffInfo);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
        }
        if (other.gainRewardSteps_.Count != 0) {
          // Appends rather than replaces: steps [1,2] merged with [3] give [1,2,3].
          result.gainRewardSteps_.Add(other.gainRewardSteps_);
        }
        if (other.HasMyActive) {
          MergeMyActive(other.MyActive);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false, dispatching each to a field; the result stays
      /// private and is returned through the builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name, so the name is looked up
          // in the sorted table and turned into the matching wire tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildDonateBuffResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildDonateBuffResponseFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to ParseUnknownField and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // After name mapping, a remaining tag 0 cannot name any field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Seeding the sub-builder with the existing value makes a repeated occurrence of field
            // 1 merge into the earlier one instead of replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MyGuildBuffInfo.CreateBuilder();
              if (result.hasMyGuildBuffInfo) {
                subBuilder.MergeFrom(MyGuildBuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetMyGuildBuffInfo; BuildPartial is used so
              // the nested message is stored without an initialization check.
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
            // Accepts both forms of field 3: 24 for one varint per tag and 26 (3 << 3 | 2) for a
            // packed length-delimited run; either way the values are appended.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.gainRewardSteps_);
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
      
      
      /// <summary>
      /// The builder's getters read result directly without PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasMyGuildBuffInfo {
        get { return result.hasMyGuildBuffInfo; }
      }
      public global::com.norbelio.common.proto.client.MyGuildBuffInfo MyGuildBuffInfo {
        get { return result.MyGuildBuffInfo; }
        set { SetMyGuildBuffInfo(value); }
      }
      /// <summary>
      /// Throws on null and replaces any existing value outright, unlike MergeMyGuildBuffInfo.
      /// </summary>
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        result.myGuildBuffInfo_ = value;
        return this;
      }
      public Builder SetMyGuildBuffInfo(global::com.norbelio.common.proto.client.MyGuildBuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyGuildBuffInfo = true;
        // Stores the message produced by Build, not the builder itself.
        result.myGuildBuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already set, the two are combined through a sub-builder;
      /// otherwise the argument is stored as is, so merging into an unset field equals setting it.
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
      /// Clears both the flag and the field; the getter then falls back to the default instance.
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
      /// <summary>
      /// Same contract as SetMyGuildBuffInfo: null throws, and an existing value is replaced rather
      /// than merged.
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
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With commonRes already set to a non-default value A, merging B yields A with B's present
      /// fields merged over it; with it unset, B is stored directly.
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
      
      /// <summary>
      /// Returns the builder's live list after PrepareBuilder, so edits through it land in the
      /// result; a reference kept past BuildPartial points at the frozen list of the built message.
      /// </summary>
      public pbc::IPopsicleList<int> GainRewardStepsList {
        get { return PrepareBuilder().gainRewardSteps_; }
      }
      public int GainRewardStepsCount {
        get { return result.GainRewardStepsCount; }
      }
      public int GetGainRewardSteps(int index) {
        return result.GetGainRewardSteps(index);
      }
      /// <summary>
      /// Replaces one element; an index outside the current count throws.
      /// </summary>
      public Builder SetGainRewardSteps(int index, int value) {
        PrepareBuilder();
        result.gainRewardSteps_[index] = value;
        return this;
      }
      public Builder AddGainRewardSteps(int value) {
        PrepareBuilder();
        result.gainRewardSteps_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing steps.
      /// </summary>
      public Builder AddRangeGainRewardSteps(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.gainRewardSteps_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; an empty list writes nothing and adds 0 to the size.
      /// </summary>
      public Builder ClearGainRewardSteps() {
        PrepareBuilder();
        result.gainRewardSteps_.Clear();
        return this;
      }
      
      public bool HasMyActive {
        get { return result.hasMyActive; }
      }
      public global::com.norbelio.common.proto.client.MyActive MyActive {
        get { return result.MyActive; }
        set { SetMyActive(value); }
      }
      /// <summary>
      /// Same contract as the other setters: null throws and any current value is replaced.
      /// </summary>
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
      /// Uses the same merge rule as the other sub-message fields: combine with a non-default
      /// existing value, otherwise store the argument.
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
      /// Resets presence and value together so HasMyActive reads false and MyActive returns the
      /// default.
      /// </summary>
      public Builder ClearMyActive() {
        PrepareBuilder();
        result.hasMyActive = false;
        result.myActive_ = null;
        return this;
      }
    }
  }

  /// <summary>
  /// A message with no fields: it always serializes to zero bytes, all instances compare equal, and
  /// parsing skips whatever fields the input holds.
  /// </summary>
  public sealed class GuildQuickDonateBuffRequest : pb::GeneratedMessageLite<GuildQuickDonateBuffRequest, GuildQuickDonateBuffRequest.Builder> {
    private static readonly GuildQuickDonateBuffRequest defaultInstance = new GuildQuickDonateBuffRequest().MakeReadOnly();
    /// <summary>
    /// Empty tables make BinarySearch return a negative index, so every name-keyed field is treated
    /// as unknown.
    /// </summary>
    private static readonly string[] _guildQuickDonateBuffRequestFieldNames = new string[] { };
    private static readonly uint[] _guildQuickDonateBuffRequestFieldTags = new uint[] { };

    static GuildQuickDonateBuffRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildQuickDonateBuffRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildQuickDonateBuffRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildQuickDonateBuffRequest ThisMessage {
      get { return this; }
    }

    private GuildQuickDonateBuffRequest() { }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// With no fields there is nothing to emit; the size read only fills the cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildQuickDonateBuffRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Always computes 0, which the cache then holds.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Only the type contributes, which keeps the hash consistent with Equals treating all
    /// instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }

    /// <summary>
    /// Any two instances of this type are equal because there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      GuildQuickDonateBuffRequest other = obj as GuildQuickDonateBuffRequest;
      if (other == null) return false;
      return true;
    }

    public static GuildQuickDonateBuffRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildQuickDonateBuffRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing to freeze, since the message has no list or other mutable state.
    /// </summary>
    private GuildQuickDonateBuffRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildQuickDonateBuffRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildQuickDonateBuffRequest, Builder> {
      private bool resultIsReadOnly;
      private GuildQuickDonateBuffRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildQuickDonateBuffRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the other builder: shared instances are swapped for a private
      /// one before any edit.
      /// </summary>
      private GuildQuickDonateBuffRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildQuickDonateBuffRequest original = result;
          result = new GuildQuickDonateBuffRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildQuickDonateBuffRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildQuickDonateBuffRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildQuickDonateBuffRequest.DefaultInstance; }
      }
      
      public override GuildQuickDonateBuffRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildQuickDonateBuffRequest) {
          return MergeFrom((GuildQuickDonateBuffRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Nothing to copy, but PrepareBuilder still runs so the builder owns a private instance
      /// afterwards.
      /// </summary>
      public override Builder MergeFrom(GuildQuickDonateBuffRequest other) {
        if (other == global::com.norbelio.common.proto.client.GuildQuickDonateBuffRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every nonzero tag that is not an end-group tag reaches the default branch and is skipped
      /// as unknown, so the result stays empty.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildQuickDonateBuffRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildQuickDonateBuffRequestFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
    }
  }
}
