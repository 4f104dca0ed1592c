/*
 * Wraps a protobuf-lite message with four fields: an optional RuneStuffInfo, an optional
 * PlayerInfo, a repeated StuffInfo list and an optional OwnedCardInfo. Parsing goes from a static
 * ParseFrom through a new Builder, whose MergeFrom reads wire tags into a private result message,
 * and ends with BuildParsed. The Builder works copy-on-write: it shares a read-only result until
 * the first change, when PrepareBuilder copies it into a fresh writable message. BuildPartial
 * freezes that message again and hands it out, so later builder edits copy instead of altering a
 * built message. Writing emits present fields in field-number order, and the serialized size is
 * cached per instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Field numbers 1–4 match the case labels in Builder.MergeFrom: each tag there is (field number
  /// &lt;&lt; 3) | 2, the length-delimited wire type, so field 3 gives 26.
  /// </summary>
  public sealed class RuneLevelUpResponse : pb::GeneratedMessageLite<RuneLevelUpResponse, RuneLevelUpResponse.Builder> {
    public const int RuneStuffInfoFieldNumber = 1;
    public const int PlayerInfoFieldNumber = 2;
    public const int StuffInfoFieldNumber = 3;
    public const int CardInfoFieldNumber = 4;
    /// <summary>
    /// Shared empty message: its list is frozen, so no caller can add elements to this common
    /// instance.
    /// </summary>
    private static readonly RuneLevelUpResponse defaultInstance =
      new RuneLevelUpResponse().MakeReadOnly();
    
    /// <summary>
    /// Each has* flag records presence separately from the value field, because a cleared field
    /// holds null while its getter still returns a default instance.
    /// </summary>
    private bool hasRuneStuffInfo;
    private com.norbelio.common.proto.client.RuneStuffInfo runeStuffInfo_;
    private bool hasPlayerInfo;
    private com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    private pbc::PopsicleList<com.norbelio.common.proto.client.StuffInfo> stuffInfo_ =
      new pbc::PopsicleList<com.norbelio.common.proto.client.StuffInfo>();
    private bool hasCardInfo;
    private com.norbelio.common.proto.client.OwnedCardInfo cardInfo_;
    
    /// <summary>
    /// A value of -1 means not yet computed; SerializedSize fills it on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private RuneLevelUpResponse() {
    }
    
    static RuneLevelUpResponse() {
      // The comparison result is discarded; the line only reads ClientProtocol.Descriptor so that
      // type is initialized before this message is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Sorted by ordinal string order so Builder.MergeFrom can BinarySearch it. Each name's wire
    /// tag is at the same index in the tag array, so "playerInfo" at index 1 maps to 18.
    /// </summary>
    private static readonly string[] _runeLevelUpResponseFieldNames = new string[] { "cardInfo", "playerInfo", "runeStuffInfo", "stuffInfo" };
    private static readonly uint[] _runeLevelUpResponseFieldTags = new uint[] { 34, 18, 10, 26 };
    
    public static RuneLevelUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RuneLevelUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RuneLevelUpResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasRuneStuffInfo {
      get { return hasRuneStuffInfo; }
    }
    public com.norbelio.common.proto.client.RuneStuffInfo RuneStuffInfo {
      // Never returns null: an unset or cleared field yields RuneStuffInfo.DefaultInstance, so use
      // HasRuneStuffInfo to tell absent from empty.
      get { return runeStuffInfo_ ?? global::com.norbelio.common.proto.client.RuneStuffInfo.DefaultInstance; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// On a built message the list has been frozen by MakeReadOnly, so callers can read it but not
    /// change it.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
    }

    public bool HasCardInfo {
      get { return hasCardInfo; }
    }
    public com.norbelio.common.proto.client.OwnedCardInfo CardInfo {
      get { return cardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true: this message checks no required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any field is written.
      int size = SerializedSize;
      string[] field_names = _runeLevelUpResponseFieldNames;
      if (hasRuneStuffInfo) {
        // The name indexes follow the sorted name array: 2 is "runeStuffInfo", 1 "playerInfo", 3
        // "stuffInfo", 0 "cardInfo".
        output.WriteMessage(1, field_names[2], RuneStuffInfo);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[1], PlayerInfo);
      }
      if (stuffInfo_.Count > 0) {
        // An empty list writes nothing, so an absent repeated field and an empty one encode the
        // same way.
        output.WriteMessageArray(3, field_names[3], stuffInfo_);
      }
      if (hasCardInfo) {
        output.WriteMessage(4, field_names[0], CardInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the size is reused on later reads.
        if (size != -1) return size;
        
        size = 0;
        if (hasRuneStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RuneStuffInfo);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        // Each element costs its own tag plus length prefix, so three elements add three
        // ComputeMessageSize results.
        foreach (com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, CardInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Combines the type's hash with the present fields by XOR. Because XOR ignores order, lists
      // [a, b] and [b, a] hash alike, while Equals still tells them apart.
      int hash = GetType().GetHashCode();
      if (hasRuneStuffInfo) hash ^= runeStuffInfo_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(com.norbelio.common.proto.client.StuffInfo i in stuffInfo_)
        hash ^= i.GetHashCode();
      if (hasCardInfo) hash ^= cardInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RuneLevelUpResponse other = obj as RuneLevelUpResponse;
      if (other == null) return false;
      // Two messages match only if each field has the same presence and, when present, equal
      // values; absent fields are never compared.
      if (hasRuneStuffInfo != other.hasRuneStuffInfo || (hasRuneStuffInfo && !runeStuffInfo_.Equals(other.runeStuffInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      // List elements are compared pairwise in order, after the counts have been checked.
      for (int i = 0; i < stuffInfo_.Count; i++) {
        if(!stuffInfo_[i].Equals(other.stuffInfo_[i])) return false;
      }
      if (hasCardInfo != other.hasCardInfo || (hasCardInfo && !cardInfo_.Equals(other.cardInfo_))) return false;
      return true;
    }
    
    public static RuneLevelUpResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the whole input into a fresh builder and returns the built
      // message. The cast picks this type's Builder out of the base MergeFrom's return value.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed message from the stream, so several messages can be read from
      // the same stream one after another.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RuneLevelUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuneLevelUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private RuneLevelUpResponse MakeReadOnly() {
      // Freezes the repeated list. Returning this lets the default instance initializer and
      // BuildPartial chain the call.
      stuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only; it is copied only when the builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RuneLevelUpResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<RuneLevelUpResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RuneLevelUpResponse result;
      
      public Builder() {
        // Starts on the shared default instance, so a builder that is never changed allocates no
        // message.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RuneLevelUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: new Builder().AddStuffInfo(x) finds the result read-only, makes an empty message
      /// and merges the default instance into it, which returns at once, then x is added. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would
      /// otherwise copy once more.
      /// </summary>
      private RuneLevelUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          RuneLevelUpResponse original = result;
          result = new RuneLevelUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RuneLevelUpResponse MessageBeingBuilt {
        // Any access through MessageBeingBuilt triggers the copy, so the base class always gets a
        // writable message.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops all changes by going back to the shared default instance instead of emptying the
        // current message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, since each copies before writing.
          return new Builder(result);
        } else {
          // A writable result is merged into a new builder so the two builders never edit the same
          // message.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RuneLevelUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RuneLevelUpResponse.DefaultInstance; }
      }
      
      public override RuneLevelUpResponse BuildPartial() {
        // Calling this twice without changes in between returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        // After this the builder treats the returned message as shared, so the next setter call
        // copies it instead of changing what was handed out.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RuneLevelUpResponse) {
          return MergeFrom((RuneLevelUpResponse) other);
        } else {
          // Messages of any other type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RuneLevelUpResponse other) {
        // Merging the default instance would add nothing, so it is skipped without copying the
        // result.
        if (other == global::com.norbelio.common.proto.client.RuneLevelUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRuneStuffInfo) {
          MergeRuneStuffInfo(other.RuneStuffInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        // Repeated elements are appended: a builder with 2 StuffInfo entries merging a message
        // with 3 ends up with 5.
        if (other.stuffInfo_.Count != 0) {
          result.stuffInfo_.Add(other.stuffInfo_);
        }
        if (other.HasCardInfo) {
          MergeCardInfo(other.CardInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. Repeated occurrences of a
      /// singular message field are merged into the existing value, and list fields are appended
      /// to.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that carries field names instead of numbers;
          // the name is mapped to its wire tag, and unknown names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_runeLevelUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _runeLevelUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested in an outer
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.RuneStuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.RuneStuffInfo.CreateBuilder();
              // An earlier RuneStuffInfo is loaded into the sub-builder first, so the incoming
              // bytes merge with it instead of replacing it.
              if (result.hasRuneStuffInfo) {
                subBuilder.MergeFrom(RuneStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RuneStuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Reads elements into result.stuffInfo_, appending them to any already there.
              input.ReadMessageArray(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasCardInfo) {
                subBuilder.MergeFrom(CardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CardInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Accessors
      public bool HasRuneStuffInfo {
        // The builder's read accessors use result directly without PrepareBuilder, so reading
        // never triggers a copy.
        get { return result.hasRuneStuffInfo; }
      }
      public com.norbelio.common.proto.client.RuneStuffInfo RuneStuffInfo {
        get { return result.RuneStuffInfo; }
        set { SetRuneStuffInfo(value); }
      }
      public Builder SetRuneStuffInfo(com.norbelio.common.proto.client.RuneStuffInfo value) {
        // Null is rejected. Set replaces any earlier value outright, while MergeRuneStuffInfo
        // combines with it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuneStuffInfo = true;
        result.runeStuffInfo_ = value;
        return this;
      }
      public Builder SetRuneStuffInfo(com.norbelio.common.proto.client.RuneStuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuneStuffInfo = true;
        // The sub-builder is built now, so later changes to builderForValue do not reach this
        // field.
        result.runeStuffInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRuneStuffInfo(com.norbelio.common.proto.client.RuneStuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The incoming value is only combined with a present value that is not the shared default
        // instance. Otherwise it is stored as given, because merging into an empty value would
        // give the same content.
        if (result.hasRuneStuffInfo &&
            result.runeStuffInfo_ != global::com.norbelio.common.proto.client.RuneStuffInfo.DefaultInstance) {
            result.runeStuffInfo_ = global::com.norbelio.common.proto.client.RuneStuffInfo.CreateBuilder(result.runeStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.runeStuffInfo_ = value;
        }
        result.hasRuneStuffInfo = true;
        return this;
      }
      public Builder ClearRuneStuffInfo() {
        PrepareBuilder();
        result.hasRuneStuffInfo = false;
        // After clearing, the getter returns RuneStuffInfo.DefaultInstance again and the field is
        // not written.
        result.runeStuffInfo_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as for RuneStuffInfo: an absent or default current value is replaced,
        // any other is combined with the incoming one field by field.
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
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        // Calls PrepareBuilder so the caller gets the builder's own writable list. Edits made
        // through it go straight into the message being built until the next BuildPartial freezes
        // it.
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        get { return result.StuffInfoCount; }
      }
      public com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      /// <summary>
      /// index must point to an existing element; this replaces it and does not grow the list.
      /// </summary>
      public Builder SetStuffInfo(int index, com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_[index] = value;
        return this;
      }
      public Builder SetStuffInfo(int index, com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffInfo(com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_.Add(value);
        return this;
      }
      public Builder AddStuffInfo(com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStuffInfo(scg::IEnumerable<com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        // Appends every element of values after the current ones.
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        // Empties the list in place on the builder's own copy, leaving any built or shared message
        // untouched.
        result.stuffInfo_.Clear();
        return this;
      }
      
      public bool HasCardInfo {
        get { return result.hasCardInfo; }
      }
      public com.norbelio.common.proto.client.OwnedCardInfo CardInfo {
        get { return result.CardInfo; }
        set { SetCardInfo(value); }
      }
      public Builder SetCardInfo(com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardInfo = true;
        result.cardInfo_ = value;
        return this;
      }
      public Builder SetCardInfo(com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardInfo = true;
        result.cardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCardInfo(com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as the other singular fields: an absent or default current OwnedCardInfo
        // is replaced, any other is combined with the incoming one.
        if (result.hasCardInfo &&
            result.cardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.cardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.cardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.cardInfo_ = value;
        }
        result.hasCardInfo = true;
        return this;
      }
      public Builder ClearCardInfo() {
        PrepareBuilder();
        result.hasCardInfo = false;
        // Resets presence and value together, so HasCardInfo is false and CardInfo falls back to
        // the default instance.
        result.cardInfo_ = null;
        return this;
      }
      #endregion
      
    }
  }
  
  #endregion
  
}
