/*
 * Holds an immutable CloisterClearResponse message and converts it to and from the protocol
 * buffers wire format. The message has an optional bool result, a repeated list of StuffInfo, and
 * optional CloisterItemMessage and PlayerInfo sub-messages. Messages are made only through the
 * nested Builder, which starts out sharing a read-only instance and copies it on its first change,
 * so a built message can be handed out while the builder keeps working. Parsing runs from the
 * static ParseFrom overloads into Builder.MergeFrom, which reads tags one by one and fills the
 * private fields directly. On the way out, WriteTo and SerializedSize walk the same fields in
 * field-number order.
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
  public sealed class CloisterClearResponse : pb::GeneratedMessageLite<CloisterClearResponse, CloisterClearResponse.Builder> {
    private CloisterClearResponse() { }
    /// <summary>
    /// The shared empty message, with its list frozen by MakeReadOnly. Builders start from it, and
    /// MergeFrom compares against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly CloisterClearResponse defaultInstance = new CloisterClearResponse().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name. Each entry pairs by
    /// index with the tag at the same position below, and WriteTo reads names by position: index 1
    /// is "result" and index 3 is "stuffInfos".
    /// </summary>
    private static readonly string[] _cloisterClearResponseFieldNames = new string[] { "playerInfo", "result", "runeItem", "stuffInfos" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR the wire type. So 8 = 1&lt;&lt;3|0
    /// makes result a varint, and 18 = 2&lt;&lt;3|2, 26 = 3&lt;&lt;3|2 and 34 = 4&lt;&lt;3|2 make
    /// the other three length-delimited.
    /// </summary>
    private static readonly uint[] _cloisterClearResponseFieldTags = new uint[] { 34, 8, 26, 18 };
    public static CloisterClearResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CloisterClearResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CloisterClearResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence is kept apart from the value because a false result_ alone cannot tell an explicit
    /// false from an absent field. Only a set flag makes the field count in WriteTo, the size, the
    /// hash and equality.
    /// </summary>
    private bool hasResult;
    private bool result_;
    public const int ResultFieldNumber = 1;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }
    
    /// <summary>
    /// Each instance gets its own list, which MakeReadOnly freezes once the message is built.
    /// Builders append to it only while their copy is still writable.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public const int StuffInfosFieldNumber = 2;
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
      get { return stuffInfos_; }
    }
    public int StuffInfosCount {
      get { return stuffInfos_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
      return stuffInfos_[index];
    }
    
    private bool hasRuneItem;
    private global::com.norbelio.common.proto.client.CloisterItemMessage runeItem_;
    public const int RuneItemFieldNumber = 3;
    public bool HasRuneItem {
      get { return hasRuneItem; }
    }
    public global::com.norbelio.common.proto.client.CloisterItemMessage RuneItem {
      // Falls back to the sub-message's default instance when none was set, so callers never get
      // null here. HasRuneItem is the only way to tell the two cases apart.
      get { return runeItem_ ?? global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance; }
    }
    
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int PlayerInfoFieldNumber = 4;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is required, so any instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order from 1 to 4, each only when present. Every list element
    /// is written as its own length-delimited entry under field 2, and an empty list writes
    /// nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _cloisterClearResponseFieldNames;
      if (hasResult) {
        output.WriteBool(1, field_names[1], Result);
      }
      if (stuffInfos_.Count > 0) {
        output.WriteMessageArray(2, field_names[3], stuffInfos_);
      }
      if (hasRuneItem) {
        output.WriteMessage(3, field_names[2], RuneItem);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[0], PlayerInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks the size as not yet computed; once stored, the value is returned without being
        // recomputed.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasResult) {
          // A bool costs one tag byte plus one value byte, so a present result adds 2. Each
          // message adds a tag, a length prefix and its body; for example, a 10-byte StuffInfo
          // adds 1 + 1 + 10 = 12.
          size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasRuneItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RuneItem);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. List elements are XORed one by
      // one, so lists holding the same elements in another order hash alike, though Equals still
      // tells them apart.
      int hash = GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.StuffInfo i in stuffInfos_)
        hash ^= i.GetHashCode();
      if (hasRuneItem) hash ^= runeItem_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CloisterClearResponse other = obj as CloisterClearResponse;
      if (other == null) return false;
      // Each field must have the same presence flag in both messages and, when present, an equal
      // value. List elements are compared pairwise in order once the counts agree.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (stuffInfos_.Count != other.stuffInfos_.Count) return false;
      for (int ix=0; ix < stuffInfos_.Count; ix++) {
        if (!stuffInfos_[ix].Equals(other.stuffInfos_[ix])) return false;
      }
      if (hasRuneItem != other.hasRuneItem || (hasRuneItem && !runeItem_.Equals(other.runeItem_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    public static CloisterClearResponse ParseFrom(pb::ByteString data) {
      // Every overload merges the input into a fresh builder and returns BuildParsed, so parsing
      // never changes an existing message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CloisterClearResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and then only that many bytes, so several messages can follow one
      // another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CloisterClearResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CloisterClearResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so later changes to it are rejected. The other fields are written
    /// only through a builder's private copy.
    /// </summary>
    private CloisterClearResponse MakeReadOnly() {
      stuffInfos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CloisterClearResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CloisterClearResponse, Builder> {
      private bool resultIsReadOnly;
      private CloisterClearResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CloisterClearResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that runs before every change: it swaps in a fresh instance and merges
      /// the old one into it. The flag is cleared before MergeFrom runs, because MergeFrom calls
      /// PrepareBuilder itself and would otherwise start another copy.
      /// </summary>
      private CloisterClearResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CloisterClearResponse original = result;
          result = new CloisterClearResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CloisterClearResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields, so the next change starts
        // from a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one must be copied, or
        // changes through one builder would show up in the other's message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CloisterClearResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CloisterClearResponse.DefaultInstance; }
      }
      
      public override CloisterClearResponse BuildPartial() {
        // Returns the current instance and marks it read-only, so the returned message stays
        // shared with this builder until its next change forces a copy. Calling this twice with no
        // change in between returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CloisterClearResponse) {
          return MergeFrom((CloisterClearResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CloisterClearResponse other) {
        if (other == global::com.norbelio.common.proto.client.CloisterClearResponse.DefaultInstance) return this;
        PrepareBuilder();
        // A set Result in other overwrites this one, and list entries are appended, so 2 existing
        // StuffInfos plus 3 from other give 5. Sub-messages merge field by field through
        // MergeRuneItem and MergePlayerInfo.
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.stuffInfos_.Count != 0) {
          result.stuffInfos_.Add(other.stuffInfos_);
        }
        if (other.HasRuneItem) {
          MergeRuneItem(other.RuneItem);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
          // A zero tag that comes with a name is from input that keys fields by name. The name is
          // looked up among the sorted names and mapped to its tag; for example, "runeItem" is
          // found at index 2 and becomes 26. Unknown names go to ParseUnknownField and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cloisterClearResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cloisterClearResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it sits inside a group, so control goes
              // back to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the read's return value, so the field counts as set only
              // once a value was actually read.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 18: {
              // Appends every element found under tag 18, so repeated occurrences build up the
              // list rather than replace it.
              input.ReadMessageArray(tag, field_name, result.stuffInfos_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CloisterItemMessage.Builder subBuilder = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder();
              // Seeding the sub-builder with the current value makes a second occurrence of this
              // field merge into the first instead of replacing it.
              if (result.hasRuneItem) {
                subBuilder.MergeFrom(RuneItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Going through the RuneItem setter also sets hasRuneItem.
              RuneItem = subBuilder.BuildPartial();
              break;
            }
            case 34: {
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
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(bool value) {
        // result may still be the shared default or a built message, so it is made writable before
        // being changed.
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // Resets the value along with the flag, so a cleared builder serializes and compares like
        // a fresh one.
        result.result_ = false;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
        // Hands out the live list of the writable copy, so changes made through it go straight
        // into the message being built.
        get { return PrepareBuilder().stuffInfos_; }
      }
      public int StuffInfosCount {
        get { return result.StuffInfosCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
        return result.GetStuffInfos(index);
      }
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        // Null is rejected before any copy is made, and the index must already exist in the list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_[index] = value;
        return this;
      }
      public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfos_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfos_.Add(value);
        return this;
      }
      public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfos_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStuffInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.stuffInfos_.Add(values);
        return this;
      }
      public Builder ClearStuffInfos() {
        PrepareBuilder();
        result.stuffInfos_.Clear();
        return this;
      }
      
      public bool HasRuneItem {
        get { return result.hasRuneItem; }
      }
      public global::com.norbelio.common.proto.client.CloisterItemMessage RuneItem {
        get { return result.RuneItem; }
        set { SetRuneItem(value); }
      }
      public Builder SetRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuneItem = true;
        result.runeItem_ = value;
        return this;
      }
      public Builder SetRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuneItem = true;
        result.runeItem_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRuneItem(global::com.norbelio.common.proto.client.CloisterItemMessage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only into a present, non-default value. Otherwise the given value
        // simply replaces the field, since merging into an empty message would give the same
        // result.
        if (result.hasRuneItem &&
            result.runeItem_ != global::com.norbelio.common.proto.client.CloisterItemMessage.DefaultInstance) {
          result.runeItem_ = global::com.norbelio.common.proto.client.CloisterItemMessage.CreateBuilder(result.runeItem_).MergeFrom(value).BuildPartial();
        } else {
          result.runeItem_ = value;
        }
        result.hasRuneItem = true;
        return this;
      }
      public Builder ClearRuneItem() {
        PrepareBuilder();
        result.hasRuneItem = false;
        // Setting the field to null makes the getter fall back to the default instance.
        result.runeItem_ = null;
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
        // Follows the same rule as MergeRuneItem: a field-wise merge happens only into a present,
        // non-default PlayerInfo, and in every other case the value replaces it.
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
    }
    static CloisterClearResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is first used; the comparison's result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
