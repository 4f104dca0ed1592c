/*
 * Holds a protocol buffers lite message with an optional level id and a repeated list of
 * RoomUserInfo entries, plus its copy-on-write Builder. Parsing, serializing and merging follow
 * the same pattern as RoomUserInfo: input goes through a fresh Builder's MergeFrom and
 * BuildParsed. The nested RoomUserInfo messages are parsed with RoomUserInfo.DefaultInstance as
 * prototype and are measured and written through their own SerializedSize and WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class RoomUserInfoPush : pb::GeneratedMessageLite<RoomUserInfoPush, RoomUserInfoPush.Builder> {
    private RoomUserInfoPush() { }
    private static readonly RoomUserInfoPush defaultInstance = new RoomUserInfoPush().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the name lookup in MergeFrom can use binary search; "levelId" comes
    /// before "roomUserInfo".
    /// </summary>
    private static readonly string[] _roomUserInfoPushFieldNames = new string[] { "levelId", "roomUserInfo" };
    /// <summary>
    /// Parallel to the names: levelId is field 1 with varint wire type (1&lt;&lt;3|0 = 8), and
    /// roomUserInfo is field 2, length-delimited (2&lt;&lt;3|2 = 18).
    /// </summary>
    private static readonly uint[] _roomUserInfoPushFieldTags = new uint[] { 8, 18 };

    /// <summary>
    /// Forces ClientProtocol's static initialization before this type is first used.
    /// </summary>
    static RoomUserInfoPush() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static RoomUserInfoPush DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoomUserInfoPush DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoomUserInfoPush ThisMessage {
      get { return this; }
    }

    public const int LevelIdFieldNumber = 1;
    /// <summary>
    /// Tracks whether levelId was given, so an explicit 0 is still written and compared, while an
    /// unset one is left out.
    /// </summary>
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      get { return levelId_; }
    }
    
    public const int RoomUserInfoFieldNumber = 2;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; each element is a complete RoomUserInfo
    /// with its own card list.
    /// </summary>
    private pbc::PopsicleList<com.norbelio.common.proto.client.RoomUserInfo> roomUserInfo_ = new pbc::PopsicleList<com.norbelio.common.proto.client.RoomUserInfo>();
    public scg::IList<com.norbelio.common.proto.client.RoomUserInfo> RoomUserInfoList {
      get { return roomUserInfo_; }
    }
    public int RoomUserInfoCount {
      get { return roomUserInfo_.Count; }
    }
    public com.norbelio.common.proto.client.RoomUserInfo GetRoomUserInfo(int index) {
      return roomUserInfo_[index];
    }
    
    /// <summary>
    /// No field is required, so validation always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// levelId goes first, then each RoomUserInfo as a length-delimited entry under tag 18; an
    /// empty list writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _roomUserInfoPushFieldNames;
      if (hasLevelId) {
        output.WriteInt32(1, field_names[0], LevelId);
      }
      if (roomUserInfo_.Count > 0) {
        output.WriteMessageArray<com.norbelio.common.proto.client.RoomUserInfo>(2, field_names[1], roomUserInfo_);
      }
    }
    
    /// <summary>
    /// Caches the computed size, with -1 meaning it has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, LevelId);
        }
        // Each entry adds its tag, a length prefix and its own SerializedSize, which each
        // RoomUserInfo caches for itself.
        foreach (com.norbelio.common.proto.client.RoomUserInfo element in RoomUserInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Entry hashes are combined with XOR, so reordering the list leaves the hash unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      foreach(com.norbelio.common.proto.client.RoomUserInfo i in roomUserInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must have the same length and be equal element by element in the same order; levelId
    /// counts only when both sides have it set.
    /// </summary>
    public override bool Equals(object obj) {
      RoomUserInfoPush other = obj as RoomUserInfoPush;
      if (other == null) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      if(roomUserInfo_.Count != other.roomUserInfo_.Count) return false;
      for(int ix=0; ix < roomUserInfo_.Count; ix++)
        if(!roomUserInfo_[ix].Equals(other.roomUserInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// All overloads differ only in input source and optional extension registry; each ends in
    /// BuildParsed on a fresh Builder.
    /// </summary>
    public static RoomUserInfoPush ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so messages can be read one after another
    /// from one stream.
    /// </summary>
    public static RoomUserInfoPush ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoomUserInfoPush ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomUserInfoPush ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the entry list; the nested messages are expected to be frozen already by their own
    /// builders.
    /// </summary>
    private RoomUserInfoPush MakeReadOnly() {
      roomUserInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoomUserInfoPush prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Keeps result shared and read-only until a mutator calls PrepareBuilder, which replaces it
    /// with a private copy.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RoomUserInfoPush, Builder> {
      private bool resultIsReadOnly;
      private RoomUserInfoPush result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoomUserInfoPush cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The old message's values, including its entry list, are merged into the new one. The flag
      /// is cleared first so the MergeFrom call inside does not repeat the copy.
      /// </summary>
      private RoomUserInfoPush PrepareBuilder() {
        if (resultIsReadOnly) {
          RoomUserInfoPush original = result;
          result = new RoomUserInfoPush();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoomUserInfoPush MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Reset by pointing back at the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Only a builder with a private working message has to copy; a read-only one just shares its
      /// result.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoomUserInfoPush DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the shared message when nothing was changed. Otherwise it freezes the working copy
      /// and marks it read-only, so this builder can keep being used without changing what was
      /// returned.
      /// </summary>
      public override RoomUserInfoPush BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoomUserInfoPush) {
          return MergeFrom((RoomUserInfoPush) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RoomUserInfoPush other) {
        // The reference check on the default instance skips work and avoids creating a copy.
        if (other == global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        // Entries from other are added after the existing ones.
        if (other.roomUserInfo_.Count != 0) {
          result.roomUserInfo_.Add(other.roomUserInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A level id that appears more than once keeps the last value read; every occurrence of
      /// field 2 adds more entries.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Field names given without a binary tag are turned into tags through the sorted name
          // table; unmatched names are skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roomUserInfoPushFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roomUserInfoPushFieldTags[field_ordinal];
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
              // Returning on an end-group tag lets an outer parser resume after this message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag records whether an int32 was actually read.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
            case 18: {
              // Each entry is parsed through RoomUserInfo's own reader and appended to the working
              // list.
              input.ReadMessageArray(tag, field_name, result.roomUserInfo_, global::com.norbelio.common.proto.client.RoomUserInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the current result without forcing a copy.
      /// </summary>
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Hands out the working list after making sure it is a private copy, so changes through it
      /// stay in this builder.
      /// </summary>
      public pbc::IPopsicleList<com.norbelio.common.proto.client.RoomUserInfo> RoomUserInfoList {
        get { return PrepareBuilder().roomUserInfo_; }
      }
      public int RoomUserInfoCount {
        get { return result.RoomUserInfoCount; }
      }
      public com.norbelio.common.proto.client.RoomUserInfo GetRoomUserInfo(int index) {
        return result.GetRoomUserInfo(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already exist in the list.
      /// </summary>
      public Builder SetRoomUserInfo(int index, com.norbelio.common.proto.client.RoomUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomUserInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// The entry builder is built right away, so later changes to it are not seen here.
      /// </summary>
      public Builder SetRoomUserInfo(int index, com.norbelio.common.proto.client.RoomUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomUserInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoomUserInfo(com.norbelio.common.proto.client.RoomUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomUserInfo_.Add(value);
        return this;
      }
      public Builder AddRoomUserInfo(com.norbelio.common.proto.client.RoomUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomUserInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds every value from the sequence after the current entries.
      /// </summary>
      public Builder AddRangeRoomUserInfo(scg::IEnumerable<com.norbelio.common.proto.client.RoomUserInfo> values) {
        PrepareBuilder();
        result.roomUserInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the working copy is emptied; messages already built keep their entries.
      /// </summary>
      public Builder ClearRoomUserInfo() {
        PrepareBuilder();
        result.roomUserInfo_.Clear();
        return this;
      }
    }
  }
  
}
