/*
 * Holds a read-only protocol buffer message with three fields: a repeated list of
 * GuildBattleOneEventMsg entries (field 1), an optional bool (field 2) and an optional
 * GuildBattleCurrentScore sub-message (field 3). All parsing goes through the nested Builder: each
 * ParseFrom overload creates one, merges the input through MergeFrom(ICodedInputStream), and
 * returns BuildParsed. The Builder keeps one result instance plus a read-only flag; PrepareBuilder
 * copies the result before the first write, and BuildPartial freezes it again, so a message
 * already handed out is not changed by later builder calls. WriteTo and SerializedSize walk the
 * same fields in field-number order, and SerializedSize caches its total.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GetGuildBattleCurrentEventResponse : pb::GeneratedMessageLite<GetGuildBattleCurrentEventResponse, GetGuildBattleCurrentEventResponse.Builder> {
    private GetGuildBattleCurrentEventResponse() { }
    /// <summary>
    /// Shared empty instance whose list is frozen at type initialization; builders start from it,
    /// and MergeFrom uses its reference to skip merging an empty message.
    /// </summary>
    private static readonly GetGuildBattleCurrentEventResponse defaultInstance = new GetGuildBattleCurrentEventResponse().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below and kept in ordinal sort order, because MergeFrom looks
    /// names up with Array.BinarySearch; reordering one array without the other maps a name to the
    /// wrong tag.
    /// </summary>
    private static readonly string[] _getGuildBattleCurrentEventResponseFieldNames = new string[] { "allEventMsg", "currentScoreInfo", "isSuccess" };
    /// <summary>
    /// Each tag is field number shifted left by three, OR wire type: 1&lt;&lt;3|2 = 10
    /// (length-delimited), 3&lt;&lt;3|2 = 26, 2&lt;&lt;3|0 = 16 (varint), matching the name at the
    /// same index.
    /// </summary>
    private static readonly uint[] _getGuildBattleCurrentEventResponseFieldTags = new uint[] { 10, 26, 16 };

    public static GetGuildBattleCurrentEventResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetGuildBattleCurrentEventResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetGuildBattleCurrentEventResponse ThisMessage {
      get { return this; }
    }

    public const int AllEventMsgFieldNumber = 1;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneEventMsg> allEventMsg_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneEventMsg>();
    /// <summary>
    /// Exposes the list itself, which is frozen once the message is built through MakeReadOnly or
    /// BuildPartial.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.GuildBattleOneEventMsg> AllEventMsgList {
      get { return allEventMsg_; }
    }
    public int AllEventMsgCount {
      get { return allEventMsg_.Count; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneEventMsg GetAllEventMsg(int index) {
      return allEventMsg_[index];
    }

    public const int IsSuccessFieldNumber = 2;
    private bool hasIsSuccess;
    private bool isSuccess_;
    public bool HasIsSuccess {
      get { return hasIsSuccess; }
    }
    public bool IsSuccess {
      get { return isSuccess_; }
    }

    public const int CurrentScoreInfoFieldNumber = 3;
    private bool hasCurrentScoreInfo;
    private global::com.norbelio.common.proto.client.GuildBattleCurrentScore currentScoreInfo_;
    public bool HasCurrentScoreInfo {
      get { return hasCurrentScoreInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleCurrentScore CurrentScoreInfo {
      // Never returns null: when field 3 was never set, callers get the shared empty
      // GuildBattleCurrentScore, so HasCurrentScoreInfo is the only way to tell unset from empty.
      get { return currentScoreInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // No field is checked here, so a message with none of its fields set still counts as
        // initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _getGuildBattleCurrentEventResponseFieldNames;
      // Fields are written in field-number order 1, 2, 3; the name indexes differ because the name
      // array is sorted, so isSuccess sits at index 2 and currentScoreInfo at index 1.
      if (allEventMsg_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], allEventMsg_);
      }
      if (hasIsSuccess) {
        output.WriteBool(2, field_names[2], IsSuccess);
      }
      if (hasCurrentScoreInfo) {
        output.WriteMessage(3, field_names[1], CurrentScoreInfo);
      }
    }

    /// <summary>
    /// -1 marks a size not yet computed; any real size is zero or more, so the sentinel cannot
    /// clash with an empty message, whose size is 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each list element is sized with its own tag and length prefix, so three entries add
        // three ComputeMessageSize results.
        foreach (com.norbelio.common.proto.client.GuildBattleOneEventMsg element in AllEventMsgList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasIsSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsSuccess);
        }
        if (hasCurrentScoreInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CurrentScoreInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field; because XOR ignores order, two
      // lists holding the same elements in a different order hash alike while Equals still tells
      // them apart.
      int hash = GetType().GetHashCode();
      foreach(object obj in allEventMsg_)
        hash ^= obj.GetHashCode();
      if (hasIsSuccess) hash ^= isSuccess_.GetHashCode();
      // Uses the backing field, which is set whenever hasCurrentScoreInfo is true, rather than the
      // accessor that substitutes the default.
      if (hasCurrentScoreInfo) hash ^= currentScoreInfo_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GetGuildBattleCurrentEventResponse other = obj as GetGuildBattleCurrentEventResponse;
      if (other == null) return false;
      // Lists compare by count and then element by element in order, so order matters for
      // equality.
      if (allEventMsg_.Count != other.allEventMsg_.Count) return false;
      for (int ix = 0; ix < allEventMsg_.Count; ix++) {
        if(!allEventMsg_[ix].Equals(other.allEventMsg_[ix])) return false;
      }
      // An unset field equals only another unset field; a set false does not equal an unset one.
      if (hasIsSuccess != other.hasIsSuccess || (hasIsSuccess && !isSuccess_.Equals(other.isSuccess_))) return false;
      if (hasCurrentScoreInfo != other.hasCurrentScoreInfo || (hasCurrentScoreInfo && !currentScoreInfo_.Equals(other.currentScoreInfo_))) return false;
      return true;
    }

    public static GetGuildBattleCurrentEventResponse ParseFrom(pb::ByteString data) {
      // The cast is needed because the inherited MergeFrom overload returns the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// each other on one stream.
    /// </summary>
    public static GetGuildBattleCurrentEventResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildBattleCurrentEventResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GetGuildBattleCurrentEventResponse MakeReadOnly() {
      // Freezes the repeated list in place; later writes through the Builder go to a fresh copy
      // made by PrepareBuilder.
      allEventMsg_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetGuildBattleCurrentEventResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GetGuildBattleCurrentEventResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial), meaning result must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GetGuildBattleCurrentEventResponse result;

      /// <summary>
      /// No copy is made here; the first mutating call triggers one through PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetGuildBattleCurrentEventResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every mutator: a fresh message replaces the shared one and
      /// receives its fields through MergeFrom. The flag is cleared before that merge, since
      /// MergeFrom calls PrepareBuilder again and would otherwise loop.
      /// </summary>
      private GetGuildBattleCurrentEventResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetGuildBattleCurrentEventResponse original = result;
          result = new GetGuildBattleCurrentEventResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GetGuildBattleCurrentEventResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by the new builder, but a result still being written must
      /// be copied so the two builders do not edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetGuildBattleCurrentEventResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetGuildBattleCurrentEventResponse.DefaultInstance; }
      }

      public override GetGuildBattleCurrentEventResponse BuildPartial() {
        // Repeated calls without changes in between return the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking read-only before returning means the next mutation copies the result instead of
        // altering the message just handed out.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetGuildBattleCurrentEventResponse) {
          return MergeFrom((GetGuildBattleCurrentEventResponse) other);
        } else {
          // Messages of another type fall through to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetGuildBattleCurrentEventResponse other) {
        // The shared empty instance has no fields to add, so the reference check avoids a needless
        // copy.
        if (other == global::com.norbelio.common.proto.client.GetGuildBattleCurrentEventResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated entries are appended, not replaced: merging a message with two entries into a
        // builder holding three leaves five.
        if (other.allEventMsg_.Count != 0) {
          result.allEventMsg_.Add(other.allEventMsg_);
        }
        // The bool is overwritten, while the sub-message below is merged field by field through
        // MergeCurrentScoreInfo.
        if (other.HasIsSuccess) {
          IsSuccess = other.IsSuccess;
        }
        if (other.HasCurrentScoreInfo) {
          MergeCurrentScoreInfo(other.CurrentScoreInfo);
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
          // Tag 0 together with a field name comes from input that identifies fields by name; the
          // name is mapped to its tag through the sorted name array, and an unknown name is handed
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getGuildBattleCurrentEventResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getGuildBattleCurrentEventResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A plain tag 0 is never valid on the wire, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so control returns to the caller that
              // opened it instead of reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 reads one more entry into the existing list, so entries
              // spread through the input all end up together in read order.
              input.ReadMessageArray(tag, field_name, result.allEventMsg_, global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The has-flag takes the value ReadBool returns, and the last occurrence of tag 16
              // wins.
              result.hasIsSuccess = input.ReadBool(ref result.isSuccess_);
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.GuildBattleCurrentScore.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleCurrentScore.CreateBuilder();
              // A second occurrence of tag 26 is merged into the value read earlier rather than
              // replacing it, as protocol buffers require for singular sub-messages.
              if (result.hasCurrentScoreInfo) {
                subBuilder.MergeFrom(CurrentScoreInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CurrentScoreInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Goes through PrepareBuilder so the returned list is this builder's own writable copy;
      /// editing it changes what the next build returns.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneEventMsg> AllEventMsgList {
        get { return PrepareBuilder().allEventMsg_; }
      }
      public int AllEventMsgCount {
        // Reads need no copy, so the count and indexer use result directly.
        get { return result.AllEventMsgCount; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneEventMsg GetAllEventMsg(int index) {
        return result.GetAllEventMsg(index);
      }
      public Builder SetAllEventMsg(int index, global::com.norbelio.common.proto.client.GuildBattleOneEventMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.allEventMsg_[index] = value;
        return this;
      }
      public Builder SetAllEventMsg(int index, global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The value builder is built at this call; later changes to that builder do not reach this
        // list.
        result.allEventMsg_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAllEventMsg(global::com.norbelio.common.proto.client.GuildBattleOneEventMsg value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.allEventMsg_.Add(value);
        return this;
      }
      public Builder AddAllEventMsg(global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.allEventMsg_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAllEventMsg(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildBattleOneEventMsg> values) {
        PrepareBuilder();
        result.allEventMsg_.Add(values);
        return this;
      }
      public Builder ClearAllEventMsg() {
        PrepareBuilder();
        // Only the list is emptied; the other two fields keep their values.
        result.allEventMsg_.Clear();
        return this;
      }
      
      public bool HasIsSuccess {
        get { return result.hasIsSuccess; }
      }
      public bool IsSuccess {
        get { return result.IsSuccess; }
        set { SetIsSuccess(value); }
      }
      public Builder SetIsSuccess(bool value) {
        PrepareBuilder();
        result.hasIsSuccess = true;
        result.isSuccess_ = value;
        return this;
      }
      public Builder ClearIsSuccess() {
        PrepareBuilder();
        result.hasIsSuccess = false;
        // The value is reset as well as the flag, so a cleared field matches a never-set one in
        // Equals and GetHashCode.
        result.isSuccess_ = false;
        return this;
      }
      
      public bool HasCurrentScoreInfo {
        get { return result.hasCurrentScoreInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleCurrentScore CurrentScoreInfo {
        get { return result.CurrentScoreInfo; }
        set { SetCurrentScoreInfo(value); }
      }
      public Builder SetCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrentScoreInfo = true;
        result.currentScoreInfo_ = value;
        return this;
      }
      public Builder SetCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrentScoreInfo = true;
        result.currentScoreInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCurrentScoreInfo(global::com.norbelio.common.proto.client.GuildBattleCurrentScore value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default score is already present, the two are merged with fields set in value
        // taking over; otherwise value is stored as is. For example, with no score set, merging S
        // stores S itself; with S already set, merging T stores S updated by T.
        if (result.hasCurrentScoreInfo &&
            result.currentScoreInfo_ != global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance) {
            result.currentScoreInfo_ = global::com.norbelio.common.proto.client.GuildBattleCurrentScore.CreateBuilder(result.currentScoreInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.currentScoreInfo_ = value;
        }
        result.hasCurrentScoreInfo = true;
        return this;
      }
      public Builder ClearCurrentScoreInfo() {
        PrepareBuilder();
        result.hasCurrentScoreInfo = false;
        // Back to null, so the CurrentScoreInfo getter falls back to the shared default.
        result.currentScoreInfo_ = null;
        return this;
      }
    }
    static GetGuildBattleCurrentEventResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
