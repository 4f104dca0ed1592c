/*
 * Holds a protocol buffers lite message with a user id, a nickname, a zone id and a repeated list
 * of RoomGamePlayerCardInfo messages, plus the mutable Builder that creates it. Every ParseFrom
 * overload runs its input through a fresh Builder's MergeFrom and then BuildParsed. The Builder
 * first shares a read-only message and copies it into a private working message on the first
 * change; BuildPartial then freezes that message and hands it out. WriteTo, SerializedSize, Equals
 * and GetHashCode all skip scalar fields whose presence flag is unset.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class RoomUserInfo : pb::GeneratedMessageLite<RoomUserInfo, RoomUserInfo.Builder> {
    private RoomUserInfo() { }
    private static readonly RoomUserInfo defaultInstance = new RoomUserInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom finds them with Array.BinarySearch
    /// and StringComparer.Ordinal; a name added out of order could make lookups of other names
    /// fail.
    /// </summary>
    private static readonly string[] _roomUserInfoFieldNames = new string[] { "nickName", "roomGamePlayerCardInfo", "userId", "zoneId" };
    /// <summary>
    /// Each tag sits at the same index as its name and equals field number shifted left three bits,
    /// ORed with the wire type: userId 1&lt;&lt;3|0 = 8, nickName 2&lt;&lt;3|2 = 18, the card list
    /// 3&lt;&lt;3|2 = 26, zoneId 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _roomUserInfoFieldTags = new uint[] { 18, 26, 8, 32 };

    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is thrown away.
    /// </summary>
    static RoomUserInfo() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static RoomUserInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoomUserInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoomUserInfo ThisMessage {
      get { return this; }
    }

    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a userId explicitly set to 0 is
    /// serialized and compared, while an unset one is not.
    /// </summary>
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }
    
    public const int NickNameFieldNumber = 2;
    private bool hasNickName;
    /// <summary>
    /// Starts as an empty string, so NickName never returns null even when the field was never set.
    /// </summary>
    private string nickName_ = "";
    public bool HasNickName {
      get { return hasNickName; }
    }
    public string NickName {
      get { return nickName_; }
    }
    
    public const int ZoneIdFieldNumber = 4;
    private bool hasZoneId;
    private int zoneId_;
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    public const int RoomGamePlayerCardInfoFieldNumber = 3;
    /// <summary>
    /// The message and its Builder share this list object; MakeReadOnly freezes it when the message
    /// is built.
    /// </summary>
    private pbc::PopsicleList<com.norbelio.common.proto.client.RoomGamePlayerCardInfo> roomGamePlayerCardInfo_ = new pbc::PopsicleList<com.norbelio.common.proto.client.RoomGamePlayerCardInfo>();
    public scg::IList<com.norbelio.common.proto.client.RoomGamePlayerCardInfo> RoomGamePlayerCardInfoList {
      get { return roomGamePlayerCardInfo_; }
    }
    public int RoomGamePlayerCardInfoCount {
      get { return roomGamePlayerCardInfo_.Count; }
    }
    /// <summary>
    /// An index outside 0..Count-1 throws from the list indexer.
    /// </summary>
    public com.norbelio.common.proto.client.RoomGamePlayerCardInfo GetRoomGamePlayerCardInfo(int index) {
      return roomGamePlayerCardInfo_[index];
    }
    
    /// <summary>
    /// The message declares no required fields, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order 1 to 4. field_names is indexed by sorted-name position,
    /// so userId uses index 2 and nickName uses index 0. An empty card list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _roomUserInfoFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[2], UserId);
      }
      if (hasNickName) {
        output.WriteString(2, field_names[0], NickName);
      }
      if (roomGamePlayerCardInfo_.Count > 0) {
        output.WriteMessageArray<com.norbelio.common.proto.client.RoomGamePlayerCardInfo>(3, field_names[1], roomGamePlayerCardInfo_);
      }
      if (hasZoneId) {
        output.WriteInt32(4, field_names[3], ZoneId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached value. The summing order below differs from WriteTo, but only the
        // total matters.
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasNickName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NickName);
        }
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ZoneId);
        }
        // Each element adds its tag, its length prefix and its own serialized size.
        foreach (com.norbelio.common.proto.client.RoomGamePlayerCardInfo element in RoomGamePlayerCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XOR makes the list part independent of element order. Equals does check order, so two
    /// messages that differ only in list order share a hash but are not equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasNickName) hash ^= nickName_.GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      foreach(com.norbelio.common.proto.client.RoomGamePlayerCardInfo i in roomGamePlayerCardInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence flags must match before values are compared. An unset nickName and a nickName set
    /// to "" are not equal, even though both read as "".
    /// </summary>
    public override bool Equals(object obj) {
      RoomUserInfo other = obj as RoomUserInfo;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if(roomGamePlayerCardInfo_.Count != other.roomGamePlayerCardInfo_.Count) return false;
      for(int ix=0; ix < roomGamePlayerCardInfo_.Count; ix++)
        if(!roomGamePlayerCardInfo_[ix].Equals(other.roomGamePlayerCardInfo_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload builds through CreateBuilder, MergeFrom and BuildParsed; the overloads differ
    /// only in input type and in whether an extension registry is passed.
    /// </summary>
    public static RoomUserInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static RoomUserInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoomUserInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomUserInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the message exposes no setters for its scalar fields.
    /// </summary>
    private RoomUserInfo MakeReadOnly() {
      roomGamePlayerCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, which copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoomUserInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is read-only while resultIsReadOnly is true, and every mutator
    /// calls PrepareBuilder first so the shared message is never changed.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RoomUserInfo, Builder> {
      private bool resultIsReadOnly;
      private RoomUserInfo result;

      /// <summary>
      /// Starts out sharing the default instance; nothing is allocated until a field is changed.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoomUserInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, swaps the shared message for a new private one and merges the old
      /// values into it. Later calls just return the working message.
      /// </summary>
      private RoomUserInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RoomUserInfo original = result;
          result = new RoomUserInfo();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again;
          // with the flag still true, that call would start another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoomUserInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working message and goes back to sharing the default instance, without
      /// allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field,
      /// and its list elements are added by reference into the clone's own list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoomUserInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RoomUserInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// With no changes made, the shared message is returned as it is, so new
      /// Builder().BuildPartial() returns DefaultInstance. Otherwise the working message is frozen
      /// and the flag is set again, so a later change copies it instead of altering the returned
      /// message.
      /// </summary>
      public override RoomUserInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoomUserInfo) {
          return MergeFrom((RoomUserInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RoomUserInfo other) {
        // Merging the default instance would change nothing, so the reference check avoids
        // creating a working copy.
        if (other == global::com.norbelio.common.proto.client.RoomUserInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values; unset fields in other leave
        // existing values alone.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasNickName) {
          NickName = other.NickName;
        }
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        // Repeated entries are appended, not replaced: a builder holding 2 cards merged with a
        // message holding 3 ends with 5.
        if (other.roomGamePlayerCardInfo_.Count != 0) {
          result.roomGamePlayerCardInfo_.Add(other.roomGamePlayerCardInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag shows up. A scalar field seen twice
      /// keeps its last value, and each list occurrence appends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that gives a field name with tag 0 has the name mapped to its binary tag.
          // Unknown names are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roomUserInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roomUserInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name is not valid protocol buffer input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the presence flag, so the flag is set only
              // when a value was read.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 18: {
              result.hasNickName = input.ReadString(ref result.nickName_);
              break;
            }
            case 26: {
              // Parses each element using RoomGamePlayerCardInfo.DefaultInstance as the prototype
              // and appends it to the working list.
              input.ReadMessageArray(tag, field_name, result.roomGamePlayerCardInfo_, global::com.norbelio.common.proto.client.RoomGamePlayerCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly and never trigger a copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        // Clearing restores both the flag and the default value, so the builder matches a message
        // where the field was never set.
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasNickName {
        get { return result.hasNickName; }
      }
      public string NickName {
        get { return result.NickName; }
        set { SetNickName(value); }
      }
      public Builder SetNickName(string value) {
        // The null check comes before PrepareBuilder, so a rejected value does not start a copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNickName = true;
        result.nickName_ = value;
        return this;
      }
      public Builder ClearNickName() {
        PrepareBuilder();
        result.hasNickName = false;
        result.nickName_ = "";
        return this;
      }
      
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder because callers may change the returned list, and that must be the
      /// private working list, not the shared frozen one.
      /// </summary>
      public pbc::IPopsicleList<com.norbelio.common.proto.client.RoomGamePlayerCardInfo> RoomGamePlayerCardInfoList {
        get { return PrepareBuilder().roomGamePlayerCardInfo_; }
      }
      public int RoomGamePlayerCardInfoCount {
        get { return result.RoomGamePlayerCardInfoCount; }
      }
      public com.norbelio.common.proto.client.RoomGamePlayerCardInfo GetRoomGamePlayerCardInfo(int index) {
        return result.GetRoomGamePlayerCardInfo(index);
      }
      public Builder SetRoomGamePlayerCardInfo(int index, com.norbelio.common.proto.client.RoomGamePlayerCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomGamePlayerCardInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Build takes a snapshot of the element builder; changing that builder later does not affect
      /// this list.
      /// </summary>
      public Builder SetRoomGamePlayerCardInfo(int index, com.norbelio.common.proto.client.RoomGamePlayerCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomGamePlayerCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoomGamePlayerCardInfo(com.norbelio.common.proto.client.RoomGamePlayerCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomGamePlayerCardInfo_.Add(value);
        return this;
      }
      public Builder AddRoomGamePlayerCardInfo(com.norbelio.common.proto.client.RoomGamePlayerCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomGamePlayerCardInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// The whole sequence is appended after the current entries.
      /// </summary>
      public Builder AddRangeRoomGamePlayerCardInfo(scg::IEnumerable<com.norbelio.common.proto.client.RoomGamePlayerCardInfo> values) {
        PrepareBuilder();
        result.roomGamePlayerCardInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the working copy; messages built earlier keep their own frozen lists.
      /// </summary>
      public Builder ClearRoomGamePlayerCardInfo() {
        PrepareBuilder();
        result.roomGamePlayerCardInfo_.Clear();
        return this;
      }
    }
  }
  
}
