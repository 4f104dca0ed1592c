/*
 * A protocol buffer lite message carrying an embedded UniqueUserInfo, two int32 point ids and two
 * int64 timestamps, each with its own presence flag. Messages are treated as immutable once built,
 * and every change goes through the nested Builder, which keeps a read-only reference until its
 * first write and then works on a private copy (PrepareBuilder). Parsing runs a fresh Builder
 * through MergeFrom(ICodedInputStream) and BuildParsed. Serialization reads the cached
 * SerializedSize, and WriteTo emits only the fields whose flags are set, in ascending field-number
 * order.
 */
namespace com.norbelio.common.proto.client {
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using global::System;
    using global::System.Collections.Generic;
    using scg = global::System.Collections.Generic;
  #region Messages
  public sealed partial class GuildBattleEventMove : pb::GeneratedMessageLite<GuildBattleEventMove, GuildBattleEventMove.Builder> {
    #region Constructors
    static GuildBattleEventMove() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is used; the comparison result is thrown away.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Private, so new instances come only from this class and its Builder.
    /// </summary>
    private GuildBattleEventMove() { }
    #endregion

    #region Reflection
    /// <summary>
    /// Every presence flag is false here, and MakeReadOnly returns the same object, so this is the
    /// empty message. Builders also compare against this exact reference as a "nothing to copy"
    /// marker.
    /// </summary>
    private static readonly GuildBattleEventMove defaultInstance = new GuildBattleEventMove().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names here with Array.BinarySearch.
    /// WriteTo looks names up by these indexes (userInfo is 4, endPointId is 0), so a new field
    /// needs its index there updated too.
    /// </summary>
    private static readonly string[] _guildBattleEventMoveFieldNames = new string[] { "endPointId", "endTimeStamp", "fromPointId", "startTimeStamp", "userInfo" };
    /// <summary>
    /// Parallel to the name array: each tag is field number shifted left by 3, OR the wire type.
    /// For example, endPointId is field 3 as a varint, giving 3 &lt;&lt; 3 = 24, and userInfo is
    /// field 1, length-delimited (type 2), giving 8 | 2 = 10.
    /// </summary>
    private static readonly uint[] _guildBattleEventMoveFieldTags = new uint[] { 24, 40, 16, 32, 10 };

    public static GuildBattleEventMove DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattleEventMove DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleEventMove ThisMessage {
      get { return this; }
    }
    #endregion
    #region Sections
    #region UserInfo
    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;

    public bool HasUserInfo {
      get { return hasUserInfo;  }
    }

    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      // Never returns null: if the field was never set or was cleared, the shared empty
      // UniqueUserInfo comes back. Use HasUserInfo to tell absent from empty.
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }
    #endregion
    #region FromPointId
    public const int FromPointIdFieldNumber = 2;
    private bool hasFromPointId;
    private int fromPointId_;

    public bool HasFromPointId {
      get { return hasFromPointId;  }
    }

    /// <summary>
    /// Returns 0 when the field is absent; only HasFromPointId tells that apart from an explicit 0.
    /// </summary>
    public int FromPointId {
      get { return fromPointId_; }
    }
    #endregion
    #region EndPointId
    public const int EndPointIdFieldNumber = 3;
    private bool hasEndPointId;
    private int endPointId_;

    public bool HasEndPointId {
      get { return hasEndPointId;  }
    }

    public int EndPointId {
      get { return endPointId_; }
    }
    #endregion
    #region StartTimeStamp
    public const int StartTimeStampFieldNumber = 4;
    private bool hasStartTimeStamp;
    private long startTimeStamp_;

    public bool HasStartTimeStamp {
      get { return hasStartTimeStamp;  }
    }

    public long StartTimeStamp {
      get { return startTimeStamp_; }
    }
    #endregion
    #region EndTimeStamp
    public const int EndTimeStampFieldNumber = 5;
    private bool hasEndTimeStamp;
    private long endTimeStamp_;

    public bool HasEndTimeStamp {
      get { return hasEndTimeStamp;  }
    }

    public long EndTimeStamp {
      get { return endTimeStamp_; }
    }
    #endregion
    #endregion
    #region General methods
    public override bool IsInitialized {
      get {
        // Returns true whatever is set, so Build never rejects this message for missing fields.
        return true;
      }
    }
    
