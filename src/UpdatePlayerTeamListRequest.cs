/*
 * Holds a protocol buffers message whose only content is a repeated list of
 * UpdatePlayerTeamRequest entries in field 1, together with the nested Builder that creates and
 * parses it. Built messages are frozen: MakeReadOnly freezes the list, so a message and its cached
 * serialized size no longer change. The Builder works copy-on-write: it starts on a frozen message
 * (the shared default or a prototype), and PrepareBuilder swaps in a fresh mutable copy before its
 * first change. Parsing flows from the static ParseFrom overloads into Builder.MergeFrom, which
 * fills the list, and BuildParsed returns the frozen result.
 */
namespace com.norbelio.common.proto.client {
  public sealed class UpdatePlayerTeamListRequest : Google.ProtocolBuffers.GeneratedMessageLite<UpdatePlayerTeamListRequest, UpdatePlayerTeamListRequest.Builder> {
    public const int PlayerTeamListFieldNumber = 1;
    /// <summary>
    /// Shared empty instance, frozen when the type initializes; builders start from it and
    /// MergeFrom skips it by reference, so it must never be changed.
    /// </summary>
    private static readonly UpdatePlayerTeamListRequest defaultInstance = new UpdatePlayerTeamListRequest().MakeReadOnly();
    /// <summary>
    /// Searched by ordinal binary search when a field arrives by name, so it must stay sorted
    /// ordinally and line up index for index with the tag array.
    /// </summary>
    private static readonly string[] _updatePlayerTeamListRequestFieldNames = new string[] { "playerTeamList" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, ORed with wire type 2 for length-delimited
    /// data: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _updatePlayerTeamListRequestFieldTags = new uint[] { 10 };
    /// <summary>
    /// Mutable until MakeReadOnly freezes it; the builder writes into this list directly while its
    /// result is still private to it.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.UpdatePlayerTeamRequest> playerTeamList_ = new Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.UpdatePlayerTeamRequest>();
    /// <summary>
    /// -1 marks the size as not yet computed, because 0 is a real size for an empty list.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static UpdatePlayerTeamListRequest() {
      // Only the access matters: reading ClientProtocol.Descriptor makes that class's static
      // initialization run before this type is used, and the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private UpdatePlayerTeamListRequest() { }
    
    public static UpdatePlayerTeamListRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpdatePlayerTeamListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpdatePlayerTeamListRequest ThisMessage {
      get { return this; }
    }
    
    public System.Collections.Generic.IList<com.norbelio.common.proto.client.UpdatePlayerTeamRequest> PlayerTeamListList {
      get { return playerTeamList_; }
    }
    public int PlayerTeamListCount {
      get { return playerTeamList_.Count; }
    }
    public com.norbelio.common.proto.client.UpdatePlayerTeamRequest GetPlayerTeamList(int index) {
      return playerTeamList_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache of this message and, through
      // ComputeMessageSize, of each element before any bytes are written; an empty list writes
      // nothing, so an empty message encodes to zero bytes.
      int size = SerializedSize;
      string[] field_names = _updatePlayerTeamListRequestFieldNames;
      if (playerTeamList_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], playerTeamList_);
      }
    }
    
