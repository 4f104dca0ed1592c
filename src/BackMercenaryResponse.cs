/*
 * Holds a protocol buffers message with an optional nested PlayerInfo, two optional 32-bit
 * integers and a repeated list of MyMercenaryInfo, and converts it to and from the wire format.
 * Instances cannot be changed once built. The nested Builder keeps a copy-on-write result that it
 * copies the first time a setter, merge or parse touches it, and BuildPartial freezes that result
 * again. Parsing runs CreateBuilder, then a MergeFrom overload that reads tags from a coded
 * stream, then BuildParsed. Serialization writes only the fields whose presence flags are set, and
 * each instance caches its size after the first computation.
 */
namespace com.norbelio.common.proto.client {
  public sealed class BackMercenaryResponse : Google.ProtocolBuffers.GeneratedMessageLite<BackMercenaryResponse, BackMercenaryResponse.Builder> {
    #region Message fields
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type. Field 1 is a
    /// message (type 2), so its tag is 8 + 2 = 10. Field 2 is a varint int32 (type 0), so its tag
    /// is 16. Field 3 gives 24, and field 4, another message, gives 32 + 2 = 34.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    public const int EmployGoldFieldNumber = 2;
    public const int SendGoldFieldNumber = 3;
    public const int MyMercenaryInfoFieldNumber = 4;

    /// <summary>
    /// Field names sorted in ordinal order so the parser can binary-search them.
    /// _backMercenaryResponseFieldTags holds the wire tag for the name at the same index.
    /// </summary>
    private static readonly string[] _backMercenaryResponseFieldNames;
    private static readonly uint[] _backMercenaryResponseFieldTags;
    /// <summary>
    /// Each has flag records whether its field was set, so a present zero differs from an absent
    /// field in Equals, GetHashCode and output.
    /// </summary>
    private bool hasPlayerInfo;
    private PlayerInfo playerInfo_;
    private bool hasEmployGold;
    private int employGold_;
    private bool hasSendGold;
    private int sendGold_;
    /// <summary>
    /// Repeated field that starts empty and is frozen by MakeReadOnly once the message is built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.MyMercenaryInfo> myMercenaryInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.MyMercenaryInfo>();
    #endregion
    
    #region Constructors and default instances
    private BackMercenaryResponse() {}
    
