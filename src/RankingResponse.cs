/*
 * Holds an immutable message made of a list of Competitor entries, an optional user Competitor and
 * an optional RankingGuildInfoList, and converts it to and from the protocol buffer wire format.
 * Instances come only from the nested Builder. The static ParseFrom methods feed input into a
 * fresh Builder, whose MergeFrom loop reads tag after tag into a private result object, and
 * BuildParsed hands that object out. The Builder shares a read-only result until its first change
 * and then copies it in PrepareBuilder, so a message it has already returned is not altered by
 * later builder calls. SerializedSize caches the encoded length, and WriteTo reads it before
 * writing the fields that are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class RankingResponse : pb::GeneratedMessageLite<RankingResponse, RankingResponse.Builder> {
    /// <summary>
    /// These are the field numbers used on the wire. Each field is length-delimited (wire type 2),
    /// so the tags the parser switches on are number &lt;&lt; 3 | 2. For example, field 2 gives 16
    /// | 2 = 18, and fields 1 and 3 give 10 and 26.
    /// </summary>
    public const int CompetitorsFieldNumber = 1;
    public const int UserCompetitorFieldNumber = 2;
    public const int RankingGuildInfoListFieldNumber = 3;
    /// <summary>
    /// Shared empty message, frozen when the type loads. Every new Builder starts from it, and
    /// MergeFrom skips it by a reference check.
    /// </summary>
    private static readonly RankingResponse defaultInstance = new RankingResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sort order so that MergeFrom can binary-search them, and the tag
    /// array below is aligned with them by index. That order is why 26 (field 3) sits between 10
    /// and 18, and why WriteTo uses field_names[2] for field 2 and field_names[1] for field 3.
    /// </summary>
    private static readonly string[] _rankingResponseFieldNames = new string[] { "competitors", "rankingGuildInfoList", "userCompetitor" };
    private static readonly uint[] _rankingResponseFieldTags = new uint[] { 10, 26, 18 };

    /// <summary>
    /// Repeated field. It is an empty list, not null, when nothing was set, and MakeReadOnly
    /// freezes it.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor> competitors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor>();

    /// <summary>
    /// Presence is tracked apart from the reference because the getter substitutes a default
    /// instance for null, so the value alone cannot show whether the field was set.
    /// </summary>
    private bool hasUserCompetitor;
    private global::com.norbelio.common.proto.client.Competitor userCompetitor_;

    private bool hasRankingGuildInfoList;
    private global::com.norbelio.common.proto.client.RankingGuildInfoList rankingGuildInfoList_;

    /// <summary>
    /// -1 means the size is not yet computed. A real size is never negative, so the sentinel cannot
    /// collide with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private RankingResponse() { }
    static RankingResponse() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // message is used. The comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    #region Static variables

    public static RankingResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RankingResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    

    protected override RankingResponse ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Properties
    
    public scg::IList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
      get { return competitors_; }
    }
    public int CompetitorsCount {
      get { return competitors_.Count; }
    }
    /// <summary>
    /// Reads straight from the list, so an index outside 0..CompetitorsCount-1 fails in the list
    /// indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
      return competitors_[index];
    }
    
    public bool HasUserCompetitor {
      get { return hasUserCompetitor; }
    }
    /// <summary>
    /// Never returns null. When the field is unset it yields Competitor.DefaultInstance, so only
    /// HasUserCompetitor tells an absent field from an empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.Competitor UserCompetitor {
      get { return userCompetitor_ ?? global::com.norbelio.common.proto.client.Competitor.DefaultInstance; }
    }
    
    public bool HasRankingGuildInfoList {
      get { return hasRankingGuildInfoList; }
    }
    /// <summary>
    /// Like UserCompetitor, this substitutes the shared default instance when nothing was set.
    /// </summary>
    public global::com.norbelio.common.proto.client.RankingGuildInfoList RankingGuildInfoList {
      get { return rankingGuildInfoList_ ?? global::com.norbelio.common.proto.client.RankingGuildInfoList.DefaultInstance; }
    }

    /// <summary>
    /// The message declares no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // SerializedSize is read first so the size is computed and memoized before anything is
      // written. After that, each field is written only when present, and competitors are written
      // in list order.
      int size = SerializedSize;
        string[] field_names = _rankingResponseFieldNames;
      if (competitors_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], competitors_);
      }
      if (hasUserCompetitor) {
        output.WriteMessage(2, field_names[2], UserCompetitor);
      }
      if (hasRankingGuildInfoList) {
        output.WriteMessage(3, field_names[1], RankingGuildInfoList);
      }
    }
    
    /// <summary>
    /// Adds the tag plus the length-prefixed size for every competitor and for each present
    /// singular field, then caches the total. The cache is never reset, so it depends on the
    /// message not changing after the first read. For example, an empty list with only
    /// UserCompetitor set costs ComputeMessageSize(2, UserCompetitor) and nothing more.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.Competitor element in CompetitorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasUserCompetitor) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UserCompetitor);
        }
        if (hasRankingGuildInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RankingGuildInfoList);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    #region Methods
    /// <summary>
    /// Starts from the type's hash and XORs in each present value. Because of XOR, list order does
    /// not change the result and two equal competitors cancel each other out. Equals still tells
    /// such messages apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.Competitor i in competitors_)
        hash ^= i.GetHashCode();
      if (hasUserCompetitor) hash ^= userCompetitor_.GetHashCode();
      if (hasRankingGuildInfoList) hash ^= rankingGuildInfoList_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The list must match element by element in the same order. Each optional field must agree on
    /// presence first, and its value is compared only when both sides have it set.
    /// </summary>
    public override bool Equals(object obj) {
      RankingResponse other = obj as RankingResponse;
      if (other == null)
        return false;
      if (competitors_.Count != other.competitors_.Count) return false;
      for (int ix=0; ix < competitors_.Count; ix++)
        if (!competitors_[ix].Equals(other.competitors_[ix])) return false;
      if (hasUserCompetitor != other.hasUserCompetitor ||
          (hasUserCompetitor && !userCompetitor_.Equals(other.userCompetitor_))) return false;
      if (hasRankingGuildInfoList != other.hasRankingGuildInfoList ||
          (hasRankingGuildInfoList && !rankingGuildInfoList_.Equals(other.rankingGuildInfoList_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the whole input into a new Builder and returns the result
    /// through BuildParsed.
    /// </summary>
    public static RankingResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RankingResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RankingResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RankingResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RankingResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RankingResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix before the message, so several messages can be
    /// read one after another from the same stream.
    /// </summary>
    public static RankingResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RankingResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RankingResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RankingResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Freezes the competitor list so the message handed out by BuildPartial cannot be changed
    /// through CompetitorsList.
    /// </summary>
    private RankingResponse MakeReadOnly() {
      competitors_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only when it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RankingResponse prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message or a private copy that
    /// only this builder mutates, and resultIsReadOnly records which one it is.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RankingResponse, Builder> {
      private bool resultIsReadOnly;
      private RankingResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(RankingResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Makes result writable by copying the shared message into a new instance. resultIsReadOnly
      /// is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder again,
      /// and the cleared flag makes the nested call return at once instead of copying again.
      /// </summary>
      private RankingResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          RankingResponse original = result;
          result = new RankingResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RankingResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the contents by pointing back at the shared default instance rather than clearing
      /// fields in place, so nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied through
      /// MergeFrom so that later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override RankingResponse DefaultInstanceForType {
        get {
          return global::com.norbelio.common.proto.client.RankingResponse.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Returns result and marks it read-only. The next change on this builder then copies it
      /// first instead of altering the message already returned.
      /// </summary>
      public override RankingResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RankingResponse) {
          return MergeFrom((RankingResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early when other is the empty default. Otherwise competitors are appended after
      /// the existing ones, and each singular message set in other is merged into the current value
      /// rather than replacing it.
      /// </summary>
      public override Builder MergeFrom(RankingResponse other) {
        if (other == global::com.norbelio.common.proto.client.RankingResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.competitors_.Count != 0) {
          result.competitors_.Add(other.competitors_);
        }
        if (other.HasUserCompetitor) {
          MergeUserCompetitor(other.UserCompetitor);
        }
        if (other.HasRankingGuildInfoList) {
          MergeRankingGuildInfoList(other.RankingGuildInfoList);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports no more input. A zero tag that comes with a field name means
      /// the field was given by name. The name is mapped to its tag through the sorted name table,
      /// and unknown names go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rankingResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rankingResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag with no name is invalid input. An end-group tag ends this message when it
          // is being read as a group. Any other unrecognized tag is passed to ParseUnknownField.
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
            // Each occurrence appends its entries to the list already read.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.competitors_, global::com.norbelio.common.proto.client.Competitor.DefaultInstance, extensionRegistry);
              break;
            }
            // A second occurrence of field 2 is merged into the value already read, so fields
            // spread across occurrences combine. The property assignment then goes through
            // SetUserCompetitor.
            case 18: {
              global::com.norbelio.common.proto.client.Competitor.Builder subBuilder = global::com.norbelio.common.proto.client.Competitor.CreateBuilder();
              if (result.hasUserCompetitor) {
                subBuilder.MergeFrom(UserCompetitor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserCompetitor = subBuilder.BuildPartial();
              break;
            }
            // Field 3 uses the same merge-on-repeat handling as field 2.
            case 26: {
              global::com.norbelio.common.proto.client.RankingGuildInfoList.Builder subBuilder = global::com.norbelio.common.proto.client.RankingGuildInfoList.CreateBuilder();
              if (result.hasRankingGuildInfoList) {
                subBuilder.MergeFrom(RankingGuildInfoList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RankingGuildInfoList = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Returns the writable list after PrepareBuilder, so edits go into this builder's own copy.
      /// The count and index getters below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
        get { return PrepareBuilder().competitors_; }
      }
      public int CompetitorsCount {
        get { return result.CompetitorsCount; }
      }
      public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
        return result.GetCompetitors(index);
      }
      /// <summary>
      /// A null value is rejected before the builder is copied. The builder overload stores
      /// builderForValue.Build(), so later changes to that builder are not seen here.
      /// </summary>
      public Builder SetCompetitors(int index, global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitors_[index] = value;
        return this;
      }
      public Builder SetCompetitors(int index, global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitors(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitors_.Add(value);
        return this;
      }
      public Builder AddCompetitors(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeCompetitors(scg::IEnumerable<global::com.norbelio.common.proto.client.Competitor> values) {
        PrepareBuilder();
        result.competitors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's private list only, so messages already built keep their entries.
      /// </summary>
      public Builder ClearCompetitors() {
        PrepareBuilder();
        result.competitors_.Clear();
        return this;
      }
      
      public bool HasUserCompetitor {
        get { return result.hasUserCompetitor; }
      }
      public global::com.norbelio.common.proto.client.Competitor UserCompetitor {
        get { return result.UserCompetitor; }
        set { SetUserCompetitor(value); }
      }
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = value;
        return this;
      }
      public Builder SetUserCompetitor(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserCompetitor = true;
        result.userCompetitor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default value is already present; otherwise value is
      /// stored as it is. In both cases the field becomes present.
      /// </summary>
      public Builder MergeUserCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserCompetitor &&
            result.userCompetitor_ != global::com.norbelio.common.proto.client.Competitor.DefaultInstance) {
            result.userCompetitor_ = global::com.norbelio.common.proto.client.Competitor.CreateBuilder(result.userCompetitor_).MergeFrom(value).BuildPartial();
        } else {
          result.userCompetitor_ = value;
        }
        result.hasUserCompetitor = true;
        return this;
      }
      /// <summary>
      /// Clearing both the flag and the reference makes the getter return
      /// Competitor.DefaultInstance again.
      /// </summary>
      public Builder ClearUserCompetitor() {
        PrepareBuilder();
        result.hasUserCompetitor = false;
        result.userCompetitor_ = null;
        return this;
      }
      
      public bool HasRankingGuildInfoList {
        get { return result.hasRankingGuildInfoList; }
      }
      public global::com.norbelio.common.proto.client.RankingGuildInfoList RankingGuildInfoList {
        get { return result.RankingGuildInfoList; }
        set { SetRankingGuildInfoList(value); }
      }
      public Builder SetRankingGuildInfoList(global::com.norbelio.common.proto.client.RankingGuildInfoList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRankingGuildInfoList = true;
        result.rankingGuildInfoList_ = value;
        return this;
      }
      public Builder SetRankingGuildInfoList(global::com.norbelio.common.proto.client.RankingGuildInfoList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRankingGuildInfoList = true;
        result.rankingGuildInfoList_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeUserCompetitor: it merges into a present non-default value
      /// and otherwise replaces it.
      /// </summary>
      public Builder MergeRankingGuildInfoList(global::com.norbelio.common.proto.client.RankingGuildInfoList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRankingGuildInfoList &&
            result.rankingGuildInfoList_ != global::com.norbelio.common.proto.client.RankingGuildInfoList.DefaultInstance) {
            result.rankingGuildInfoList_ = global::com.norbelio.common.proto.client.RankingGuildInfoList.CreateBuilder(result.rankingGuildInfoList_).MergeFrom(value).BuildPartial();
        } else {
          result.rankingGuildInfoList_ = value;
        }
        result.hasRankingGuildInfoList = true;
        return this;
      }
      /// <summary>
      /// Resets presence and the reference, so RankingGuildInfoList reads as the default instance.
      /// </summary>
      public Builder ClearRankingGuildInfoList() {
        PrepareBuilder();
        result.hasRankingGuildInfoList = false;
        result.rankingGuildInfoList_ = null;
        return this;
      }
      #endregion
    }
  }
  
}
