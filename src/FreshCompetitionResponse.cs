/*
 * Defines an immutable response message with three fields: a repeated list of Competitor messages,
 * an optional int dailyCount and an optional nested PlayerInfo. It comes with a Builder and static
 * parsers. Parsing creates a Builder, MergeFrom reads tags into the builder's private copy, and
 * BuildPartial freezes the competitor list and returns the message. The Builder shares its current
 * message until the first change and then copies it, so later builder calls leave a built message
 * untouched. When both sides hold a nested PlayerInfo, the values are merged rather than replaced.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class FreshCompetitionResponse : pb::GeneratedMessageLite<FreshCompetitionResponse, FreshCompetitionResponse.Builder> {
    private FreshCompetitionResponse() { }
    private static readonly FreshCompetitionResponse defaultInstance = new FreshCompetitionResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order for binary search, and each tag sits at its name's
    /// index. competitors is 26 = (3 &lt;&lt; 3) | 2, dailyCount is 8 = (1 &lt;&lt; 3) | 0 and
    /// playerInfo is 18 = (2 &lt;&lt; 3) | 2, where 2 is the length-delimited wire type and 0 is
    /// varint.
    /// </summary>
    private static readonly string[] _freshCompetitionResponseFieldNames = new string[] { "competitors", "dailyCount", "playerInfo" };
    private static readonly uint[] _freshCompetitionResponseFieldTags = new uint[] { 26, 8, 18 };

    public static FreshCompetitionResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override FreshCompetitionResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FreshCompetitionResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Backing list for the repeated field. It stays mutable inside a builder and is frozen by
    /// MakeReadOnly when the message is built. There is no has-flag: an empty list means the field
    /// is absent.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor> competitors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.Competitor>();
    /// <summary>
    /// Returns the list itself rather than a copy. On a built message it has been frozen, so
    /// callers can read it but not change it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
      get { return competitors_; }
    }
    public int CompetitorsCount {
      get { return competitors_.Count; }
    }
    /// <summary>
    /// index must be at least 0 and below CompetitorsCount.
    /// </summary>
    public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
      return competitors_[index];
    }
    
    public const int CompetitorsFieldNumber = 3;
    
    public const int DailyCountFieldNumber = 1;
    private bool hasDailyCount;
    private int dailyCount_;
    public bool HasDailyCount {
      get { return hasDailyCount; }
    }
    /// <summary>
    /// Returns 0 when unset. Use HasDailyCount to tell an unset field from an explicit 0.
    /// </summary>
    public int DailyCount {
      get { return dailyCount_; }
    }
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null: an unset field reads as PlayerInfo.DefaultInstance, so callers can
      // read nested fields without a null check.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in number order 1, 2, 3, which is why the name indices used are 1, 2 and
    /// 0 against the sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _freshCompetitionResponseFieldNames;
      if (hasDailyCount) {
        output.WriteInt32(1, field_names[1], DailyCount);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[2], PlayerInfo);
      }
      // Only a non-empty list is written, and each element becomes its own field-3 record.
      if (competitors_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], competitors_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is the sum, per field, of tag, length prefix where needed, and payload. For
    /// example, dailyCount 300 adds 1 + 2 = 3 bytes, and a 5-byte competitor adds 1 + 1 + 5 = 7
    /// bytes for each element. The total is cached, with -1 meaning not yet computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.Competitor element in CompetitorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasDailyCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, DailyCount);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR over the elements does not depend on their order, although Equals does; equal messages
      // still get equal hashes.
      foreach(global::com.norbelio.common.proto.client.Competitor i in competitors_)
        hash ^= i.GetHashCode();
      if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
      // playerInfo_ is non-null whenever hasPlayerInfo is true, because every path that raises the
      // flag stores a non-null value.
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      FreshCompetitionResponse other = obj as FreshCompetitionResponse;
      if (other == null)
        return false;
      // The lists must have the same length and equal elements at the same positions.
      if (competitors_.Count != other.competitors_.Count)
        return false;
      for (int ix=0; ix < competitors_.Count; ix++) {
        if (!competitors_[ix].Equals(other.competitors_[ix])) return false;
      }
      if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a Builder, merges the input and returns the built message
    /// through BuildParsed.
    /// </summary>
    public static FreshCompetitionResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FreshCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FreshCompetitionResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the competitor list so the built message cannot be changed through CompetitorsList.
    /// After this, PrepareBuilder copies into a new list before any further change.
    /// </summary>
    private FreshCompetitionResponse MakeReadOnly() {
      competitors_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype, including its frozen list, until its first change.
    /// </summary>
    public static Builder CreateBuilder(FreshCompetitionResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<FreshCompetitionResponse, Builder> {
      private bool resultIsReadOnly;
      private FreshCompetitionResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FreshCompetitionResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls PrepareBuilder again. The merge then appends the original
      /// competitors into the new instance's own list.
      /// </summary>
      private FreshCompetitionResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          FreshCompetitionResponse original = result;
          result = new FreshCompetitionResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FreshCompetitionResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared. A private one is merged into a new builder, so the
      /// competitor list is copied and the two builders do not share it.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FreshCompetitionResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.FreshCompetitionResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks result read-only, so the next change on this builder starts a
      /// fresh copy instead of altering the returned message.
      /// </summary>
      public override FreshCompetitionResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FreshCompetitionResponse) {
          return MergeFrom((FreshCompetitionResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Competitors from other are appended after the existing ones rather than replacing them;
      /// for example, 2 existing plus 3 merged gives 5. A set dailyCount overwrites the current
      /// one, and a set PlayerInfo is merged into any existing value through MergePlayerInfo.
      /// </summary>
      public override Builder MergeFrom(FreshCompetitionResponse other) {
        if (other == global::com.norbelio.common.proto.client.FreshCompetitionResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.competitors_.Count != 0) {
          result.competitors_.Add(other.competitors_);
        }
        if (other.HasDailyCount) {
          DailyCount = other.DailyCount;
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs into the private result until ReadTag reports no more input or an
      /// end-group tag appears. Repeated occurrences of the same field accumulate or overwrite as
      /// each case below decides.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the stream identified the field by name. The name is
          // mapped to its wire tag through the sorted name table, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_freshCompetitionResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _freshCompetitionResponseFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt32 fills the value by reference, and its return value becomes the has-flag.
              // A later occurrence of field 1 overwrites an earlier one.
              result.hasDailyCount = input.ReadInt32(ref result.dailyCount_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // If field 2 occurs again, the new record is merged onto the value already read, so
              // two partial PlayerInfo records combine instead of the later one replacing the
              // first.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter checks for null and marks the field present.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Reads Competitor messages, using DefaultInstance as the prototype for each, and
              // appends them to the list in the order they arrive.
              input.ReadMessageArray(tag, field_name, result.competitors_, global::com.norbelio.common.proto.client.Competitor.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's private list after copy-on-write. Changes made through it affect
      /// only this builder and appear in its next built message.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.Competitor> CompetitorsList {
        get { return PrepareBuilder().competitors_; }
      }
      /// <summary>
      /// Reads the current result without copying it.
      /// </summary>
      public int CompetitorsCount {
        get { return result.CompetitorsCount; }
      }
      public global::com.norbelio.common.proto.client.Competitor GetCompetitors(int index) {
        return result.GetCompetitors(index);
      }
      /// <summary>
      /// Replaces the element at index, which must be below CompetitorsCount. A null value is
      /// rejected before any copy is made.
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
        // Stores the message that builderForValue builds at the time of this call.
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
      /// Appends every element of values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeCompetitors(scg::IEnumerable<global::com.norbelio.common.proto.client.Competitor> values) {
        PrepareBuilder();
        result.competitors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's private list, after which the field is absent and not written.
      /// </summary>
      public Builder ClearCompetitors() {
        PrepareBuilder();
        result.competitors_.Clear();
        return this;
      }
      
      public bool HasDailyCount {
        get { return result.hasDailyCount; }
      }
      public int DailyCount {
        get { return result.DailyCount; }
        set { SetDailyCount(value); }
      }
      public Builder SetDailyCount(int value) {
        PrepareBuilder();
        result.hasDailyCount = true;
        result.dailyCount_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to 0, so the field is no longer written.
      /// </summary>
      public Builder ClearDailyCount() {
        PrepareBuilder();
        result.hasDailyCount = false;
        result.dailyCount_ = 0;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Replaces any existing PlayerInfo outright. MergePlayerInfo combines the two instead.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a PlayerInfo other than the shared default is already present, a merged copy is built
      /// with the fields of value laid over the old ones. Otherwise value is stored as it is, since
      /// merging onto an empty message would give the same fields. The field is marked present
      /// either way.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        // Setting the reference to null is safe for readers, because the PlayerInfo getter then
        // returns DefaultInstance.
        result.playerInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor triggers that type's static initialization before this
    /// message type is first used; the comparison result is discarded.
    /// </summary>
    static FreshCompetitionResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