    /// <summary>
    /// The default instance is frozen at once, so builders that start from it copy it before
    /// changing anything.
    /// </summary>
    static BackMercenaryResponse() {
      defaultInstance = new BackMercenaryResponse().MakeReadOnly();
      // The order here is alphabetical, not field order, which is why WriteTo uses field_names[2]
      // for field 1 and field_names[0] for field 2.
      _backMercenaryResponseFieldNames = new string[] { "employGold", "myMercenaryInfo", "playerInfo", "sendGold" };
      // Parallel to the names: employGold maps to 16, myMercenaryInfo to 34, playerInfo to 10 and
      // sendGold to 24.
      _backMercenaryResponseFieldTags = new uint[] { 16, 34, 10, 24 };
      // Reading ClientProtocol.Descriptor makes that class run its static initialization before
      // this message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly BackMercenaryResponse defaultInstance;
    public static BackMercenaryResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BackMercenaryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BackMercenaryResponse ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Message members
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    /// <summary>
    /// Returns the shared PlayerInfo default when the field is unset or cleared, so callers never
    /// get null; use HasPlayerInfo to tell the two cases apart.
    /// </summary>
    public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasEmployGold {
      get { return hasEmployGold; }
    }
    public int EmployGold {
      get { return employGold_; }
    }
    
    public bool HasSendGold {
      get { return hasSendGold; }
    }
    public int SendGold {
      get { return sendGold_; }
    }
    
    /// <summary>
    /// On a built message this list is frozen, so callers can read it but must make changes through
    /// a builder.
    /// </summary>
    public System.Collections.Generic.IList<com.norbelio.common.proto.client.MyMercenaryInfo> MyMercenaryInfoList {
      get { return myMercenaryInfo_; }
    }
    public int MyMercenaryInfoCount {
      get { return myMercenaryInfo_.Count; }
    }
    /// <summary>
    /// index must lie between 0 and MyMercenaryInfoCount - 1.
    /// </summary>
    public com.norbelio.common.proto.client.MyMercenaryInfo GetMyMercenaryInfo(int index) {
      return myMercenaryInfo_[index];
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, each only when present, and the list only when it
    /// is not empty. field_names supplies the name form of each field for output streams that use
    /// it.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _backMercenaryResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[2], PlayerInfo);
      }
      if (hasEmployGold) {
        output.WriteInt32(2, field_names[0], EmployGold);
      }
      if (hasSendGold) {
        output.WriteInt32(3, field_names[3], SendGold);
      }
      if (myMercenaryInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], myMercenaryInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: with only EmployGold = 5 set, the size is one byte for tag 16 plus one varint byte
    /// for 5, giving 2. Later reads return that cached value.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasEmployGold) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, EmployGold);
        }
        if (hasSendGold) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, SendGold);
        }
        foreach (com.norbelio.common.proto.client.MyMercenaryInfo element in MyMercenaryInfoList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    #region Equals and hash code
    /// <summary>
    /// Starts from the type's hash and XORs in each present field and each list element, so equal
    /// messages hash alike. Because XOR ignores order, lists holding the same elements in a
    /// different order also get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasEmployGold) hash ^= employGold_.GetHashCode();
      if (hasSendGold) hash ^= sendGold_.GetHashCode();
      foreach(com.norbelio.common.proto.client.MyMercenaryInfo i in myMercenaryInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal only when the presence flags and values match and the lists have the same
    /// length with pairwise equal elements in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      BackMercenaryResponse other = obj as BackMercenaryResponse;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_)) return false;
      if (hasEmployGold != other.hasEmployGold || hasEmployGold && !employGold_.Equals(other.employGold_)) return false;
      if (hasSendGold != other.hasSendGold || hasSendGold && !sendGold_.Equals(other.sendGold_)) return false;
      if(myMercenaryInfo_.Count != other.myMercenaryInfo_.Count) return false;
      for(int ix=0; ix < myMercenaryInfo_.Count; ix++)
        if(!myMercenaryInfo_[ix].Equals(other.myMercenaryInfo_[ix])) return false;
      return true;
    }
    
    #endregion
    
    #region Parsing Methods
    /// <summary>
    /// Every ParseFrom overload builds a fresh builder, merges the input into it and finishes with
    /// BuildParsed, so each call returns a new frozen message.
    /// </summary>
    public static BackMercenaryResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static BackMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BackMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BackMercenaryResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance. Both the static constructor and
    /// BuildPartial rely on this.
    /// </summary>
    private BackMercenaryResponse MakeReadOnly() {
      this.myMercenaryInfo_.MakeReadOnly();
      return this;
    }
    #endregion
    
    #region Builders
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BackMercenaryResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result may be a shared frozen message, marked by resultIsReadOnly, until PrepareBuilder
    /// replaces it with a private copy.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BackMercenaryResponse, Builder> {
      private bool resultIsReadOnly;
      private BackMercenaryResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BackMercenaryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, creates an empty message and merges the old result into it. The
      /// PrepareBuilder call inside MergeFrom then does nothing, because the flag is already false.
      /// Merging from the default instance returns at once, so a fresh builder's copy starts empty.
      /// </summary>
      private BackMercenaryResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          BackMercenaryResponse original = result;
          result = new BackMercenaryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so it always gets the writable
      /// copy.
      /// </summary>
      protected override BackMercenaryResponse MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Drops the current result without copying; the next change starts again from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders may share a frozen result. A writable result is copied through MergeFrom, so
      /// later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BackMercenaryResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BackMercenaryResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and hands it out. Any further change makes the builder copy it
      /// again, so the returned message stays unchanged. A second call with no change in between
      /// returns the same instance.
      /// </summary>
      public override BackMercenaryResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is BackMercenaryResponse) {
          return MergeFrom((BackMercenaryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars overwrite, PlayerInfo is merged field by field, and list elements are
      /// appended. Example: this list [A] merged with other [B, C] gives [A, B, C].
      /// </summary>
      public override Builder MergeFrom(BackMercenaryResponse other) {
        if (other == global::com.norbelio.common.proto.client.BackMercenaryResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasEmployGold) {
          EmployGold = other.EmployGold;
        }
        if (other.HasSendGold) {
          SendGold = other.SendGold;
        }
        if (other.myMercenaryInfo_.Count != 0) {
          result.myMercenaryInfo_.Add(other.myMercenaryInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A zero tag
      /// with a field name comes from name-based input: the name is looked up in the sorted names
      /// and swapped for its wire tag, and unknown names are skipped. A zero tag without a name is
      /// rejected as invalid.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_backMercenaryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _backMercenaryResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If PlayerInfo is already present, the incoming bytes merge into it, so a field
            // repeated on the wire combines with the earlier value instead of replacing it.
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 writes the value straight into the result's field, and its return value
              // sets the presence flag.
              result.hasEmployGold = input.ReadInt32(ref result.employGold_);
              break;
            }
            case 24: {
              result.hasSendGold = input.ReadInt32(ref result.sendGold_);
              break;
            }
            case 34: {
              // Appends the decoded elements to the existing list, using the element default
              // instance as the template.
              input.ReadMessageArray(tag, field_name, result.myMercenaryInfo_, global::com.norbelio.common.proto.client.MyMercenaryInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Message Fields
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Rejects null, then replaces any existing PlayerInfo outright, unlike MergePlayerInfo.
      /// </summary>
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores what builderForValue.Build() returns at the moment of this call.
      /// </summary>
      public Builder SetPlayerInfo(com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into an existing non-default PlayerInfo. When the field is unset or holds the
      /// default, value is stored as it is.
      /// </summary>
      public Builder MergePlayerInfo(com.norbelio.common.proto.client.PlayerInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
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
      /// <summary>
      /// Sets the field to null, after which the PlayerInfo getter returns the default instance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasEmployGold {
        get { return result.hasEmployGold; }
      }
      public int EmployGold {
        get { return result.EmployGold; }
        set { SetEmployGold(value); }
      }
      public Builder SetEmployGold(int value) {
        PrepareBuilder();
        result.hasEmployGold = true;
        result.employGold_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of output and the getter
      /// returns 0.
      /// </summary>
      public Builder ClearEmployGold() {
        PrepareBuilder();
        result.hasEmployGold = false;
        result.employGold_ = 0;
        return this;
      }
      
      public bool HasSendGold {
        get { return result.hasSendGold; }
      }
      public int SendGold {
        get { return result.SendGold; }
        set { SetSendGold(value); }
      }
      public Builder SetSendGold(int value) {
        PrepareBuilder();
        result.hasSendGold = true;
        result.sendGold_ = value;
        return this;
      }
      /// <summary>
      /// Same as ClearEmployGold, for field 3.
      /// </summary>
      public Builder ClearSendGold() {
        PrepareBuilder();
        result.hasSendGold = false;
        result.sendGold_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is the builder's own writable copy and can be
      /// changed directly.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<com.norbelio.common.proto.client.MyMercenaryInfo> MyMercenaryInfoList {
        get { return PrepareBuilder().myMercenaryInfo_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so counting or indexing never triggers a copy.
      /// </summary>
      public int MyMercenaryInfoCount {
        get { return result.MyMercenaryInfoCount; }
      }
      public com.norbelio.common.proto.client.MyMercenaryInfo GetMyMercenaryInfo(int index) {
        return result.GetMyMercenaryInfo(index);
      }
      /// <summary>
      /// index must point at an existing element; this replaces that element and does not grow the
      /// list.
      /// </summary>
      public Builder SetMyMercenaryInfo(int index, com.norbelio.common.proto.client.MyMercenaryInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myMercenaryInfo_[index] = value;
        return this;
      }
      public Builder SetMyMercenaryInfo(int index, com.norbelio.common.proto.client.MyMercenaryInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myMercenaryInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMyMercenaryInfo(com.norbelio.common.proto.client.MyMercenaryInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.myMercenaryInfo_.Add(value);
        return this;
      }
      public Builder AddMyMercenaryInfo(com.norbelio.common.proto.client.MyMercenaryInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.myMercenaryInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after any existing elements.
      /// </summary>
      public Builder AddRangeMyMercenaryInfo(System.Collections.Generic.IEnumerable<com.norbelio.common.proto.client.MyMercenaryInfo> values) {
        PrepareBuilder();
        result.myMercenaryInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own copy; messages already built keep their elements.
      /// </summary>
      public Builder ClearMyMercenaryInfo() {
        PrepareBuilder();
        result.myMercenaryInfo_.Clear();
        return this;
      }
      #endregion
      
    }
    #endregion
    
  }
}
