/*
 * Defines an immutable protocol buffer message with two optional int32 fields, field 1
 * (PlayerItemId) and field 2 (Count), together with its Builder. Messages come only from the
 * Builder or from the static ParseFrom methods, which feed the input into a new Builder's
 * MergeFrom and then call BuildParsed. The Builder starts by sharing a read-only message, either
 * the default instance or a prototype, and copies it on the first edit. Because of that copy, a
 * message returned by BuildPartial or passed to ToBuilder is not changed by later builder calls.
 * Each field has its own has-flag, so a field set to 0 is still written, while an unset field is
 * left out.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class ComposeChipItemRequest : pb::GeneratedMessageLite<ComposeChipItemRequest, ComposeChipItemRequest.Builder> {
    private ComposeChipItemRequest() { }
    private static readonly ComposeChipItemRequest defaultInstance = new ComposeChipItemRequest().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order because the parser binary-searches this array.
    /// Index i pairs with the tag at the same index in the next array, and WriteTo picks names by
    /// these indices, so playerItemId is index 1.
    /// </summary>
    private static readonly string[] _composeChipItemRequestFieldNames = new string[] { "count", "playerItemId" };
    /// <summary>
    /// Each wire tag is the field number shifted left by three, ORed with the wire type, which is 0
    /// for a varint. Field 1 gives 8 and field 2 gives 16, listed in the same order as the names
    /// above.
    /// </summary>
    private static readonly uint[] _composeChipItemRequestFieldTags = new uint[] { 16, 8 };
    public static ComposeChipItemRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ComposeChipItemRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ComposeChipItemRequest ThisMessage {
      get { return this; }
    }
    
    public const int PlayerItemIdFieldNumber = 1;
    /// <summary>
    /// The has-flag records presence apart from the value, so HasPlayerItemId can tell an explicit
    /// 0 from an absent field; only the Builder and the parser set it.
    /// </summary>
    private bool hasPlayerItemId;
    private int playerItemId_;
    public bool HasPlayerItemId {
      get { return hasPlayerItemId; }
    }
    public int PlayerItemId {
      get { return playerItemId_; }
    }

    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }

    /// <summary>
    /// Always true, since no field of this message is checked for presence.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in field number order. The name argument comes
    /// from the sorted names array, which is why indices 1 and 0 are used.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _composeChipItemRequestFieldNames;
      if (hasPlayerItemId) {
        output.WriteInt32(1, field_names[1], PlayerItemId);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed. The cached value stays correct because a
    /// built message's fields are not changed afterward; the Builder copies the message before any
    /// edit.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field costs one tag byte plus its varint: PlayerItemId 300 gives 1 + 2 = 3
        // bytes and Count 5 gives 1 + 1 = 2, for 5 in total. A negative int32 takes a 10-byte
        // varint.
        size = 0;
        if (hasPlayerItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerItemId);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in each present value, so messages that are
    /// equal under Equals hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = base.GetType().GetHashCode();
      if (hasPlayerItemId) hash ^= playerItemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field's presence matches and, where the field is
    /// present, the values match. Absent fields are never compared by value.
    /// </summary>
    public override bool Equals(object obj) {
      ComposeChipItemRequest other = obj as ComposeChipItemRequest;
      if (other == null) return false;
      if (hasPlayerItemId != other.hasPlayerItemId || (hasPlayerItemId && !playerItemId_.Equals(other.playerItemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and returns the
    /// result of BuildParsed. The cast turns MergeFrom's return value back into the concrete
    /// Builder.
    /// </summary>
    public static ComposeChipItemRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static ComposeChipItemRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ComposeChipItemRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComposeChipItemRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Whether the message may still be edited is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private ComposeChipItemRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands this message to the Builder as a shared read-only prototype; nothing is copied until
    /// the first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ComposeChipItemRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Owns one working message at a time: result is either shared and read-only or privately owned
    /// and writable, as resultIsReadOnly shows.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ComposeChipItemRequest, Builder> {
      private bool resultIsReadOnly;
      private ComposeChipItemRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ComposeChipItemRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      // Make sure we're not working on a read only message.
      // (Which means it's time to do a copy.)
      private ComposeChipItemRequest PrepareBuilder() {
        // resultIsReadOnly is cleared before MergeFrom(original) runs, because that merge calls
        // PrepareBuilder again and would otherwise copy once more. When original is the default
        // instance, MergeFrom returns at once and leaves the new message empty.
        if (resultIsReadOnly) {
          ComposeChipItemRequest original = result;
          result = new ComposeChipItemRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ComposeChipItemRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting fields in place, because
      /// the current result may already have been returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared with the clone. A writable result is copied field by
      /// field, so the two builders don't edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      

      public override ComposeChipItemRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ComposeChipItemRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so any later setter on this builder copies first
      /// and the returned message stays unchanged. Calling this twice with no edits in between
      /// returns the same instance.
      /// </summary>
      public override ComposeChipItemRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ComposeChipItemRequest) {
          return MergeFrom((ComposeChipItemRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ComposeChipItemRequest other) {
        // Merging the default instance changes nothing, so this returns before PrepareBuilder and
        // skips the copy. Only fields that are present in other overwrite the ones here.
        if (other == global::com.norbelio.common.proto.client.ComposeChipItemRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerItemId) {
          PlayerItemId = other.PlayerItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
      	return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. If a field appears more than once, each
      /// occurrence overwrites the earlier value, so the last one wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is looked up in the sorted names array and replaced by its tag; for example, "count"
          // is found at index 0 and becomes 16. Names not in the array are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_composeChipItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _composeChipItemRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field and fails the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Any other unknown tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref, and its return value becomes the has-flag.
              result.hasPlayerItemId = input.ReadInt32(ref result.playerItemId_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
          }
        }
        

        return this;
      }
      
      
      public bool HasPlayerItemId {
        get { return result.hasPlayerItemId; }
      }
      public int PlayerItemId {
        get { return result.PlayerItemId; }
        set { SetPlayerItemId(value); }
      }
      /// <summary>
      /// Setting a value always marks the field present, even when the value is 0;
      /// ClearPlayerItemId is the way to make it absent again.
      /// </summary>
      public Builder SetPlayerItemId(int value) {
        PrepareBuilder();
        result.hasPlayerItemId = true;
        result.playerItemId_ = value;
        return this;
      }
      public Builder ClearPlayerItemId() {
        PrepareBuilder();
        result.hasPlayerItemId = false;
        result.playerItemId_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards the comparison result, which makes
    /// ClientProtocol's static initialization run before this type is first used.
    /// </summary>
    static ComposeChipItemRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
