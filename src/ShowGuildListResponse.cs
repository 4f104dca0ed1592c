/*
 * Defines the protocol buffer message that carries a list of GuildInfo entries, an optional
 * PlayerInfo and an optional int32, along with its Builder, for the lite runtime. Each optional
 * field pairs a value with a has-flag that WriteTo, SerializedSize, GetHashCode and Equals
 * consult, so a field set to its default value still differs from an unset one. Parsing runs
 * through the Builder: the static ParseFrom overloads create one, MergeFrom reads tags and
 * dispatches on the wire tag, and BuildParsed returns the result. The Builder shares a read-only
 * instance until its first change and then copies it through PrepareBuilder. BuildPartial freezes
 * the result again, including its guild list.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class ShowGuildListResponse : Google.ProtocolBuffers.GeneratedMessageLite<ShowGuildListResponse, ShowGuildListResponse.Builder> {
    private ShowGuildListResponse() { }
    private static readonly ShowGuildListResponse defaultInstance = new ShowGuildListResponse().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order so that Array.BinarySearch works on them, and each tag sits
    /// at the same index as its name. A tag is the field number shifted left three bits plus the
    /// wire type: guildInfo is 1&lt;&lt;3|2 = 10, lastSendGuildMail is 9&lt;&lt;3|0 = 72, and
    /// playerInfo is 8&lt;&lt;3|2 = 66.
    /// </summary>
    private static readonly string[] _showGuildListResponseFieldNames = new string[] { "guildInfo", "lastSendGuildMail", "playerInfo" };
    private static readonly uint[] _showGuildListResponseFieldTags = new uint[] { 10, 72, 66 };
    
    /// <summary>
    /// Repeated field. MakeReadOnly freezes it, and after that only a builder's copy of the message
    /// changes.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.GuildInfo> guildInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.GuildInfo>();
    public const int GuildInfoFieldNumber = 1;
    public const int PlayerInfoFieldNumber = 8;
    /// <summary>
    /// The has-flags, not the stored values, decide whether the optional fields are present.
    /// playerInfo_ is null when that field is unset.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int LastSendGuildMailFieldNumber = 9;
    private bool hasLastSendGuildMail;
    private int lastSendGuildMail_;
    
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static ShowGuildListResponse DefaultInstance {
      get { return defaultInstance; }
    }
    #region Getters / default instance
    
    public override ShowGuildListResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowGuildListResponse ThisMessage {
      get { return this; }
    }
    public scg::IList<global::com.norbelio.common.proto.client.GuildInfo> GuildInfoList {
      get { return guildInfo_; }
    }
    public int GuildInfoCount {
      get { return guildInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.GuildInfo GetGuildInfo(int index) {
      return guildInfo_[index];
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Falls back to PlayerInfo's default instance, so this getter does not return null even when
      // the field is unset.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasLastSendGuildMail {
      get { return hasLastSendGuildMail; }
    }
    public int LastSendGuildMail {
      get { return lastSendGuildMail_; }
    }
    static ShowGuildListResponse() { object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null); }
    #endregion
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showGuildListResponseFieldNames;
      // Fields are written in field-number order 1, 8, 9. field_names follows the sorted name
      // table, so index 2 is playerInfo and index 1 is lastSendGuildMail.
      if (guildInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], guildInfo_);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(8, field_names[2], PlayerInfo);
      }
      if (hasLastSendGuildMail) {
        output.WriteInt32(9, field_names[1], LastSendGuildMail);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Adds the tag-plus-payload size of each present field. For example, a message with only
        // LastSendGuildMail = 5 costs 2 bytes: one for tag 72 and one for the varint 5.
        size = 0;
        foreach (global::com.norbelio.common.proto.client.GuildInfo element in GuildInfoList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasPlayerInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(8, PlayerInfo);
        }
        if (hasLastSendGuildMail) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(9, LastSendGuildMail);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR makes the hash independent of list order, and unset optional fields contribute
      // nothing, so messages that Equals treats as equal hash alike.
      foreach(GuildInfo i in guildInfo_)
        hash ^= i.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasLastSendGuildMail) hash ^= lastSendGuildMail_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowGuildListResponse other = obj as ShowGuildListResponse;
      if (other == null) return false;
      // The lists must match in length and then element by element, in order.
      if(guildInfo_.Count != other.guildInfo_.Count) return false;
      for(int ix=0;  ix < guildInfo_.Count; ix++)
        if (!guildInfo_[ix].Equals(other.guildInfo_[ix])) return false;
      // The has-flags must agree first. Values are compared only when both sides have the field
      // set.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasLastSendGuildMail != other.hasLastSendGuildMail || (hasLastSendGuildMail && !lastSendGuildMail_.Equals(other.lastSendGuildMail_))) return false;
      return true;
    }
    
    public static ShowGuildListResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowGuildListResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowGuildListResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildListResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the guild list. The builder does not write to a frozen instance; it copies it in
    /// PrepareBuilder instead.
    /// </summary>
    private ShowGuildListResponse MakeReadOnly() {
      guildInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowGuildListResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ShowGuildListResponse, Builder> {
      private bool resultIsReadOnly;
      private ShowGuildListResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowGuildListResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write: a read-only result (the default or a prototype) is replaced by a new
      /// instance, and the original is merged into it. The flag is cleared first so that the
      /// PrepareBuilder call inside MergeFrom does not copy again.
      /// </summary>
      private ShowGuildListResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowGuildListResponse original = result;
          result = new ShowGuildListResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowGuildListResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied through MergeFrom
      /// so that the two builders do not share mutable state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowGuildListResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowGuildListResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// MakeReadOnly also locks the guild list, so later builder calls, which copy first, do not
      /// affect the returned message.
      /// </summary>
      public override ShowGuildListResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is ShowGuildListResponse) {
          return MergeFrom((ShowGuildListResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: guild entries from other are appended after the existing ones, PlayerInfo is
      /// merged field by field through MergePlayerInfo, and LastSendGuildMail is overwritten. For
      /// example, a builder holding 2 guilds and mail value 5, merged with a message of 1 guild and
      /// value 7, ends with 3 guilds and value 7.
      /// </summary>
      public override Builder MergeFrom(ShowGuildListResponse other) {
        // The default instance has nothing set, so merging it returns before any copy is made.
        if (other == global::com.norbelio.common.proto.client.ShowGuildListResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.guildInfo_.Count != 0) {
          result.guildInfo_.Add(other.guildInfo_);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasLastSendGuildMail) {
          LastSendGuildMail = other.LastSendGuildMail;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input. A zero tag with a name means the field arrived by
        // name: the sorted name table gives its index and the aligned tag table gives the wire
        // tag, so "playerInfo" maps to index 2 and tag 66. Unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showGuildListResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showGuildListResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot identify a field.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the outer reader.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any tag this message does not list goes to ParseUnknownField. That includes a
              // known field number arriving with another wire type, such as field 9 as 74 instead
              // of 72.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads GuildInfo messages and appends them to the list, keeping the entries already
              // present.
              input.ReadMessageArray(tag, field_name, result.guildInfo_, global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              // If PlayerInfo was already read, the new occurrence is merged into it instead of
              // replacing it, so repeated occurrences of field 8 combine.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check. The setter then stores the result and
              // sets the has-flag.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 72: {
              // ReadInt32 writes the value through the ref, and its return value becomes the
              // has-flag. A later occurrence of field 9 overwrites an earlier one.
              result.hasLastSendGuildMail = input.ReadInt32(ref result.lastSendGuildMail_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller receives this builder's own writable list, never the
      /// frozen list of a shared instance.
      /// </summary>
      public pb::Collections.IPopsicleList<global::com.norbelio.common.proto.client.GuildInfo> GuildInfoList {
        get { return PrepareBuilder().guildInfo_; }
      }
      /// <summary>
      /// Reads result directly without PrepareBuilder, since reading needs no copy.
      /// </summary>
      public int GuildInfoCount {
        get { return result.GuildInfoCount; }
      }
      public global::com.norbelio.common.proto.client.GuildInfo GetGuildInfo(int index) {
        return result.GetGuildInfo(index);
      }
      /// <summary>
      /// Replaces an existing element. A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetGuildInfo(int index, global::com.norbelio.common.proto.client.GuildInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guildInfo_[index] = value;
        return this;
      }
      public Builder SetGuildInfo(int index, global::com.norbelio.common.proto.client.GuildInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // builderForValue.Build() runs now, so later changes to that builder are not reflected in
        // the list.
        result.guildInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGuildInfo(global::com.norbelio.common.proto.client.GuildInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guildInfo_.Add(value);
        return this;
      }
      public Builder AddGuildInfo(global::com.norbelio.common.proto.client.GuildInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guildInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values after the current entries.
      /// </summary>
      public Builder AddRangeGuildInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildInfo> values) {
        PrepareBuilder();
        result.guildInfo_.Add(values);
        return this;
      }
      public Builder ClearGuildInfo() {
        PrepareBuilder();
        result.guildInfo_.Clear();
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        // Routes through SetPlayerInfo, so the setter also rejects null and sets the has-flag.
        set { SetPlayerInfo(value); }
      }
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
      /// If a non-default PlayerInfo is already set, value's fields are merged into a copy of it
      /// through PlayerInfo's builder. Otherwise value replaces it. In both cases the has-flag ends
      /// up true.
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
        // With null stored, the getter falls back to PlayerInfo's default instance.
        result.playerInfo_ = null;
        return this;
      }
      
      
      public bool HasLastSendGuildMail {
        get { return result.hasLastSendGuildMail; }
      }
      public int LastSendGuildMail {
        get { return result.LastSendGuildMail; }
        set { SetLastSendGuildMail(value); }
      }
      public Builder SetLastSendGuildMail(int value) {
        PrepareBuilder();
        result.hasLastSendGuildMail = true;
        result.lastSendGuildMail_ = value;
        return this;
      }
      public Builder ClearLastSendGuildMail() {
        PrepareBuilder();
        result.hasLastSendGuildMail = false;
        // The value is reset to 0 along with the flag, so an unset field reads as 0.
        result.lastSendGuildMail_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
