/*
 * Defines an immutable response message that holds an optional PlayerInfo sub-message and a
 * repeated list of StuffInfo entries, with a builder that assembles or merges them. Parsing starts
 * a fresh builder, merges the input into it and calls BuildParsed. WriteTo and SerializedSize emit
 * PlayerInfo as field 1 when it is present and each list entry as its own field 2 record. The
 * builder shares a read-only instance until its first change, then works on a private copy, and
 * BuildPartial freezes the list before handing the message out. Merges follow protobuf rules: a
 * second PlayerInfo is merged into the existing one, and list entries are appended.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class QuickBuyItemResponse : pb::GeneratedMessageLite<QuickBuyItemResponse, QuickBuyItemResponse.Builder> {
    private QuickBuyItemResponse() { }
    private static readonly QuickBuyItemResponse defaultInstance = new QuickBuyItemResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for the binary search in MergeFrom, with tags at matching
    /// indexes. So "ownedStuffInfo" at index 0 maps to 18, and "playerInfo" at index 1 maps to 10.
    /// </summary>
    private static readonly string[] _quickBuyItemResponseFieldNames = new string[] { "ownedStuffInfo", "playerInfo" };
    /// <summary>
    /// Both tags use wire type 2 (length-delimited): field 1 gives 1&lt;&lt;3 | 2 = 10, and field 2
    /// gives 2&lt;&lt;3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _quickBuyItemResponseFieldTags = new uint[] { 18, 10 };
    static QuickBuyItemResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static QuickBuyItemResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override QuickBuyItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QuickBuyItemResponse ThisMessage {
      get { return this; }
    }

    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    /// <summary>
    /// Stays null until set. The getter below substitutes the shared default PlayerInfo, so callers
    /// never receive null, and hasPlayerInfo tells an explicitly set empty PlayerInfo apart from
    /// none.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    public const int OwnedStuffInfoFieldNumber = 2;
    /// <summary>
    /// Each instance gets its own list, which MakeReadOnly freezes once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      // Returns the list itself, not a copy. On a built message that list is frozen, so changes
      // must go through the builder.
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _quickBuyItemResponseFieldNames;
      if (hasPlayerInfo) {
        // Field names are indexed by their sorted position, not by field number, which is why
        // field 1 uses field_names[1].
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // An empty list writes nothing. Otherwise each entry is written as its own field 2 record,
      // in list order.
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], ownedStuffInfo_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        // Each entry is counted with its own tag and length prefix, matching the
        // one-record-per-entry layout that WriteTo produces.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Each element's hash is XORed in, so the hash ignores list order while Equals does not.
      // Equal messages still produce equal hashes.
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_) hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QuickBuyItemResponse other = obj as QuickBuyItemResponse;
      if (other == null) return false;
      // Presence must match first, and the PlayerInfo values are compared only when both messages
      // have one.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // The lists must match in length and then element by element in order. The same entries in a
      // different order make the messages unequal.
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for(int ix=0;ix < ownedStuffInfo_.Count;ix++)
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      return true;
    }
    
    public static QuickBuyItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QuickBuyItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QuickBuyItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so a built message cannot be changed through OwnedStuffInfoList.
    /// </summary>
    private QuickBuyItemResponse MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QuickBuyItemResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<QuickBuyItemResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// handed out) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QuickBuyItemResponse result;
      
      public Builder() {
        result = QuickBuyItemResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QuickBuyItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Runs before every change. resultIsReadOnly is cleared before MergeFrom(original), so the
      /// nested PrepareBuilder call does not copy again. MergeFrom then carries the shared
      /// instance's PlayerInfo and list entries into the fresh one.
      /// </summary>
      private QuickBuyItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          QuickBuyItemResponse original = result;
          result = new QuickBuyItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QuickBuyItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Switching back to the shared default makes the next change start from an empty copy,
      /// leaving any message built earlier untouched.
      /// </summary>
      public override Builder Clear() {
        result = QuickBuyItemResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private result is merged into a new builder so the
      /// two builders never write to the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QuickBuyItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QuickBuyItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks result as shared. A later change on this builder makes a new
      /// copy, so the returned message is never altered.
      /// </summary>
      public override QuickBuyItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QuickBuyItemResponse) {
          return MergeFrom((QuickBuyItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QuickBuyItemResponse other) {
        // The default instance carries no fields, so merging it returns early without copying
        // result.
        if (other == global::com.norbelio.common.proto.client.QuickBuyItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          // A present PlayerInfo is merged into the current one through MergePlayerInfo rather
          // than replacing it.
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          // Appends other's entries after the existing ones: 2 existing entries and 3 in other
          // leave 5, in that order.
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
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
          // Readers that report fields by name give tag 0 with a name, which is mapped to its tag
          // through the sorted table. An unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_quickBuyItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _quickBuyItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot occur in valid input, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated PlayerInfo record is merged into the first one. The sub-builder starts
              // from the current value if one is set, reads the new bytes on top, and the combined
              // result replaces the field through the setter.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends each StuffInfo that is read to the builder's own list, with the default
              // instance as the template for new entries.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder exactly
        // as it was.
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
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default value is already set, the fields of value are merged onto it through
        // a PlayerInfo builder. Otherwise there is nothing to merge into, so value simply replaces
        // it.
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
        // Going back to null makes the getter return the default PlayerInfo, and HasPlayerInfo
        // reads false.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // Copies a shared result first, so the returned list belongs to this builder and can be
        // changed in place. Those changes appear in the next built message.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Reads without copying, since nothing is changed.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must lie within the current list, from 0 to count minus one. This replaces an
        // entry and never grows the list.
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        // Empties only the builder's own copy. A message built earlier keeps its entries because
        // the copy was made before this change.
        result.ownedStuffInfo_.Clear();
        return this;
      }
    }
  }
  
}
