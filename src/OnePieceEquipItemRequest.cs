/*
 * Defines an immutable message with one optional 32-bit integer field, plus a builder that is the
 * only way to set that field. The static ParseFrom and ParseDelimitedFrom methods create an empty
 * builder, merge bytes, a stream or a coded reader into it, and return the result of BuildParsed.
 * WriteTo and SerializedSize go the other way and emit the field only when its presence flag is
 * set. The builder shares a read-only instance until its first change, then copies it into a
 * private instance that it owns until BuildPartial hands that instance out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class OnePieceEquipItemRequest : pb::GeneratedMessageLite<OnePieceEquipItemRequest, OnePieceEquipItemRequest.Builder> {
    private OnePieceEquipItemRequest() { }
    /// <summary>
    /// Shared empty instance with the field absent. New builders start from it, and MergeFrom
    /// treats a reference to it as having nothing to copy.
    /// </summary>
    private static readonly OnePieceEquipItemRequest defaultInstance = new OnePieceEquipItemRequest().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays, so the name at index i goes with the tag at
    /// index i. The names must stay in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch.
    /// </summary>
    private static readonly string[] _onePieceEquipItemRequestFieldNames = new string[] { "playerActorId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits, with wire type 0 (varint): 1&lt;&lt;3 | 0 =
    /// 8.
    /// </summary>
    private static readonly uint[] _onePieceEquipItemRequestFieldTags = new uint[] { 8 };
    static OnePieceEquipItemRequest() {
      // Reads ClientProtocol.Descriptor and discards the result, so that class's static setup runs
      // before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static OnePieceEquipItemRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override OnePieceEquipItemRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override OnePieceEquipItemRequest ThisMessage {
      get { return this; }
    }

    public const int PlayerActorIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value so that an explicit 0 can be told from an
    /// unset field; both read as 0 through PlayerActorId.
    /// </summary>
    private bool hasPlayerActorId;
    private int playerActorId_;
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    public int PlayerActorId {
      get { return playerActorId_; }
    }
    
    /// <summary>
    /// There are no required fields, so any instance counts as complete and BuildParsed never
    /// rejects it for missing data.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _onePieceEquipItemRequestFieldNames;
      // An unset field writes nothing at all, so the empty message serializes to zero bytes.
      if (hasPlayerActorId) {
        output.WriteInt32(1, field_names[0], PlayerActorId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is 0 or more, so the sentinel cannot
    /// collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerActorId) {
          // For example, a PlayerActorId of 5 costs one tag byte plus one varint byte, so size
          // becomes 2. A negative value is sign-extended to ten varint bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and mixes in the value only when it is set. This matches
      // Equals, so two messages with the field unset hash alike.
      int hash = GetType().GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OnePieceEquipItemRequest other = obj as OnePieceEquipItemRequest;
      if (other == null) return false;
      // Two messages differ if one has the field and the other does not, even when both values are
      // 0. The values are compared only when both messages have the field.
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      return true;
    }
    
    public static OnePieceEquipItemRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same route: a fresh builder merges the input, and
      // BuildParsed returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and stops after that many bytes, so several messages can be
      // read in turn from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OnePieceEquipItemRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing here because the only field is a value type. BuildPartial still calls
    /// this before handing out a message.
    /// </summary>
    private OnePieceEquipItemRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so this message is never
    /// modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OnePieceEquipItemRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<OnePieceEquipItemRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private OnePieceEquipItemRequest result;
      
      public Builder() {
        result = OnePieceEquipItemRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OnePieceEquipItemRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This copy-on-write step runs before every change. resultIsReadOnly is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder itself and would
      /// otherwise copy again without end.
      /// </summary>
      private OnePieceEquipItemRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          OnePieceEquipItemRequest original = result;
          result = new OnePieceEquipItemRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OnePieceEquipItemRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so the
      /// next change starts from a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = OnePieceEquipItemRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too. A private result is merged into a new
      /// builder, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OnePieceEquipItemRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OnePieceEquipItemRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before returning it. A later change on this builder then copies
      /// first, and the returned message stays as it was.
      /// </summary>
      public override OnePieceEquipItemRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OnePieceEquipItemRequest) {
          return MergeFrom((OnePieceEquipItemRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OnePieceEquipItemRequest other) {
        // Merging the default instance would copy nothing, so this returns early without forcing a
        // copy of result.
        if (other == global::com.norbelio.common.proto.client.OnePieceEquipItemRequest.DefaultInstance) return this;
        PrepareBuilder();
        // If the field is absent in other, this builder keeps its own value; if it is present, it
        // overwrites that value.
        if (other.HasPlayerActorId) {
          PlayerActorId = other.PlayerActorId;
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
          // Readers that report fields by name give tag 0 together with a name. The name is mapped
          // to its tag through the sorted name table; a name not in the table goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_onePieceEquipItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _onePieceEquipItemRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is never valid on the wire, so parsing fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group nested inside
              // another message, and hands control back to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into the value field by reference, and its return value becomes
              // the presence flag. If the tag repeats, the last value read wins.
              result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerActorId {
        get { return result.hasPlayerActorId; }
      }
      public int PlayerActorId {
        get { return result.PlayerActorId; }
        // Assignment goes through SetPlayerActorId, so it also marks the field present and copies
        // a shared result first.
        set { SetPlayerActorId(value); }
      }
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field compares and hashes like one that
      /// was never set.
      /// </summary>
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        result.playerActorId_ = 0;
        return this;
      }
    }
  }
  
}
