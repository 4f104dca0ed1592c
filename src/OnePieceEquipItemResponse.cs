/*
 * An immutable protocol-buffer message holding a repeated list of StuffInfo (field 2), an optional
 * OwnedCardInfo (field 3), a repeated int32 seq list (field 4) and an optional PlayerInfo (field
 * 5), plus a nested Builder that creates and edits it. Messages come from the static ParseFrom
 * overloads, which merge bytes or streams into a fresh Builder and build it, or from Builder
 * setters. The Builder shares its result object copy-on-write: it starts out pointing at a
 * read-only instance, and PrepareBuilder swaps in a writable copy before any edit. BuildPartial
 * freezes the lists and hands the result out. Serialization caches SerializedSize and WriteTo
 * emits the fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class OnePieceEquipItemResponse : Google.ProtocolBuffers.GeneratedMessageLite<OnePieceEquipItemResponse, OnePieceEquipItemResponse.Builder> {
    /// <summary>
    /// Shared empty message, frozen when the type is initialised. Builder() and Clear() point at
    /// it, and Builder.MergeFrom returns early when handed this exact reference.
    /// </summary>
    private static readonly OnePieceEquipItemResponse defaultInstance = new OnePieceEquipItemResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so that MergeFrom can BinarySearch a field name when the input reports a
    /// field by name with tag 0. Index i here pairs with index i in the tags array.
    /// </summary>
    private static readonly string[] _onePieceEquipItemResponseFieldNames = new string[] { "ownedCardInfo", "ownedStuffInfo", "playerInfo", "seq" };
    /// <summary>
    /// Each tag is the field number shifted left by 3, ORed with the wire type: ownedCardInfo
    /// 3&lt;&lt;3|2=26, ownedStuffInfo 2&lt;&lt;3|2=18, playerInfo 5&lt;&lt;3|2=42, seq
    /// 4&lt;&lt;3|0=32 as plain varints.
    /// </summary>
    private static readonly uint[] _onePieceEquipItemResponseFieldTags = new uint[] { 26, 18, 42, 32 };
    
    /// <summary>
    /// After build, MakeReadOnly freezes this list. The getter below returns the list itself, while
    /// SeqList wraps seq_ in a read-only view.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public const int OwnedStuffInfoFieldNumber = 2;
    public System.Collections.Generic.IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
    }

    /// <summary>
    /// The presence flag is kept apart from the value. Equals and GetHashCode dereference
    /// ownedCardInfo_ whenever this flag is true, and every Builder setter that raises it also
    /// stores a non-null value.
    /// </summary>
    private bool hasOwnedCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownedCardInfo_;
    public const int OwnedCardInfoFieldNumber = 3;
    public bool HasOwnedCardInfo {
      get { return hasOwnedCardInfo; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
      // Readers never see null: an unset field reads as the shared OwnedCardInfo default.
      get { return ownedCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }

    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int PlayerInfoFieldNumber = 5;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    /// <summary>
    /// Repeated int32 values. MergeFrom appends to this list, so parsing two seq entries yields
    /// both in arrival order.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> seq_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public const int SeqFieldNumber = 4;
    public System.Collections.Generic.IList<int> SeqList {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(seq_); }
    }
    public int SeqCount {
      get { return seq_.Count; }
    }
    public int GetSeq(int index) {
      return seq_[index];
    }

    /// <summary>
    /// -1 marks "not yet computed". The first read of SerializedSize stores the result here, and
    /// later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private OnePieceEquipItemResponse() { }
    
    public static OnePieceEquipItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OnePieceEquipItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OnePieceEquipItemResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any combination of set and unset fields counts as initialised.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized sizes of this message and of the nested
      // messages whose length prefixes the writes below use.
      int size = SerializedSize;
      string[] field_names = _onePieceEquipItemResponseFieldNames;
      // Fields go out in number order 2, 3, 4, 5. The field_names indices differ because that
      // array is sorted by name, so index 1 is ownedStuffInfo.
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], ownedStuffInfo_);
      }
      if (hasOwnedCardInfo) {
        output.WriteMessage(3, field_names[0], OwnedCardInfo);
      }
      if (seq_.Count > 0) {
        // Seq is written unpacked, with one tag per element. This matches the one tag byte per
        // element counted in SerializedSize.
        output.WriteInt32Array(4, field_names[3], seq_);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(5, field_names[2], PlayerInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasOwnedCardInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, OwnedCardInfo);
        }
        if (hasPlayerInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(5, PlayerInfo);
        }
        {
          int dataSize = 0;
          foreach (int element in SeqList) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * seq_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of the field hashes makes the result independent of element order. Equals, which
      // compares order, still gives equal hashes for equal messages.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      if (hasOwnedCardInfo) hash ^= ownedCardInfo_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(int i in seq_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OnePieceEquipItemResponse other = obj as OnePieceEquipItemResponse;
      if (other == null) return false;
      // Lists must match in length and element by element in order. Single fields must agree on
      // presence before their values are compared.
      if (ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix=0; ix < ownedStuffInfo_.Count; ix++) {
        if (!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      }
      if (hasOwnedCardInfo != other.hasOwnedCardInfo ||
          (hasOwnedCardInfo && !ownedCardInfo_.Equals(other.ownedCardInfo_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo ||
          (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if(seq_.Count != other.seq_.Count) return false;
      for(int ix = 0; ix < seq_.Count; ix++) {
        if(!seq_[ix].Equals(other.seq_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each overload builds a new Builder, merges the input into it and returns BuildParsed. A
    /// fresh builder means nothing from an earlier parse carries over.
    /// </summary>
    public static OnePieceEquipItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length, then parse only that many bytes. This lets
    /// several messages follow one another on one stream.
    /// </summary>
    public static OnePieceEquipItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the two lists can change after construction. The single-field members have no setters
    /// on the message, so freezing the lists is enough before the instance is shared.
    /// </summary>
    private OnePieceEquipItemResponse MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      seq_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only when first edited, so ToBuilder costs
    /// nothing until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OnePieceEquipItemResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one result message and edits it in place. After each build it switches back to
    /// copy-on-write, so messages already handed out never change.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<OnePieceEquipItemResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already-built
      /// message) and must not be mutated.
      /// </summary>
      private bool resultIsReadOnly;
      private OnePieceEquipItemResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OnePieceEquipItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: new Builder() then AddSeq(7). Result is DefaultInstance, so a fresh empty message
      /// is created, the flag goes false, MergeFrom(DefaultInstance) returns at once, then 7 is
      /// added. The flag is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder,
      /// which would otherwise copy again.
      /// </summary>
      private OnePieceEquipItemResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OnePieceEquipItemResponse original = result;
          result = new OnePieceEquipItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OnePieceEquipItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // The old result is left untouched, so messages built earlier from this builder keep their
        // contents.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied via
        // MergeFrom, so the two builders never edit the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      

      public override OnePieceEquipItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OnePieceEquipItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check happens here. Building twice with no edits in between returns the
      /// same instance, and the next edit makes a copy because the flag is now true.
      /// </summary>
      public override OnePieceEquipItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        // Messages of this type take the typed merge below. Any other message type is handed to
        // the base class.
        if (other is OnePieceEquipItemResponse) {
          return MergeFrom((OnePieceEquipItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields from other are appended after the existing ones. Sub-messages are merged
      /// field by field, and fields unset in other stay as they are.
      /// </summary>
      public override Builder MergeFrom(OnePieceEquipItemResponse other) {
        if (other == global::com.norbelio.common.proto.client.OnePieceEquipItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        if (other.HasOwnedCardInfo) {
          MergeOwnedCardInfo(other.OwnedCardInfo);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.seq_.Count != 0) {
          result.seq_.Add(other.seq_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends (ReadTag returns false) or an end-group tag is found. That
      /// return lets this message be read as a nested group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input names the field instead of numbering it. A known
          // name is mapped to its tag; an unknown one is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_onePieceEquipItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _onePieceEquipItemResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid on the wire, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 adds one StuffInfo to the end of the list.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // A repeated occurrence of field 3 is merged into the value already parsed rather
              // than replacing it, as protobuf wire rules require.
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnedCardInfo) {
                subBuilder.MergeFrom(OwnedCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedCardInfo = subBuilder.BuildPartial();
              break;
            }
            case 32:
            // Tag 34 is field 4 with wire type 2, the packed form. Both the packed and unpacked
            // encodings are accepted and appended to seq_.
            case 34: {
              input.ReadInt32Array(tag, field_name, result.seq_);
              break;
            }
            case 42: {
              // Merged the same way as field 3: an earlier PlayerInfo is combined with the new
              // bytes, not replaced.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region OwnedStuffInfo
      public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        // PrepareBuilder runs first, so the caller gets result's writable list, and edits through
        // it land directly in the message being built.
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      public int OwnedStuffInfoCount {
        // Count and Get read result without copying, so reads never trigger copy-on-write.
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside 0..Count-1 makes the list throw. Set only replaces existing elements
        // and never grows the list.
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build takes a snapshot, so later edits to builderForValue do not reach this message.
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
        // Appends all values in enumeration order after the existing elements.
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
      #endregion
      
      #region OwnedCardInfo
      public bool HasOwnedCardInfo {
         get { return result.hasOwnedCardInfo; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnedCardInfo {
        get { return result.OwnedCardInfo; }
        set { SetOwnedCardInfo(value); }
      }
      /// <summary>
      /// Set replaces any earlier value outright. MergeOwnedCardInfo combines it with the earlier
      /// value instead.
      /// </summary>
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = value;
        return this;
      }
      public Builder SetOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedCardInfo = true;
        result.ownedCardInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing value is combined only when it is set and is not the shared default
        // reference. Otherwise the given value is stored as-is, with no merge work.
        if (result.hasOwnedCardInfo &&
            result.ownedCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
          result.ownedCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownedCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedCardInfo_ = value;
        }
        result.hasOwnedCardInfo = true;
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.hasOwnedCardInfo = false;
        // The value is reset to null along with the flag. The getter then returns the default
        // instance, and Equals and GetHashCode skip the field.
        result.ownedCardInfo_ = null;
        return this;
      }
      #endregion
      
      #region PlayerInfo
      public bool HasPlayerInfo {
         get { return result.hasPlayerInfo; }
      }
      /// <summary>
      /// Same presence rules as OwnedCardInfo: unset reads as the PlayerInfo default, and
      /// assignment goes through SetPlayerInfo with its null check.
      /// </summary>
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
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
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Mirrors MergeOwnedCardInfo: an existing non-default value is merged through its builder;
        // otherwise the incoming value is stored directly.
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
      #endregion
      
      #region Seq
      public Google.ProtocolBuffers.Collections.IPopsicleList<int> SeqList {
        // Returns result's writable seq_ after PrepareBuilder, unlike the message's SeqList, which
        // returns a read-only view.
        get { return PrepareBuilder().seq_; }
      }
      public int SeqCount {
        get { return result.SeqCount; }
      }
      public int GetSeq(int index) {
        return result.GetSeq(index);
      }
      public Builder SetSeq(int index, int value) {
        PrepareBuilder();
        // Like SetOwnedStuffInfo, this replaces an existing element, and an index outside the list
        // throws.
        result.seq_[index] = value;
        return this;
      }
      public Builder AddSeq(int value) {
        PrepareBuilder();
        result.seq_.Add(value);
        return this;
      }
      public Builder AddRangeSeq(scg::IEnumerable<int> values) {
        PrepareBuilder();
        // Values are appended in enumeration order. An empty sequence leaves the list as it was,
        // apart from the copy-on-write step.
        result.seq_.Add(values);
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.seq_.Clear();
        return this;
      }
      #endregion
      
    }
    static OnePieceEquipItemResponse() {
      // The comparison result is discarded. The access only ensures that ClientProtocol's static
      // initialisation, including its Descriptor, has run before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
