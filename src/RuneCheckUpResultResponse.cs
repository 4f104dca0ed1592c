/*
 * Defines a message holding an optional PlayerInfo, a list of int item ids and a list of StuffInfo
 * entries, together with its Builder, on top of the Google.ProtocolBuffers lite runtime. Reading
 * runs through a Builder: MergeFrom decodes tags from a coded stream into a private mutable
 * instance, and BuildParsed or BuildPartial freezes that instance's lists and returns it. Writing
 * runs the other way: WriteTo emits each present field by number, and SerializedSize works out the
 * byte length and caches it. The Builder points at a shared read-only instance until its first
 * change, when PrepareBuilder copies it, so later builder calls copy a message already built
 * rather than change it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class RuneCheckUpResultResponse : pb::GeneratedMessageLite<RuneCheckUpResultResponse, RuneCheckUpResultResponse.Builder> {
    /// <summary>
    /// Private so that outside code gets instances only through DefaultInstance, the ParseFrom
    /// methods or a Builder.
    /// </summary>
    private RuneCheckUpResultResponse() { }
    /// <summary>
    /// Shared empty message whose lists are frozen when the type is initialized; Builders start
    /// from it and MergeFrom treats it, compared by reference, as nothing to merge.
    /// </summary>
    private static readonly RuneCheckUpResultResponse defaultInstance = new RuneCheckUpResultResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; the
    /// entry at each position pairs with the tag at the same position in the array below.
    /// </summary>
    private static readonly string[] _runeCheckUpResultResponseFieldNames = new string[] { "itemIds", "playerInfo", "stuffInfos" };
    /// <summary>
    /// Wire tags are field number shifted left by three plus the wire type: itemIds is 2&lt;&lt;3|0
    /// = 16 (varint), playerInfo is 1&lt;&lt;3|2 = 10 and stuffInfos is 3&lt;&lt;3|2 = 26
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _runeCheckUpResultResponseFieldTags = new uint[] { 16, 10, 26 };
    
    public static RuneCheckUpResultResponse DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override RuneCheckUpResultResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RuneCheckUpResultResponse ThisMessage {
      get { return this; }
    }
    
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a PlayerInfo that was set but is empty still
    /// counts as present and is still written.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null: when the field is unset or was cleared, the shared PlayerInfo default
      // instance is returned, so check HasPlayerInfo to tell absent from empty.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int ItemIdsFieldNumber = 2;
    /// <summary>
    /// Mutable while a Builder owns this instance; MakeReadOnly freezes it before the message is
    /// handed out.
    /// </summary>
    private pbc::PopsicleList<int> itemIds_ = new pbc::PopsicleList<int>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public scg::IList<int> ItemIdsList {
      // Wrapped as read-only here, while StuffInfosList below returns the underlying list and
      // relies on it having been frozen.
      get { return pbc::Lists.AsReadOnly(itemIds_); }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public int ItemIdsCount {
      get { return itemIds_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public int GetItemIds(int index) {
      // Index must lie in 0..Count-1, otherwise the list throws.
      return itemIds_[index];
    }
    
    public const int StuffInfosFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
      // Returns the stored list itself; after MakeReadOnly the PopsicleList refuses changes made
      // through it.
      get { return stuffInfos_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
    public int StuffInfosCount {
      get { return stuffInfos_.Count; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
      return stuffInfos_[index];
    }
    
    /// <summary>
    /// No field of this message is required, so every instance counts as initialized and Build
    /// never fails for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _runeCheckUpResultResponseFieldNames;
      // Field names are looked up by their sorted position: index 1 is playerInfo, 0 is itemIds
      // and 2 is stuffInfos. Fields are written in field-number order, and empty lists produce no
      // output.
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[1], PlayerInfo);
      }
      // Item ids are written unpacked, each with its own tag 16, which matches the one tag byte
      // per element counted in SerializedSize.
      if (itemIds_.Count > 0) {
        output.WriteInt32Array(2, field_names[0], itemIds_);
      }
      if (stuffInfos_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(3, field_names[2], stuffInfos_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the result is cached on first access and never recomputed, since
    /// a built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        {
          // dataSize holds only the varint payloads; for example, ids [5, 300] take 1 and 2 bytes,
          // so dataSize is 3.
          int dataSize = 0;
          foreach (int element in ItemIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one byte per element for tag 16, which fits in a single varint byte; with ids [5,
          // 300] the total for the field becomes 3 + 2 = 5.
          size += 1 * itemIds_.Count;
        }
        // Each StuffInfo costs its tag, a length prefix and its own serialized size, all counted
        // by ComputeMessageSize.
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Element hashes are combined with XOR, so the order of list items does not change the hash;
      // [1, 2] and [2, 1] hash the same although Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(int i in itemIds_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in stuffInfos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RuneCheckUpResultResponse other = obj as RuneCheckUpResultResponse;
      if (other == null) return false;
      // PlayerInfo values are compared only when both sides have one set; a set-but-empty
      // PlayerInfo and an unset one are unequal.
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      // Lists must match in length and element by element in the same order.
      if(itemIds_.Count != other.itemIds_.Count) return false;
      for(int ix=0; ix < itemIds_.Count; ix++)
        if(!itemIds_[ix].Equals(other.itemIds_[ix])) return false;
      if(stuffInfos_.Count != other.stuffInfos_.Count) return false;
      for(int ix=0; ix < stuffInfos_.Count; ix++)
        if(!stuffInfos_[ix].Equals(other.stuffInfos_[ix])) return false;
      return true;
    }
    
    public static RuneCheckUpResultResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
      // freezes the result with BuildParsed; the cast is needed because the base MergeFrom returns
      // the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants first read a length prefix and consume only that many bytes, so several
      // messages can be read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RuneCheckUpResultResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both lists in place and returns the same instance, so a caller can freeze and return
    /// in one expression.
    /// </summary>
    private RuneCheckUpResultResponse MakeReadOnly() {
      itemIds_.MakeReadOnly();
      stuffInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RuneCheckUpResultResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RuneCheckUpResultResponse, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; any change must
      /// first go through PrepareBuilder, which copies it.
      /// </summary>
      private bool resultIsReadOnly;
      private RuneCheckUpResultResponse result;
      public Builder() {
        // Starts from the shared empty instance without allocating; the copy is made only when a
        // field is first changed.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RuneCheckUpResultResponse cloneFrom) {
        // Shares the prototype until the first change, so ToBuilder on an unchanged message costs
        // no copy.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps in a new instance and merges the old
      /// fields into it. Order matters, because resultIsReadOnly is cleared before MergeFrom, which
      /// calls PrepareBuilder again and would otherwise loop.
      /// </summary>
      private RuneCheckUpResultResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          RuneCheckUpResultResponse original = result;
          result = new RuneCheckUpResultResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RuneCheckUpResultResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instance rather than clearing lists, which would fail
        // on a frozen instance or change one already built.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // While the result is frozen both builders can share it; once it is mutable, the clone
        // gets its own copy through MergeFrom so the two builders don't share lists.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RuneCheckUpResultResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RuneCheckUpResultResponse.DefaultInstance; }
      }
      
      public override RuneCheckUpResultResponse BuildPartial() {
        // Returning a frozen result again is harmless, since later changes through this builder
        // copy it first.
        if (resultIsReadOnly) {
          return result;
        }
        // After freezing, the flag is set so the next change copies instead of altering the
        // message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RuneCheckUpResultResponse) {
          return MergeFrom((RuneCheckUpResultResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RuneCheckUpResultResponse other) {
        // Reference check against the empty default instance skips the copy that PrepareBuilder
        // would make.
        if (other == global::com.norbelio.common.proto.client.RuneCheckUpResultResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          // Singular message fields merge rather than replace: the incoming PlayerInfo is merged
          // into any existing one.
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.itemIds_.Count != 0) {
          // Repeated fields are appended, so merging ids [1, 2] into a builder holding [3] gives
          // [3, 1, 2].
          result.itemIds_.Add(other.itemIds_);
        }
        if (other.stuffInfos_.Count != 0) {
          result.stuffInfos_.Add(other.stuffInfos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies a shared result before parsing so that decoded fields never land in a frozen
        // instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names fields instead of numbering
          // them; the name is turned into its tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_runeCheckUpResultResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _runeCheckUpResultResponseFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to ParseUnknownField and the loop moves on to
              // the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name is rejected as malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // one; any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              // When the same field appears more than once in the input, the new occurrence is
              // merged into the PlayerInfo read so far instead of replacing it.
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            // Both the unpacked form (tag 16, one varint per tag) and the packed form (tag 18, a
            // length-delimited run of varints) are accepted, so either encoding parses the same.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.itemIds_);
              break;
            }
            case 26: {
              // Each StuffInfo is decoded using the default instance as a prototype, and results
              // are appended to the list.
              input.ReadMessageArray(tag, field_name, result.stuffInfos_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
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
        // Null is rejected; use ClearPlayerInfo to remove the field.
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
        // Builds the sub-builder right away, so later changes to that builder don't reach this
        // message.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default PlayerInfo is already set; otherwise the
        // value is stored as it is, with no copy.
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
        // Nulls the reference; the PlayerInfo getter then falls back to the default instance.
        result.playerInfo_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<int> ItemIdsList {
        // Returns the live list of the mutable result, so changes made through it go into the
        // message; once Build has frozen it, that same list refuses changes.
        get { return PrepareBuilder().itemIds_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
      public int ItemIdsCount {
        // Reads go straight to result without PrepareBuilder, so inspecting a builder never
        // triggers a copy.
        get { return result.ItemIdsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public int GetItemIds(int index) {
        return result.GetItemIds(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder SetItemIds(int index, int value) {
        PrepareBuilder();
        // Replaces an existing entry only; the index must already be within the list.
        result.itemIds_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder AddItemIds(int value) {
        PrepareBuilder();
        result.itemIds_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder AddRangeItemIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Appends every value in order to the end of the existing ids.
        result.itemIds_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder ClearItemIds() {
        PrepareBuilder();
        result.itemIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
        // Returns the live list after the same copy-on-write step used for ItemIdsList.
        get { return PrepareBuilder().stuffInfos_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
      public int StuffInfosCount {
        get { return result.StuffInfosCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
        return result.GetStuffInfos(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at the moment of the call, so the stored entry doesn't follow
        // later changes to that builder.
        result.stuffInfos_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfos_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder AddRangeStuffInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        // Appends in order after any entries already present.
        result.stuffInfos_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Diagnostics.DebuggerHiddenAttribute()]
      public Builder ClearStuffInfos() {
        PrepareBuilder();
        result.stuffInfos_.Clear();
        return this;
      }
    }
    static RuneCheckUpResultResponse() {
      // The result is thrown away; reading ClientProtocol.Descriptor makes sure that type is
      // initialized before this one is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
