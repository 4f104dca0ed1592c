/*
 * Holds one optional embedded GuildBattleOnePointInfo message (field 1) and converts it to and
 * from the protocol buffer wire format. Parsing goes through the static ParseFrom overloads: each
 * creates a Builder, feeds the input to MergeFrom and seals the result with BuildParsed.
 * Serializing goes through WriteTo, which writes the field only when its presence flag is set. The
 * Builder edits copy-on-write. It points at a shared read-only instance until the first change,
 * then copies that instance into a private one, and hands the private one out as read-only again
 * when built.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleGetOnePointFullInfoResponse : pb::GeneratedMessageLite<GuildBattleGetOnePointFullInfoResponse, GuildBattleGetOnePointFullInfoResponse.Builder> {
    private GuildBattleGetOnePointFullInfoResponse() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; new Builders start from it, and
    /// Builder.MergeFrom treats it as a source with nothing to copy.
    /// </summary>
    private static readonly GuildBattleGetOnePointFullInfoResponse defaultInstance = new GuildBattleGetOnePointFullInfoResponse().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal order so MergeFrom can binary-search them, and the tag array
    /// below holds the matching wire tag at the same index.
    /// </summary>
    private static readonly string[] _guildBattleGetOnePointFullInfoResponseFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _guildBattleGetOnePointFullInfoResponseFieldTags = new uint[] { 10 };

    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from info_, so Equals, WriteTo and SerializedSize can tell an unset
    /// Info from one set to the default message.
    /// </summary>
    private bool hasInfo;
    private com.norbelio.common.proto.client.GuildBattleOnePointInfo info_;

    public static GuildBattleGetOnePointFullInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleGetOnePointFullInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleGetOnePointFullInfoResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor only to force that type's static setup to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GuildBattleGetOnePointFullInfoResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public bool HasInfo {
      get { return hasInfo; }
    }
    /// <summary>
    /// Never returns null: when info_ is unset or cleared it yields the shared default, so callers
    /// must check HasInfo to know whether the field was present.
    /// </summary>
    public com.norbelio.common.proto.client.GuildBattleOnePointInfo Info {
      get { return info_ ?? global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is marked required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _guildBattleGetOnePointFullInfoResponseFieldNames;
      if (hasInfo) {
        output.WriteMessage(1, field_names[0], Info);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is at least 0, so an empty message caches 0 and is
    /// not recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInfo) {
          // Counts tag, length prefix and body: an Info whose body takes 5 bytes costs 1 + 1 + 5 =
          // 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Info);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type hash with the hash of each present field, so messages that Equals calls equal
    /// get equal hashes; an absent Info adds nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInfo) hash ^= info_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleGetOnePointFullInfoResponse other = obj as GuildBattleGetOnePointFullInfoResponse;
      if (other == null) return false;
      // Unequal when only one side has Info, or both have it with unequal values; info_ is
      // non-null whenever hasInfo is true because every setter and merge rejects null.
      if (hasInfo != other.hasInfo || (hasInfo && !info_.Equals(other.info_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path of fresh Builder, MergeFrom over the whole
    /// input, then BuildParsed; the overloads taking a registry pass it down to nested parsing.
    /// </summary>
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a length prefix and parse only that many bytes, so several
    /// messages can sit back to back in one stream.
    /// </summary>
    public static GuildBattleGetOnePointFullInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleGetOnePointFullInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance unchanged; whether it may still be written is tracked by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private GuildBattleGetOnePointFullInfoResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the copy is made on the builder's first change, so
    /// this message is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleGetOnePointFullInfoResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleGetOnePointFullInfoResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// returned by BuildPartial); every mutator must call PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleGetOnePointFullInfoResponse result;

      public Builder() {
        result = GuildBattleGetOnePointFullInfoResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleGetOnePointFullInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that swaps a shared result for a fresh instance holding the same
      /// contents. Example: CreateBuilder(msg).SetInfo(x) copies msg's Info into a new instance and
      /// then overwrites it with x, leaving msg as it was.
      /// </summary>
      private GuildBattleGetOnePointFullInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleGetOnePointFullInfoResponse original = result;
          result = new GuildBattleGetOnePointFullInfoResponse();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GuildBattleGetOnePointFullInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so a message
      /// already handed out by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = GuildBattleGetOnePointFullInfoResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied into the new
      /// Builder so later edits on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleGetOnePointFullInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleGetOnePointFullInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so the next change through this builder copies it
      /// first rather than altering the returned message.
      /// </summary>
      public override GuildBattleGetOnePointFullInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleGetOnePointFullInfoResponse) {
          return MergeFrom((GuildBattleGetOnePointFullInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the default instance; otherwise a present Info is merged into any Info
      /// already held, not swapped in.
      /// </summary>
      public override Builder MergeFrom(GuildBattleGetOnePointFullInfoResponse other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleGetOnePointFullInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInfo) {
          MergeInfo(other.Info);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream has none left or an end-group tag appears; a second occurrence
      /// of field 1 merges into the Info already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped through the sorted name array to its tag, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleGetOnePointFullInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleGetOnePointFullInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside another one,
              // handing control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.CreateBuilder();
              // Seeding the sub-builder with the current Info makes repeated occurrences merge, as
              // the wire format requires for embedded messages.
              if (result.hasInfo) {
                subBuilder.MergeFrom(Info);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Info setter also sets hasInfo.
              Info = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasInfo {
        get { return result.hasInfo; }
      }
      public com.norbelio.common.proto.client.GuildBattleOnePointInfo Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      public Builder SetInfo(com.norbelio.common.proto.client.GuildBattleOnePointInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build(), a built message, not the builder itself.
      /// </summary>
      public Builder SetInfo(com.norbelio.common.proto.client.GuildBattleOnePointInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field when an Info other than the default is already held; otherwise value
      /// simply replaces it. hasInfo ends true either way, even if value is the empty default.
      /// </summary>
      public Builder MergeInfo(com.norbelio.common.proto.client.GuildBattleOnePointInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInfo &&
            result.info_ != global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.DefaultInstance) {
          result.info_ = global::com.norbelio.common.proto.client.GuildBattleOnePointInfo.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
        } else {
          result.info_ = value;
        }
        result.hasInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls info_, after which the Info getter yields the default instance again and HasInfo
      /// reports false.
      /// </summary>
      public Builder ClearInfo() {
        PrepareBuilder();
        result.hasInfo = false;
        result.info_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}
