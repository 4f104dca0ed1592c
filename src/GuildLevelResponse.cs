/*
 * Holds a guild level reply as an immutable protocol buffer message with a repeated list of
 * LevelData entries and three optional int32 fields, of which only publishLevelId is required by
 * IsInitialized. Instances are made through the nested Builder, which starts by sharing the
 * read-only DefaultInstance and copies it into a fresh message on the first change. BuildPartial
 * hands that message out and marks it read-only again, so the next change starts a new copy. Each
 * static ParseFrom runs a new builder's MergeFrom over the input and finishes with BuildParsed.
 * SerializedSize is computed once and cached, and WriteTo emits only the fields that are set, in
 * field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildLevelResponse : pb::GeneratedMessageLite<GuildLevelResponse, GuildLevelResponse.Builder> {
    private GuildLevelResponse() { }
    /// <summary>
    /// Shared empty message, made read-only at creation; builders start from it, and MergeFrom
    /// treats it, compared by reference, as nothing to merge.
    /// </summary>
    private static readonly GuildLevelResponse defaultInstance = new GuildLevelResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch; a name placed out of order would not be found and would be parsed as
    /// unknown.
    /// </summary>
    private static readonly string[] _guildLevelResponseFieldNames = new string[] { "guildLevelBossBlood", "mapData", "myArawdmailId", "publishLevelId" };
    /// <summary>
    /// Parallel to the names array, index for index; each tag is field number times eight plus wire
    /// type, so 10 is field 1 length-delimited (1*8+2) and 16, 24 and 40 are fields 2, 3 and 5 as
    /// varints (wire type 0).
    /// </summary>
    private static readonly uint[] _guildLevelResponseFieldTags = new uint[] { 24, 10, 40, 16 };
    static GuildLevelResponse() {
      // Touches ClientProtocol.Descriptor only for its side effect, since reading a static member
      // makes the runtime initialize ClientProtocol before this type is used; the comparison
      // result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static GuildLevelResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildLevelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildLevelResponse ThisMessage {
      get { return this; }
    }

    public const int MapDataFieldNumber = 1;
    /// <summary>
    /// Repeated field 1: frozen by MakeReadOnly when the message is built, and appended to rather
    /// than replaced when messages are merged.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelData> mapData_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelData>();
    public scg::IList<global::com.norbelio.common.proto.client.LevelData> MapDataList {
      get { return mapData_; }
    }
    public int MapDataCount {
      get { return mapData_.Count; }
    }
    public global::com.norbelio.common.proto.client.LevelData GetMapData(int index) {
      return mapData_[index];
    }
    
    public const int PublishLevelIdFieldNumber = 2;
    /// <summary>
    /// The presence flag is kept apart from the value so that an explicit 0 can be told from an
    /// unset field; Equals, GetHashCode and both serialization paths check it.
    /// </summary>
    private bool hasPublishLevelId;
    private int publishLevelId_;
    public bool HasPublishLevelId {
      get { return hasPublishLevelId; }
    }
    public int PublishLevelId {
      get { return publishLevelId_; }
    }
    
    public const int GuildLevelBossBloodFieldNumber = 3;
    private bool hasGuildLevelBossBlood;
    private int guildLevelBossBlood_;
    public bool HasGuildLevelBossBlood {
      get { return hasGuildLevelBossBlood; }
    }
    public int GuildLevelBossBlood {
      get { return guildLevelBossBlood_; }
    }
    
    /// <summary>
    /// Field numbers here skip 4, so this field's wire tag is 5*8+0 = 40.
    /// </summary>
    public const int MyArawdmailIdFieldNumber = 5;
    private bool hasMyArawdmailId;
    private int myArawdmailId_;
    public bool HasMyArawdmailId {
      get { return hasMyArawdmailId; }
    }
    public int MyArawdmailId {
      get { return myArawdmailId_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only publishLevelId is required; the builder's IsInitialized forwards here, and
        // BuildParsed rejects parsed input that lacks it.
        if (!hasPublishLevelId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _guildLevelResponseFieldNames;
      // The field_names indexes point into the sorted names array, so mapData is [1],
      // publishLevelId [3], guildLevelBossBlood [0] and myArawdmailId [2].
      if (mapData_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], mapData_);
      }
      if (hasPublishLevelId) {
        output.WriteInt32(2, field_names[3], PublishLevelId);
      }
      if (hasGuildLevelBossBlood) {
        output.WriteInt32(3, field_names[0], GuildLevelBossBlood);
      }
      if (hasMyArawdmailId) {
        output.WriteInt32(5, field_names[2], MyArawdmailId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; once stored the size is never recomputed, which holds because a
    /// message no longer changes once a builder has handed it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each list element adds its own tag, length prefix and body; a message with an empty list
        // and only publishLevelId = 1 sizes to 2 bytes, one tag byte plus one varint byte.
        foreach (global::com.norbelio.common.proto.client.LevelData element in MapDataList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasPublishLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, PublishLevelId);
        }
        if (hasGuildLevelBossBlood) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GuildLevelBossBlood);
        }
        if (hasMyArawdmailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, MyArawdmailId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Absent fields add nothing, and because 0.GetHashCode() is 0, a field set to 0 hashes like
      // an unset one while Equals tells them apart; XOR also makes the list's share independent of
      // element order.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.LevelData i in mapData_)
        hash ^= i.GetHashCode();
      if (hasPublishLevelId) hash ^= publishLevelId_.GetHashCode();
      if (hasGuildLevelBossBlood) hash ^= guildLevelBossBlood_.GetHashCode();
      if (hasMyArawdmailId) hash ^= myArawdmailId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildLevelResponse other = obj as GuildLevelResponse;
      if (other == null) return false;
      // Lists must match in length and element by element in order; each scalar matches only when
      // both sides agree on presence and, if present, on value.
      if (mapData_.Count != other.mapData_.Count) return false;
      for (int ix=0; ix < mapData_.Count; ix++)
        if (!mapData_[ix].Equals(other.mapData_[ix])) return false;
      if (hasPublishLevelId != other.hasPublishLevelId ||
          (hasPublishLevelId && !publishLevelId_.Equals(other.publishLevelId_))) return false;
      if (hasGuildLevelBossBlood != other.hasGuildLevelBossBlood ||
          (hasGuildLevelBossBlood && !guildLevelBossBlood_.Equals(other.guildLevelBossBlood_))) return false;
      if (hasMyArawdmailId != other.hasMyArawdmailId ||
          (hasMyArawdmailId && !myArawdmailId_.Equals(other.myArawdmailId_))) return false;
      return true;
    }
    
    public static GuildLevelResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes this path: a fresh builder merges the input, then
      // BuildParsed returns the message and fails if publishLevelId was never read.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a varint byte length before the message, so several messages can follow
    /// one another in a stream.
    /// </summary>
    public static GuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildLevelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildLevelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the repeated list; scalar fields need no step because only a builder writes them,
    /// and it copies before writing.
    /// </summary>
    private GuildLevelResponse MakeReadOnly() {
      mapData_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message without copying; the copy happens on the builder's first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildLevelResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared read-only message, and resultIsReadOnly
    /// says whether it must be copied before any write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildLevelResponse, Builder> {
      private bool resultIsReadOnly;
      private GuildLevelResponse result;
      /// <summary>
      /// Building with no changes returns DefaultInstance itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildLevelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first; a shared result is replaced by a fresh message and the old
      /// contents are merged in. The flag is cleared before MergeFrom because MergeFrom calls back
      /// into PrepareBuilder and would otherwise loop; merging from DefaultInstance returns at once
      /// and leaves the fresh message empty.
      /// </summary>
      private GuildLevelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildLevelResponse original = result;
          result = new GuildLevelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildLevelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instead of clearing fields, so nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders because each copies before writing; a
        // mutable one is copied through MergeFrom so the two never write the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildLevelResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildLevelResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check is made here, so a message without publishLevelId can be returned;
      /// later changes on this builder copy first, leaving the returned message as it was.
      /// </summary>
      public override GuildLevelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Other message types go to the base class's merge.
        if (other is GuildLevelResponse) {
          return MergeFrom((GuildLevelResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildLevelResponse other) {
        // Skipping the shared default avoids a needless copy by PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.GuildLevelResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Entries are appended and set scalars overwrite: this {map [a], publishLevelId 3} merged
        // with other {map [b], publishLevelId 7} gives {map [a, b], publishLevelId 7}; fields
        // unset in other keep their values.
        if (other.mapData_.Count != 0) {
          result.mapData_.Add(other.mapData_);
        }
        if (other.HasPublishLevelId) {
          PublishLevelId = other.PublishLevelId;
        }
        if (other.HasGuildLevelBossBlood) {
          GuildLevelBossBlood = other.GuildLevelBossBlood;
        }
        if (other.HasMyArawdmailId) {
          MyArawdmailId = other.MyArawdmailId;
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
          // A zero tag with a name comes from input that names fields instead of numbering them;
          // the name is mapped to its tag through the sorted table, and an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildLevelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildLevelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing returns;
              // other unknown tags are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.mapData_, global::com.norbelio.common.proto.client.LevelData.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt32 stores through the reference and its return sets the presence flag, so a
              // field seen twice keeps the last value.
              result.hasPublishLevelId = input.ReadInt32(ref result.publishLevelId_);
              break;
            }
            case 24: {
              result.hasGuildLevelBossBlood = input.ReadInt32(ref result.guildLevelBossBlood_);
              break;
            }
            case 40: {
              result.hasMyArawdmailId = input.ReadInt32(ref result.myArawdmailId_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelData> MapDataList {
        // Even reading through this property forces the copy; changes made to the returned list go
        // straight into the message being built.
        get { return PrepareBuilder().mapData_; }
      }
      public int MapDataCount {
        // Read accessors use result directly and never trigger a copy.
        get { return result.MapDataCount; }
      }
      public global::com.norbelio.common.proto.client.LevelData GetMapData(int index) {
        return result.GetMapData(index);
      }
      public Builder SetMapData(int index, global::com.norbelio.common.proto.client.LevelData value) {
        // The index must already exist, since this replaces an entry rather than adding one.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mapData_[index] = value;
        return this;
      }
      public Builder SetMapData(int index, global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from builderForValue at the moment of the call.
        result.mapData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMapData(global::com.norbelio.common.proto.client.LevelData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mapData_.Add(value);
        return this;
      }
      public Builder AddMapData(global::com.norbelio.common.proto.client.LevelData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mapData_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMapData(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelData> values) {
        PrepareBuilder();
        // Appends all of values in order, after the copy step.
        result.mapData_.Add(values);
        return this;
      }
      public Builder ClearMapData() {
        PrepareBuilder();
        // Empties only the builder's own copy, so a message built earlier keeps its entries.
        result.mapData_.Clear();
        return this;
      }

      public bool HasPublishLevelId {
        get { return result.hasPublishLevelId; }
      }
      public int PublishLevelId {
        get { return result.PublishLevelId; }
        set { SetPublishLevelId(value); }
      }
      public Builder SetPublishLevelId(int value) {
        PrepareBuilder();
        // Setting 0 still marks the field present, so it is written and compared like any other
        // value.
        result.hasPublishLevelId = true;
        result.publishLevelId_ = value;
        return this;
      }
      public Builder ClearPublishLevelId() {
        PrepareBuilder();
        result.hasPublishLevelId = false;
        // Resetting the value with the flag makes a cleared message equal to one where the field
        // was never set.
        result.publishLevelId_ = 0;
        return this;
      }

      public bool HasGuildLevelBossBlood {
        get { return result.hasGuildLevelBossBlood; }
      }
      public int GuildLevelBossBlood {
        get { return result.GuildLevelBossBlood; }
        set { SetGuildLevelBossBlood(value); }
      }
      public Builder SetGuildLevelBossBlood(int value) {
        PrepareBuilder();
        // Same set pattern as publishLevelId: presence and value change together.
        result.hasGuildLevelBossBlood = true;
        result.guildLevelBossBlood_ = value;
        return this;
      }
      public Builder ClearGuildLevelBossBlood() {
        PrepareBuilder();
        result.hasGuildLevelBossBlood = false;
        // Cleared like publishLevelId, value back to 0.
        result.guildLevelBossBlood_ = 0;
        return this;
      }

      public bool HasMyArawdmailId {
        get { return result.hasMyArawdmailId; }
      }
      public int MyArawdmailId {
        get { return result.MyArawdmailId; }
        set { SetMyArawdmailId(value); }
      }
      public Builder SetMyArawdmailId(int value) {
        PrepareBuilder();
        // Presence and value are set together on the builder's copy.
        result.hasMyArawdmailId = true;
        result.myArawdmailId_ = value;
        return this;
      }
      public Builder ClearMyArawdmailId() {
        PrepareBuilder();
        result.hasMyArawdmailId = false;
        // Value returns to 0 with the flag, matching a never-set field.
        result.myArawdmailId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
