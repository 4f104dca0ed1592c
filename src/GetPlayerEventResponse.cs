/*
 * Defines a lite protocol-buffers message with a repeated list of PlayerEvent (field 1) and an
 * optional bool (field 19), plus its nested Builder. Messages are read-only once built, so every
 * change goes through the Builder. The Builder shares a frozen message until the first edit,
 * copies it into a fresh mutable one in PrepareBuilder, and freezes it again in BuildPartial. Each
 * static ParseFrom overload creates a Builder, runs the tag loop in MergeFrom, and calls
 * BuildParsed. WriteTo emits fields in field-number order, and SerializedSize caches the computed
 * byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class GetPlayerEventResponse : pb::GeneratedMessageLite<GetPlayerEventResponse, GetPlayerEventResponse.Builder> {
    /// <summary>
    /// The shared default is frozen at type initialization, so builders and callers can reference
    /// it without copying and nobody can add to its list.
    /// </summary>
    private static readonly GetPlayerEventResponse defaultInstance = new GetPlayerEventResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch
    /// ("playerEvent" sorts before "todayFinished"); entries line up by index with the tag array
    /// below.
    /// </summary>
    private static readonly string[] _getPlayerEventResponseFieldNames = new string[] { "playerEvent", "todayFinished" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 1 &lt;&lt; 3 | 2 = 10 for the
    /// length-delimited message list, and 19 &lt;&lt; 3 | 0 = 152 for the varint bool.
    /// </summary>
    private static readonly uint[] _getPlayerEventResponseFieldTags = new uint[] { 10, 152 };

    private GetPlayerEventResponse() { }
    public static GetPlayerEventResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetPlayerEventResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetPlayerEventResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static GetPlayerEventResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int PlayerEventFieldNumber = 1;
    /// <summary>
    /// Frozen by MakeReadOnly once the message is built, so the list returned by PlayerEventList
    /// cannot be changed through a finished message.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerEvent> playerEvent_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.PlayerEvent>();
    public scg::IList<global::com.norbelio.common.proto.client.PlayerEvent> PlayerEventList {
      get { return playerEvent_; }
    }
    public int PlayerEventCount {
      get { return playerEvent_.Count; }
    }
    public global::com.norbelio.common.proto.client.PlayerEvent GetPlayerEvent(int index) {
      return playerEvent_[index];
    }
    
    public const int TodayFinishedFieldNumber = 19;
    /// <summary>
    /// Presence is tracked apart from the value, because an unset field and an explicit false both
    /// leave todayFinished_ as false.
    /// </summary>
    private bool hasTodayFinished;
    private bool todayFinished_;
    public bool HasTodayFinished {
      get { return hasTodayFinished; }
    }
    public bool TodayFinished {
      get { return todayFinished_; }
    }
    
    /// <summary>
    /// Neither field is required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getPlayerEventResponseFieldNames;
      // An empty list and an unset flag write nothing, so a default message serializes to zero
      // bytes.
      if (playerEvent_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], playerEvent_);
      }
      if (hasTodayFinished) {
        output.WriteBool(19, field_names[1], TodayFinished);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; 0 cannot serve as the marker because it is a valid size for an
    /// empty message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.PlayerEvent element in PlayerEventList) {
          // Each element costs its tag, its length varint and its body: a 5-byte PlayerEvent adds
          // 1 + 1 + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasTodayFinished) {
          // Tag 152 exceeds 127, so it takes two varint bytes, and the bool takes one: 3 bytes in
          // total.
          size += pb::CodedOutputStream.ComputeBoolSize(19, TodayFinished);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR makes the hash ignore element order, while Equals compares element by element. Equal
    /// messages still get equal hashes, because both methods look at the same fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(PlayerEvent i in playerEvent_)
        hash ^= i.GetHashCode();
      if (hasTodayFinished) hash ^= todayFinished_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetPlayerEventResponse other = obj as GetPlayerEventResponse;
      if (other == null) return false;
      
      if(playerEvent_.Count != other.playerEvent_.Count)
        return false;
      for(int ix=0; ix < playerEvent_.Count; ix++)
        if(!playerEvent_[ix].Equals(other.playerEvent_[ix]))
          return false;
      // The flag values must match. The bool values are compared only when both flags are set, so
      // an unset field never differs on a leftover value.
      if (hasTodayFinished != other.hasTodayFinished ||
          (hasTodayFinished && !todayFinished_.Equals(other.todayFinished_))) return false;
      return true;
    }

    public static GetPlayerEventResponse ParseFrom(pb::ByteString data) {
      // Each overload starts from an empty builder, merges all of the input, and freezes the
      // result with BuildParsed. The delimited variants first read a length prefix and stop after
      // that many bytes.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetPlayerEventResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetPlayerEventResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetPlayerEventResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The list is the only mutable state. The bool fields are only written by the Builder, so
    /// freezing the list is enough to stop further changes through the message.
    /// </summary>
    private GetPlayerEventResponse MakeReadOnly() {
      playerEvent_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance instead of copying it; the copy happens only when the builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetPlayerEventResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetPlayerEventResponse, Builder> {
      /// <summary>
      /// True means result may be shared (the default, a prototype, or a message already handed
      /// out), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GetPlayerEventResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetPlayerEventResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that call runs
      /// PrepareBuilder again, and the cleared flag stops it from copying a second time. Starting
      /// from DefaultInstance, the merge returns at once through the reference check in MergeFrom.
      /// </summary>
      private GetPlayerEventResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetPlayerEventResponse original = result;
          result = new GetPlayerEventResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      } 

      protected override GetPlayerEventResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating anything; the next edit copies it
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied by merging, so
      /// the two builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetPlayerEventResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetPlayerEventResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the message and hands it out. Any later edit on this builder goes through
      /// PrepareBuilder, which copies first, so the returned message stays unchanged.
      /// </summary>
      public override GetPlayerEventResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetPlayerEventResponse) {
          return MergeFrom((GetPlayerEventResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends the other message's list to this one (3 items merged with 2 gives 5) and
      /// overwrites the flag only when the other message has it set. The reference check skips the
      /// empty default.
      /// </summary>
      public override Builder MergeFrom(GetPlayerEventResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetPlayerEventResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.playerEvent_.Count != 0) {
          result.playerEvent_.Add(other.playerEvent_);
        }
        if (other.HasTodayFinished) {
          TodayFinished = other.TodayFinished;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
        
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; the end-group tag covers the
      /// case where this message is embedded as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input streams report fields by name with tag 0. The name is mapped to its tag
          // through the sorted name array, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getPlayerEventResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getPlayerEventResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that no name resolved is not valid protobuf input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the parsed elements, so repeated occurrences of field 1 accumulate rather
              // than replace each other.
              input.ReadMessageArray(tag, field_name, result.playerEvent_, global::com.norbelio.common.proto.client.PlayerEvent.DefaultInstance, extensionRegistry);
              break;
            }
            case 152: {
              // ReadBool returns whether a value was read, and that result becomes the presence
              // flag.
              result.hasTodayFinished = input.ReadBool(ref result.todayFinished_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.PlayerEvent> PlayerEventList {
        // Hands out the live list of the mutable message, so edits made through it end up in the
        // built message.
        get { return PrepareBuilder().playerEvent_; }
      }
      public int PlayerEventCount {
        // Reads go straight to result without PrepareBuilder, so inspecting a builder never
        // triggers a copy.
        get { return result.PlayerEventCount; }
      }
      public global::com.norbelio.common.proto.client.PlayerEvent GetPlayerEvent(int index) {
        return result.GetPlayerEvent(index);
      }
      public Builder SetPlayerEvent(int index, global::com.norbelio.common.proto.client.PlayerEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerEvent_[index] = value;
        return this;
      }
      public Builder SetPlayerEvent(int index, global::com.norbelio.common.proto.client.PlayerEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores a built snapshot of the nested builder; later changes to that builder do not
        // reach this list.
        result.playerEvent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerEvent(global::com.norbelio.common.proto.client.PlayerEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerEvent_.Add(value);
        return this;
      }
      public Builder AddPlayerEvent(global::com.norbelio.common.proto.client.PlayerEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerEvent_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePlayerEvent(scg::IEnumerable<global::com.norbelio.common.proto.client.PlayerEvent> values) {
        PrepareBuilder();
        // Appends each element of values in order after the existing entries.
        result.playerEvent_.Add(values);
        return this;
      }
      public Builder ClearPlayerEvent() {
        PrepareBuilder();
        result.playerEvent_.Clear();
        return this;
      }
      
      public bool HasTodayFinished {
        get { return result.hasTodayFinished; }
      }
      public bool TodayFinished {
        get { return result.TodayFinished; }
        set { SetTodayFinished(value); }
      }
      /// <summary>
      /// Setting the field marks it present even when the value is false, so false is still written
      /// out (3 bytes).
      /// </summary>
      public Builder SetTodayFinished(bool value) {
        PrepareBuilder();
        result.hasTodayFinished = true;
        result.todayFinished_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so WriteTo skips the field and the value is back to
      /// false.
      /// </summary>
      public Builder ClearTodayFinished() {
        PrepareBuilder();
        result.hasTodayFinished = false;
        result.todayFinished_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
