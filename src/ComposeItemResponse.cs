/*
 * Holds a reply message and converts it to and from the protocol buffer wire format. The message
 * has an optional nested PlayerInfo (field 1) and a repeated list of StuffInfo (field 2). A built
 * message is immutable, and every change goes through the nested Builder: it shares a read-only
 * message until its first mutating call, then PrepareBuilder gives it a private copy. Parsing runs
 * ParseFrom, CreateBuilder, Builder.MergeFrom on the input and then BuildParsed. Writing computes
 * the memoized SerializedSize and then runs WriteTo. Parallel name and tag tables let a field be
 * matched by name as well as by numeric tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ComposeItemResponse : pb::GeneratedMessageLite<ComposeItemResponse, ComposeItemResponse.Builder> {
    /// <summary>
    /// Shared empty read-only message. Every new Builder starts from it, and MergeFrom compares
    /// against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly ComposeItemResponse defaultInstance = new ComposeItemResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so Array.BinarySearch can find a name. The tag at the same index
    /// equals fieldNumber &lt;&lt; 3 | 2 (length-delimited): field 2 gives 18 and field 1 gives 10.
    /// </summary>
    private static readonly string[] _composeItemResponseFieldNames = new string[] { "ownedStuffInfo", "playerInfo" };
    private static readonly uint[] _composeItemResponseFieldTags = new uint[] { 18, 10 };
    
    #region Constructors
    private ComposeItemResponse() {}
    #endregion
    static ComposeItemResponse() {
      // Reads ClientProtocol.Descriptor only so that class is statically initialized before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ComposeItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ComposeItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ComposeItemResponse ThisMessage {
      get { return this; }
    }
    
    public const int PlayerInfoFieldNumber = 1;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    /// <summary>
    /// Never returns null: when the field is unset or cleared, the shared
    /// PlayerInfo.DefaultInstance stands in, so use HasPlayerInfo to test presence.
    /// </summary>
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 2;
    /// <summary>
    /// Mutable only until MakeReadOnly freezes it when the message is built, so a finished
    /// message's list cannot be changed through OwnedStuffInfoList.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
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
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _composeItemResponseFieldNames;
      if (hasPlayerInfo) {
        // Index 1 is "playerInfo" because the names table is sorted, not ordered by field number.
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        // An empty list writes nothing. Otherwise each element is written as its own field 2
        // entry, in list order.
        output.WriteMessageArray(2, field_names[0], ownedStuffInfo_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". No real size is negative, so the first read of SerializedSize
    /// computes the size and later reads return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // Counts the tag, the length prefix and the nested bytes. For example, a 20-byte
          // PlayerInfo adds 1 + 1 + 20 = 22.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type and XORs in each present value, so the result does not depend
      // on list order, while Equals compares the list in order.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ComposeItemResponse other = obj as ComposeItemResponse;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when both sides have the field
      // set.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for(int ix=0; ix < ownedStuffInfo_.Count; ix++)
        if(!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      return true;
    }
    
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder and finishes with BuildParsed. IsInitialized
    /// here always returns true, so no required-field check can reject the result.
    /// </summary>
    public static ComposeItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses exactly that many bytes as one message, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static ComposeItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ComposeItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComposeItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ComposeItemResponse MakeReadOnly() {
      // Freezes the list; the single message field needs no freezing because it always holds a
      // built message.
      ownedStuffInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when first changed, so calling
    /// ToBuilder on an unchanged message costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ComposeItemResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ComposeItemResponse, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance and so must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ComposeItemResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ComposeItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private ComposeItemResponse PrepareBuilder() {
        // Copy-on-write: a fresh instance replaces the shared one before any write.
        // MergeFrom(original) then copies the fields; it returns at once when original is
        // DefaultInstance, and otherwise appends the original's list to the new empty list.
        if (resultIsReadOnly) {
          ComposeItemResponse original = result;
          result = new ComposeItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ComposeItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared empty message without allocating; the next mutating call copies it
        // again.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private result is copied into a new
        // builder so the two do not write to the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ComposeItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ComposeItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes it. A later setter on this builder then copies it
      /// first, so the returned message is never changed through the builder.
      /// </summary>
      public override ComposeItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ComposeItemResponse) {
          return MergeFrom((ComposeItemResponse) other);
        } else {
          // Messages of any other type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ComposeItemResponse other) {
        // Reference check only: a different empty instance still goes through the merge, with no
        // effect.
        if (other == global::com.norbelio.common.proto.client.ComposeItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          // Merges field by field into any player info already present instead of replacing it.
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          // Appends rather than replaces: with 2 items here and 3 in other, the list ends with 5.
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Gets a private result first, because the cases below write its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field came by name. Its tag is looked up in the sorted
          // name table, and an unknown name is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_composeItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _composeItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag closes an enclosing group, so parsing stops here and hands
                // control back to the caller.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // If field 1 occurs more than once, the later value is merged into the earlier one
              // instead of replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter marks the field present.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Parses one or more StuffInfo entries and appends them to the list, using
              // DefaultInstance as the template for each element.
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
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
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
        // Build is called once, at call time, and its result is stored.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default value is merged field by field with value. When the field is
        // unset, or holds the shared default, value is stored as it is.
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
        // Null here is read back as PlayerInfo.DefaultInstance by the message getter.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // Prepares first, so the caller gets the builder's own list and can change it directly.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Reads go straight to result without PrepareBuilder, so they never copy.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must already exist in the list; this replaces an element and cannot append one.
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
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        // Appends each element of values in order, after any already present.
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
    }
    
  }
  
}