    /// <summary>
    /// Each field is written only when its flag is set, so an explicitly set 0 is still sent while
    /// an unset one is not. The second argument is the field's name taken from the sorted name
    /// array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleEventMoveFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[4], UserInfo);
      }
      if (hasFromPointId) {
        output.WriteInt32(2, field_names[2], FromPointId);
      }
      if (hasEndPointId) {
        output.WriteInt32(3, field_names[0], EndPointId);
      }
      if (hasStartTimeStamp) {
        output.WriteInt64(4, field_names[3], StartTimeStamp);
      }
      if (hasEndTimeStamp) {
        output.WriteInt64(5, field_names[1], EndTimeStamp);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. After the first computation the cached value is returned
    /// unchanged, so it is correct only if the fields stay fixed from then on.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          // Covers the tag, the length prefix and the nested message's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasFromPointId) {
          // For example, FromPointId = 5 costs 2 bytes: one for tag 16 and one for the varint. A
          // negative int32 is sign-extended to 10 varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, FromPointId);
        }
        if (hasEndPointId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, EndPointId);
        }
        if (hasStartTimeStamp) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, StartTimeStamp);
        }
        if (hasEndTimeStamp) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, EndTimeStamp);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields marked present, matching Equals,
    /// which also ignores values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasFromPointId) hash ^= fromPointId_.GetHashCode();
      if (hasEndPointId) hash ^= endPointId_.GetHashCode();
      if (hasStartTimeStamp) hash ^= startTimeStamp_.GetHashCode();
      if (hasEndTimeStamp) hash ^= endTimeStamp_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleEventMove other = obj as GuildBattleEventMove;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so two
      // messages that both lack UserInfo are equal whatever userInfo_ holds.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasFromPointId != other.hasFromPointId || (hasFromPointId && !fromPointId_.Equals(other.fromPointId_))) return false;
      if (hasEndPointId != other.hasEndPointId || (hasEndPointId && !endPointId_.Equals(other.endPointId_))) return false;
      if (hasStartTimeStamp != other.hasStartTimeStamp || (hasStartTimeStamp && !startTimeStamp_.Equals(other.startTimeStamp_))) return false;
      if (hasEndTimeStamp != other.hasEndTimeStamp || (hasEndTimeStamp && !endTimeStamp_.Equals(other.endTimeStamp_))) return false;
      return true;
    }
    
    #endregion
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder, one merge of the whole input,
    /// then BuildParsed.
    /// </summary>
    public static GuildBattleEventMove ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static GuildBattleEventMove ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventMove ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventMove ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Changes nothing on the instance; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private GuildBattleEventMove MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, which copies it, so this
    /// message is not modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleEventMove prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<GuildBattleEventMove, Builder> {
      #region Constructors
      /// <summary>
      /// Points at the shared empty message and marks it read-only, so nothing is allocated until a
      /// setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleEventMove cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion
      #region Private members
      private bool resultIsReadOnly;
      private GuildBattleEventMove result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. resultIsReadOnly is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder itself; with the flag
      /// still true, that call would copy again without end. When the original is the empty
      /// message, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private GuildBattleEventMove PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEventMove original = result;
          result = new GuildBattleEventMove();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleEventMove MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared empty message without allocating; the next change makes a new
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied field by field
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleEventMove DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first and the message already handed out stays unchanged. Calling it again with no changes
      /// in between returns the same instance.
      /// </summary>
      public override GuildBattleEventMove BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge. Only this type gets the field-by-field
      /// merge below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleEventMove) {
          return MergeFrom((GuildBattleEventMove) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleEventMove other) {
        // Reference check against the empty message: merging it would change nothing, so the copy
        // in PrepareBuilder is skipped too.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance) return this;
        PrepareBuilder();
        // UserInfo is merged into any existing value. Each scalar overwrites the current value
        // only when set in other, and absent fields in other leave this builder's values alone.
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasFromPointId) {
          FromPointId = other.FromPointId;
        }
        if (other.HasEndPointId) {
          EndPointId = other.EndPointId;
        }
        if (other.HasStartTimeStamp) {
          StartTimeStamp = other.StartTimeStamp;
        }
        if (other.HasEndTimeStamp) {
          EndTimeStamp = other.EndTimeStamp;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// PrepareBuilder runs once up front because the cases below write straight into result's
      /// fields by ref. The loop ends when ReadTag returns false at end of input.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input identified the field by name. The name is
          // mapped to its numeric tag through the sorted arrays, and an unknown name is skipped as
          // an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventMoveFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventMoveFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is invalid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller parsing an enclosing group. Any
              // other unknown tag is skipped without error.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              // If UserInfo already came earlier in the input, the new occurrence is merged into
              // it rather than replacing it.
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // The presence flag takes ReadInt32's return value, so the flag is only set when a
              // value was actually read.
              result.hasFromPointId = input.ReadInt32(ref result.fromPointId_);
              break;
            }
            case 24: {
              result.hasEndPointId = input.ReadInt32(ref result.endPointId_);
              break;
            }
            case 32: {
              result.hasStartTimeStamp = input.ReadInt64(ref result.startTimeStamp_);
              break;
            }
            case 40: {
              result.hasEndTimeStamp = input.ReadInt64(ref result.endTimeStamp_);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region Sections
      #region UserInfo
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      /// <summary>
      /// Throws on null. Replaces any existing UserInfo outright, where MergeUserInfo combines
      /// them.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build().
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A merge happens only when a non-empty value is already present. Otherwise value is
        // stored as is: with UserInfo absent, MergeUserInfo(x) just sets it to x.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Storing null is fine because the getter then falls back to the empty UniqueUserInfo.
        result.userInfo_ = null;
        return this;
      }
      #endregion
      #region FromPointId
      public bool HasFromPointId {
        get { return result.hasFromPointId; }
      }
      public int FromPointId {
        get { return result.FromPointId; }
        set { SetFromPointId(value); }
      }
      public Builder SetFromPointId(int value) {
        PrepareBuilder();
        result.hasFromPointId = true;
        result.fromPointId_ = value;
        return this;
      }
      public Builder ClearFromPointId() {
        PrepareBuilder();
        result.hasFromPointId = false;
        // Resetting to 0 as well as clearing the flag means the getter returns 0 afterwards, the
        // same as for a field that was never set.
        result.fromPointId_ = 0;
        return this;
      }
      #endregion
      #region EndPointId
      public bool HasEndPointId {
        get { return result.hasEndPointId; }
      }
      public int EndPointId {
        get { return result.EndPointId; }
        set { SetEndPointId(value); }
      }
      public Builder SetEndPointId(int value) {
        PrepareBuilder();
        result.hasEndPointId = true;
        result.endPointId_ = value;
        return this;
      }
      public Builder ClearEndPointId() {
        PrepareBuilder();
        result.hasEndPointId = false;
        result.endPointId_ = 0;
        return this;
      }
      #endregion
      #region StartTimeStamp
      public bool HasStartTimeStamp {
        get { return result.hasStartTimeStamp; }
      }
      public long StartTimeStamp {
        get { return result.StartTimeStamp; }
        set { SetStartTimeStamp(value); }
      }
      public Builder SetStartTimeStamp(long value) {
        PrepareBuilder();
        result.hasStartTimeStamp = true;
        result.startTimeStamp_ = value;
        return this;
      }
      public Builder ClearStartTimeStamp() {
        PrepareBuilder();
        result.hasStartTimeStamp = false;
        // As with the other Clear methods, the stored value goes back to 0 along with the flag.
        result.startTimeStamp_ = 0L;
        return this;
      }
      #endregion
      #region EndTimeStamp
      public bool HasEndTimeStamp {
        get { return result.hasEndTimeStamp; }
      }
      public long EndTimeStamp {
        get { return result.EndTimeStamp; }
        set { SetEndTimeStamp(value); }
      }
      public Builder SetEndTimeStamp(long value) {
        PrepareBuilder();
        result.hasEndTimeStamp = true;
        result.endTimeStamp_ = value;
        return this;
      }
      /// <summary>
      /// Same pattern as ClearStartTimeStamp: copy first if shared, then drop the flag and zero the
      /// value.
      /// </summary>
      public Builder ClearEndTimeStamp() {
        PrepareBuilder();
        result.hasEndTimeStamp = false;
        result.endTimeStamp_ = 0L;
        return this;
      }
      #endregion
      #endregion
    }
  }
  
  #endregion
  
}