    public override int SerializedSize {
      get {
        // The sum is cached after the first call, which stays correct because a built message's
        // list is frozen. Each element costs its tag, its length prefix and its own size, so one
        // element of 5 bytes adds 1 + 1 + 5 = 7.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (com.norbelio.common.proto.client.UpdatePlayerTeamRequest element in PlayerTeamListList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // XOR of element hashes ignores order, and two equal elements cancel, so [a, a] hashes like
      // an empty list; equal messages still get equal hashes because Equals compares the same
      // elements.
      int hash = GetType().GetHashCode();
      foreach (com.norbelio.common.proto.client.UpdatePlayerTeamRequest i in playerTeamList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or any other type; otherwise the lists must have the same length and
    /// equal elements in the same order, so [a, b] and [b, a] differ.
    /// </summary>
    public override bool Equals(object obj) {
      com.norbelio.common.proto.client.UpdatePlayerTeamListRequest other = obj as com.norbelio.common.proto.client.UpdatePlayerTeamListRequest;
      if (other == null) return false;
      if (playerTeamList_.Count != other.playerTeamList_.Count) return false;
      for (int ix=0; ix < playerTeamList_.Count; ix++) {
        if (!playerTeamList_[ix].Equals(other.playerTeamList_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each overload fills a new builder from the input and returns its frozen result through
    /// BuildParsed; the delimited overloads first read a length prefix and parse only that many
    /// bytes.
    /// </summary>
    public static UpdatePlayerTeamListRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdatePlayerTeamListRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the message and its cached size can no longer change; returns this so it
    /// can be chained at construction and in BuildPartial.
    /// </summary>
    private UpdatePlayerTeamListRequest MakeReadOnly() {
      playerTeamList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdatePlayerTeamListRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds a message copy-on-write: result is either a frozen message shared with others
    /// (resultIsReadOnly true) or a private mutable one that only this builder touches.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<UpdatePlayerTeamListRequest, Builder> {
      private bool resultIsReadOnly;
      private UpdatePlayerTeamListRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpdatePlayerTeamListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before the first change, replaces the shared frozen result with a fresh copy. The flag is
      /// cleared before MergeFrom(original) because MergeFrom itself calls PrepareBuilder; with the
      /// flag still set the two calls would recurse without end.
      /// </summary>
      private UpdatePlayerTeamListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdatePlayerTeamListRequest original = result;
          result = new UpdatePlayerTeamListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpdatePlayerTeamListRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default; nothing is copied until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders; a mutable one is merged into a new builder
      /// so later changes to either stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdatePlayerTeamListRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UpdatePlayerTeamListRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out the current result; setting the flag makes the next change through
      /// this builder copy again instead of altering the returned message.
      /// </summary>
      public override UpdatePlayerTeamListRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is UpdatePlayerTeamListRequest) {
          return MergeFrom((UpdatePlayerTeamListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpdatePlayerTeamListRequest other) {
        // Appends the other message's elements after the existing ones: a builder holding [a]
        // merged with [b, c] ends with [a, b, c]. The default instance has no elements, so it
        // returns before any copy is made.
        if (other == global::com.norbelio.common.proto.client.UpdatePlayerTeamListRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.playerTeamList_.Count != 0) {
          result.playerTeamList_.Add(other.playerTeamList_);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message when it is nested
      /// as a group. A tag of 0 with a field name comes from input that names its fields; the name
      /// is mapped to its tag, and unknown names go to ParseUnknownField. A plain tag 0 throws.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updatePlayerTeamListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updatePlayerTeamListRequestFieldTags[field_ordinal];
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
              // Any other tag goes to ParseUnknownField and the loop continues with the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads entries of field 1 and appends them to the list, so repeated occurrences
              // accumulate in input order.
              input.ReadMessageArray(tag, field_name, result.playerTeamList_, global::com.norbelio.common.proto.client.UpdatePlayerTeamRequest.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      /// <summary>
      /// Returns the live mutable list after any copy-on-write, so edits through it change this
      /// builder's result directly.
      /// </summary>
      public Google.ProtocolBuffers.Collections.IPopsicleList<com.norbelio.common.proto.client.UpdatePlayerTeamRequest> PlayerTeamListList {
        get { return PrepareBuilder().playerTeamList_; }
      }
      /// <summary>
      /// Reads the current result without copying, whether it is frozen or not.
      /// </summary>
      public int PlayerTeamListCount {
        get { return result.PlayerTeamListCount; }
      }
      public com.norbelio.common.proto.client.UpdatePlayerTeamRequest GetPlayerTeamList(int index) {
        return result.GetPlayerTeamList(index);
      }
      /// <summary>
      /// Replaces the element at index; an index outside 0 to count - 1 throws from the list
      /// indexer, and a null value is rejected first.
      /// </summary>
      public Builder SetPlayerTeamList(int index, com.norbelio.common.proto.client.UpdatePlayerTeamRequest value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerTeamList_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on builderForValue once and stores the resulting message at index.
      /// </summary>
      public Builder SetPlayerTeamList(int index, com.norbelio.common.proto.client.UpdatePlayerTeamRequest.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerTeamList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPlayerTeamList(com.norbelio.common.proto.client.UpdatePlayerTeamRequest value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.playerTeamList_.Add(value);
        return this;
      }
      public Builder AddPlayerTeamList(com.norbelio.common.proto.client.UpdatePlayerTeamRequest.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.playerTeamList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangePlayerTeamList(global::System.Collections.Generic.IEnumerable<com.norbelio.common.proto.client.UpdatePlayerTeamRequest> values) {
        PrepareBuilder();
        result.playerTeamList_.Add(values);
        return this;
      }
      public Builder ClearPlayerTeamList() {
        PrepareBuilder();
        result.playerTeamList_.Clear();
        return this;
      }
    }
  }
  
}
